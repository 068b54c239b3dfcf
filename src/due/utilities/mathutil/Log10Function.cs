/*
 * Wraps FunctionLibrary.log10 in a fieldless, serializable DoubleFunction so that method can be
 * supplied as an object through the common function interface.
 */
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using System.Runtime.Serialization;

namespace due.utilities.mathutil
{
    [System.Serializable]
	[SourceFile("FunctionLibrary.java")]
	[InnerClass(null, Modifiers.Static)]
	[EnclosingMethod("due.utilities.mathutil.FunctionLibrary", null, null)]
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Modifiers(Modifiers.Super)]
	internal sealed class Log10Function : Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(1028)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Log10Function()
		{
		}

		[LineNumberTable(1028)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// Unlike the natural-log and base-two wrappers, this one does not call java.lang.Math
			// directly, so zero, negative and NaN input are handled however FunctionLibrary.log10
			// handles them.
			return FunctionLibrary.log10(x);
		}

		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The class contributes no fields, so what lands in info is decided by the IKVM helper
			// alone.
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected Log10Function(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
