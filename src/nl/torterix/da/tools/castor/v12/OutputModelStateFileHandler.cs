/*
 * Castor field handler that reads and writes the string behind getOutputModelStateFile and
 * setOutputModelStateFile on a WlSobekAdapterComplexType. getValue returns the getter's result.
 * setValue casts the value to a string, passes it to the setter, and rethrows mapped failures as
 * IllegalStateException. newInstance returns null. The handler keeps no mutable state, so its
 * methods can be called in any order.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
	[global::IKVM.Attributes.SourceFileAttribute("WlSobekAdapterComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class OutputModelStateFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Descriptor received through the constructor; readonly, so it stays the same for the
		/// handler's lifetime.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)] private readonly global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(270)]
		internal OutputModelStateFileHandler(global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor wsactd) : 
				base()
		{
			descriptor = wsactd;
			
		}
		
		/// <summary>
		/// The parent is cast without checking. A wrong type throws InvalidCastException and a null
		/// parent throws NullReferenceException at the getter; neither is wrapped into
		/// IllegalStateException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 74, 130, 104 })]
		public override object getValue(object @object)
		{
			global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
			return wlSobekAdapterComplexType.getOutputModelStateFile();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 72, 98, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
				// A null value is a legal string cast and reaches the setter as null. A non-string
				// value throws here and falls to the catch below.
				wlSobekAdapterComplexType.setOutputModelStateFile((global::System.String) value);
				return;
			}
			catch (global::System.Exception ex)
			{
				// When the caught exception maps to a java.lang.Exception, its toString text is
				// used as the message of a new IllegalStateException; the original exception is
				// not chained as its cause.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					global::java.lang.Exception ex3 = ex2;
					global::System.String text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) ex3);
					throw new global::java.lang.IllegalStateException(text);
				}
				// An exception that has no java.lang.Exception mapping is rethrown with its
				// original stack.
				throw;
			}
		}
		
		/// <summary>
		/// Returns null for any parent, so no value object is constructed here; the field is filled
		/// only by setValue.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(289)]
		public override object newInstance(object parent)
		{
			
			return null;
		}
	}
}
