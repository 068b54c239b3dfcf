/*
 * Castor field handler that reads and writes the string behind getInputModelStateFile and
 * setInputModelStateFile on a WlSobekAdapterComplexType. getValue returns the getter's result.
 * setValue casts the value to a string, hands it to the setter, and wraps failures in
 * IllegalStateException. newInstance returns null. Apart from the descriptor it was built with, it
 * keeps no state, so calls need no particular order.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
	[global::IKVM.Attributes.SourceFileAttribute("WlSobekAdapterComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class InputModelStateFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Descriptor received at construction; readonly, so it stays fixed for the handler's
		/// lifetime.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)] private readonly global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(230)]
		internal InputModelStateFileHandler(global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor wsactd) : 
				base()
		{
			descriptor = wsactd;
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 84, 130, 104 })]
		public override object getValue(object @object)
		{
			// An unchecked cast: a parent of the wrong type throws InvalidCastException and a null
			// parent throws NullReferenceException, both passed through unwrapped.
			global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
			return wlSobekAdapterComplexType.getInputModelStateFile();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 82, 98, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
				// A null value survives the string cast and is passed to the setter as null. A
				// value of any other type throws here and is caught below.
				wlSobekAdapterComplexType.setInputModelStateFile((global::System.String) value);
				return;
			}
			catch (global::System.Exception ex)
			{
				// After MapException yields a java.lang.Exception, its toString text becomes the
				// message of a fresh IllegalStateException; the original exception object is not
				// attached.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					global::java.lang.Exception ex3 = ex2;
					global::System.String text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) ex3);
					throw new global::java.lang.IllegalStateException(text);
				}
				// Exceptions that do not map to java.lang.Exception are rethrown untouched.
				throw;
			}
		}
		
		/// <summary>
		/// Returns null whatever the parent, so the value is never constructed here and reaches the
		/// object only through setValue.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(249)]
		public override object newInstance(object parent)
		{
			
			return null;
		}
	}
}
