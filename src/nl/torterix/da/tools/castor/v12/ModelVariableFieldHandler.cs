/*
 * Lets Castor read and fill the model-variable children of a ModelVariablesComplexType. For each
 * child, Castor gets an empty ModelVariableComplexType from newInstance and attaches it to the
 * parent through setValue. getValue returns the parent's current model variables. Failures while
 * adding are rethrown as IllegalStateException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ModelVariableFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ModelVariablesComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(111)]
		internal ModelVariableFieldHandler(ModelVariablesComplexTypeDescriptor modelVariablesComplexTypeDescriptor) {
			descriptor = modelVariablesComplexTypeDescriptor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 114, 162, 104 })]
		public override object getValue(object obj) {
			// Returns whatever getModelVariable gives. The cast fails unless obj is a
			// ModelVariablesComplexType.
			return ((ModelVariablesComplexType)obj).getModelVariable();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 112, 130, 104, 223, 5, 3, 98, 146 })]
		public override void setValue(object obj, object value) {
			// Each call appends one child through addModelVariable rather than replacing a value,
			// so repeated calls accumulate children in call order.
			try {
				((ModelVariablesComplexType)obj).addModelVariable((ModelVariableComplexType)value);
			}
			catch (global::System.Exception ex) {
				// Maps the caught .NET exception to its java.lang.Exception form. A null result
				// means it has none, so the original is rethrown unchanged.
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null) throw;
				throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(130)]
		public override object newInstance(object parent) {
			// Builds a fresh, empty object on every call and ignores the parent argument.
			return new ModelVariableComplexType();
		}
	}
}
