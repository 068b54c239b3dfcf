/*
 * Provides a stateless, serializable DoubleFunction that flips the sign of its argument, for code
 * that passes functions around as objects.
 */
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using System.Runtime.Serialization;

namespace due.utilities.mathutil
{

    [System.Serializable]
	[SourceFile("FunctionLibrary.java")]
	[InnerClass(null, Modifiers.Static)]
	[EnclosingMethod("due.utilities.mathutil.FunctionLibrary", null, null)]
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Modifiers(Modifiers.Super)]
	internal sealed class NegateFunction : java.lang.Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(1052)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NegateFunction()
		{
		}

		[LineNumberTable(1052)]
		public double apply(double x)
		{
			// Only the sign changes, with no rounding: 2.5 gives -2.5, 0.0 gives -0.0 and -0.0
			// gives 0.0. Infinities swap sign and NaN stays NaN.
			return -x;
		}

		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Hands this fieldless object and info to the IKVM helper, which decides what is
			// written.
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected NegateFunction(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
