/*
 * Castor field handler for the string behind getLogFile and setLogFile on a
 * WlSobekAdapterComplexType. getValue returns that string through the getter. setValue casts the
 * incoming value to a string and calls the setter, turning any Java-mappable failure into an
 * IllegalStateException. newInstance creates nothing. The handler holds no mutable state, so its
 * methods can be called in any order.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
	[global::IKVM.Attributes.SourceFileAttribute("WlSobekAdapterComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class LogFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Descriptor set once by the constructor; readonly, so it cannot change afterwards.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)] private readonly global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(390)]
		internal LogFileHandler(global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor wsactd) : 
				base()
		{
			descriptor = wsactd;
			
		}
		
		/// <summary>
		/// Casts the parent without checking its type. A wrong type throws InvalidCastException and
		/// a null parent throws NullReferenceException, neither wrapped as in setValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 44, 130, 104 })]
		public override object getValue(object @object)
		{
			global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
			return wlSobekAdapterComplexType.getLogFile();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 42, 98, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
				// A null value is a valid string cast and is stored as null. A non-string value
				// throws inside the try and is handled by the catch.
				wlSobekAdapterComplexType.setLogFile((global::System.String) value);
				return;
			}
			catch (global::System.Exception ex)
			{
				// MapException converts the caught exception to its Java counterpart. If that is a
				// java.lang.Exception, an IllegalStateException is thrown carrying only its
				// toString text as the message.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					global::java.lang.Exception ex3 = ex2;
					global::System.String text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) ex3);
					throw new global::java.lang.IllegalStateException(text);
				}
				// An exception without a java.lang.Exception mapping is rethrown with its original
				// stack.
				throw;
			}
		}
		
		/// <summary>
		/// Yields null for any parent, so this handler never builds the value; setValue is the only
		/// way in.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(409)]
		public override object newInstance(object parent)
		{
			
			return null;
		}
	}
}
