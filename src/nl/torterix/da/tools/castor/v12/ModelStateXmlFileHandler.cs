/*
 * Castor field handler for the string behind getModelStateXMLFile and setModelStateXMLFile on a
 * WlSobekAdapterComplexType. getValue reads it through the getter. setValue casts the incoming
 * value to a string and calls the setter, wrapping mapped failures in IllegalStateException.
 * newInstance creates nothing. Apart from the descriptor captured at construction the handler has
 * no state, so its calls need no ordering.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
	[global::IKVM.Attributes.SourceFileAttribute("WlSobekAdapterComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ModelStateXmlFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Descriptor supplied when the handler is constructed; readonly, so it never changes
		/// afterwards.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)] private readonly global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(310)]
		internal ModelStateXmlFileHandler(global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor wsactd) : 
				base()
		{
			descriptor = wsactd;
			
		}
		
		/// <summary>
		/// Casts the parent without a guard. A wrong type throws InvalidCastException and a null
		/// parent throws NullReferenceException on the getter, both passed through unwrapped,
		/// unlike in setValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 64, 130, 104 })]
		public override object getValue(object @object)
		{
			global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
			return wlSobekAdapterComplexType.getModelStateXMLFile();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 62, 98, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
				// A null value casts without error and is stored as null. A value of another type
				// throws inside the try and is handled by the catch.
				wlSobekAdapterComplexType.setModelStateXMLFile((global::System.String) value);
				return;
			}
			catch (global::System.Exception ex)
			{
				// MapException gives the Java view of the caught exception. A java.lang.Exception
				// result becomes an IllegalStateException whose message is that exception's
				// toString text, and only that text is kept.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					global::java.lang.Exception ex3 = ex2;
					global::System.String text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) ex3);
					throw new global::java.lang.IllegalStateException(text);
				}
				// Anything that does not map to java.lang.Exception is rethrown unchanged.
				throw;
			}
		}
		
		/// <summary>
		/// Always null, whatever the parent, so this handler never creates the value; it arrives
		/// only through setValue.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(329)]
		public override object newInstance(object parent)
		{
			
			return null;
		}
	}
}
