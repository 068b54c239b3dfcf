/*
 * Gives Castor XML access to the params-state definition file string of a
 * ModelStateReferenceComplexType: getValue returns it through the getter, setValue stores a string
 * through the setter, and newInstance creates nothing.
 */
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("ModelStateReferenceComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ParamsStateDefinitionFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ModelStateReferenceComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(176)]internal ParamsStateDefinitionFileHandler(ModelStateReferenceComplexTypeDescriptor msrctd) {
			descriptor = msrctd;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 97, 66, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object) {
			// The cast is unguarded, so a wrong object type surfaces as the raw cast failure.
			return ((ModelStateReferenceComplexType) @object).getParamsStateDefinitionFile();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 162, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value) {
			// The object cast, the string cast and setParamsStateDefinitionFile are all inside the
			// try; null is accepted by the string cast and reaches the setter as null.
			try {
				((ModelStateReferenceComplexType) @object).setParamsStateDefinitionFile((string) value);
			}
			catch (global::System.Exception ex) {
				global::java.lang.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// IKVM maps the caught exception; if the result is not a java.lang.Exception, the
				// original is rethrown.
				if (t == null) {
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) t);
				// Otherwise an IllegalStateException is thrown whose message is the mapped
				// exception's toString text; the exception itself is not chained.
				throw new global::java.lang.IllegalStateException(text);
			}
		}
		[global::IKVM.Attributes.LineNumberTable(195)]
		public override object newInstance(object parent) {
			// Returns null whatever the parent, so no field object is built.
			return null;
		}
	}
}
