/*
 * Castor field handler that binds the string behind getForcesStateXMLFile and
 * setForcesStateXMLFile on a WlSobekAdapterComplexType. Reads pass the getter's result straight
 * back. Writes cast the value to a string before calling the setter and report failures as
 * IllegalStateException. newInstance always yields null. No mutable state is kept, so getValue and
 * setValue can be called in any order.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
	[global::IKVM.Attributes.SourceFileAttribute("WlSobekAdapterComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ForcesStateXmlFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Holds the descriptor handed to the constructor; readonly, so it cannot be replaced after
		/// construction.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)] private readonly global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(190)]
		internal ForcesStateXmlFileHandler(global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor wsactd) : 
				base()
		{
			descriptor = wsactd;
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 94, 130, 104 })]
		public override object getValue(object @object)
		{
			// A parent that is not a WlSobekAdapterComplexType fails here with
			// InvalidCastException, and a null parent fails with NullReferenceException on the
			// getter; neither is converted to IllegalStateException.
			global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
			return wlSobekAdapterComplexType.getForcesStateXMLFile();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 92, 98, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
				// A null value casts cleanly and is stored as null. Any non-string value throws
				// inside the try and goes to the catch.
				wlSobekAdapterComplexType.setForcesStateXMLFile((global::System.String) value);
				return;
			}
			catch (global::System.Exception ex)
			{
				// The caught exception is mapped to its Java form. A java.lang.Exception result is
				// rethrown as IllegalStateException whose message is its toString text, so the
				// caller gets one exception type.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					global::java.lang.Exception ex3 = ex2;
					global::System.String text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) ex3);
					throw new global::java.lang.IllegalStateException(text);
				}
				// Exceptions with no java.lang.Exception mapping leave unchanged through a bare
				// rethrow.
				throw;
			}
		}
		
		/// <summary>
		/// Always null, so this handler never constructs the field's value; only setValue supplies
		/// it.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(209)]
		public override object newInstance(object parent)
		{
			
			return null;
		}
	}
}
