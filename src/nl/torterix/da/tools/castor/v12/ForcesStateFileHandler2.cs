/*
 * Castor field handler for the string behind getForcesStateFile and setForcesStateFile on a
 * WlSobekAdapterComplexType. getValue reads it through the getter, setValue casts the incoming
 * value to a string and calls the setter, and newInstance builds nothing. Failures while setting
 * are turned into an IllegalStateException. Beyond the descriptor given at construction the
 * handler holds no state, so its calls need no set order.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClassAttribute((string)null, 0)]
	[global::IKVM.Attributes.SourceFileAttribute("WlSobekAdapterComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ForcesStateFileHandler2 : global::org.exolab.castor.xml.XMLFieldHandler
	{
		/// <summary>
		/// Descriptor passed in by the constructor; readonly, so it stays the same for the
		/// handler's lifetime.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)] private readonly global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(150)]
		internal ForcesStateFileHandler2(global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexTypeDescriptor wsactd) : 
				base()
		{
			descriptor = wsactd;
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 104, 130, 104 })]
		public override object getValue(object @object)
		{
			// The cast has no guard. A parent of another type throws InvalidCastException, and a
			// null parent throws NullReferenceException at the getter call; unlike setValue,
			// neither is wrapped.
			global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
			return wlSobekAdapterComplexType.getForcesStateFile();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 102, 98, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object @object, object value)
		{
			try
			{
				global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType wlSobekAdapterComplexType = (global::nl.torterix.da.tools.castor.v12.WlSobekAdapterComplexType) @object;
				// A null value passes the string cast and reaches the setter as null. A non-string
				// value fails the cast inside the try and is handled by the catch below.
				wlSobekAdapterComplexType.setForcesStateFile((global::System.String) value);
				return;
			}
			catch (global::System.Exception ex)
			{
				// MapException gives the Java form of the caught exception. If that is a
				// java.lang.Exception, its toString text becomes the message of a new
				// IllegalStateException, and only that text is carried over.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					global::java.lang.Exception ex3 = ex2;
					global::System.String text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) ex3);
					throw new global::java.lang.IllegalStateException(text);
				}
				// Anything that does not map to java.lang.Exception is rethrown as is, keeping its
				// original stack.
				throw;
			}
		}
		
		/// <summary>
		/// Returns null for every parent, so no value object is created here; the field is filled
		/// only through setValue.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(169)]
		public override object newInstance(object parent)
		{
			
			return null;
		}
	}
}
