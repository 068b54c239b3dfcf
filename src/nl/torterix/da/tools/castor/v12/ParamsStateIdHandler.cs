/*
 * Castor XML field handler for the params-state ID string of a ModelStateReferenceComplexType;
 * getValue and setValue go through getParamsStateID and setParamsStateID, and newInstance returns
 * null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("ModelStateReferenceComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ParamsStateIdHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ModelStateReferenceComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(140)]internal ParamsStateIdHandler(ModelStateReferenceComplexTypeDescriptor msrctd) {
			descriptor = msrctd;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 66, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object) {
			// No try guards this cast, so a non-ModelStateReferenceComplexType argument throws the
			// plain cast error.
			return ((ModelStateReferenceComplexType) @object).getParamsStateID();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 105, 162, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value) {
			// A wrong object type, a value that is not a string, or an exception from the setter
			// all reach the catch; a null value goes to the setter as null.
			try {
				((ModelStateReferenceComplexType) @object).setParamsStateID((string) value);
			}
			catch (global::System.Exception ex) {
				global::java.lang.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// If IKVM maps the caught exception to no java.lang.Exception, it is rethrown
				// unchanged.
				if (t == null) {
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) t);
				// A mapped exception is replaced by an IllegalStateException holding only its
				// toString text, with no cause attached.
				throw new global::java.lang.IllegalStateException(text);
			}
		}
		[global::IKVM.Attributes.LineNumberTable(159)]
		public override object newInstance(object parent) {
			// No object is created for any parent.
			return null;
		}
	}
}
