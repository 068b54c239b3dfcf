/*
 * Gives Castor XML read and write access to the computed-state definition file string of a
 * ModelStateReferenceComplexType: getValue returns it, setValue stores it, and newInstance creates
 * nothing.
 */
namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.SourceFile("ModelStateReferenceComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ComputedStateDefinitionFileHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private ModelStateReferenceComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(104)]internal ComputedStateDefinitionFileHandler(ModelStateReferenceComplexTypeDescriptor msrctd) {
			descriptor = msrctd;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
		public override object getValue(object @object) {
			// An argument that is not a ModelStateReferenceComplexType fails this cast outside any
			// try, so the cast error reaches the caller as is.
			return ((ModelStateReferenceComplexType) @object).getComputedStateDefinitionFile();
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 162, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value) {
			// Both casts and the setter call sit inside the try, so a failure in any of them goes
			// to the catch; a null value passes the string cast and reaches the setter as null.
			try {
				((ModelStateReferenceComplexType) @object).setComputedStateDefinitionFile((string) value);
			}
			catch (global::System.Exception ex) {
				global::java.lang.Exception t = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// IKVM maps the caught exception, and when no java.lang.Exception results, the
				// original is rethrown unchanged.
				if (t == null) {
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString((global::System.Exception) t);
				// Otherwise the caller gets an IllegalStateException whose message is the mapped
				// exception's toString text, with no cause attached.
				throw new global::java.lang.IllegalStateException(text);
			}
		}
		[global::IKVM.Attributes.LineNumberTable(123)]
		public override object newInstance(object parent) {
			// No object is built here, whatever the parent.
			return null;
		}
	}
}
