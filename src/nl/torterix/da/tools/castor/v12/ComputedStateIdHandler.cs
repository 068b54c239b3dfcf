/*
 * Castor XML field handler for the computed-state ID string of a ModelStateReferenceComplexType:
 * getValue reads it through the getter, setValue casts the value to string and passes it to the
 * setter, and newInstance returns null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("ModelStateReferenceComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ComputedStateIdHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ModelStateReferenceComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]internal ComputedStateIdHandler(ModelStateReferenceComplexTypeDescriptor msrctd) {
			descriptor = msrctd;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 66, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object) {
			// The cast is not guarded, so a wrong object type surfaces as the raw cast failure
			// rather than an IllegalStateException.
			return ((ModelStateReferenceComplexType) @object).getComputedStateID();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 162, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value) {
			// A wrong object type, a value that is not a string, or an exception from
			// setComputedStateID all end in the catch below; a null value is passed on to the
			// setter as null.
			try {
				((ModelStateReferenceComplexType) @object).setComputedStateID((string) value);
			}
			catch (global::System.Exception ex) {
				global::java.lang.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// A null result means IKVM found no java.lang.Exception for the caught exception,
				// so it is rethrown as it was.
				if (t == null) {
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) t);
				// The mapped exception survives only as the toString text of the new
				// IllegalStateException; it is not chained as a cause.
				throw new global::java.lang.IllegalStateException(text);
			}
		}
		[global::IKVM.Attributes.LineNumberTable(87)]
		public override object newInstance(object parent) {
			// No new field object is created for any parent.
			return null;
		}
	}
}
