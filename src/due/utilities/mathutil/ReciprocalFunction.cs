/*
 * Offers 1/x as a fieldless, serializable DoubleFunction so the reciprocal can be used wherever a
 * function object is accepted.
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
	internal sealed class ReciprocalFunction : java.lang.Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(1012)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ReciprocalFunction()
		{
		}

		[LineNumberTable(1012)]
		public double apply(double x)
		{
			// The float literal 1f converts exactly to the double 1.0, so the division is done in
			// double precision. For example, 4 gives 0.25, 0.0 gives positive infinity and -0.0
			// gives negative infinity. Infinities give a signed zero, and NaN gives NaN.
			return 1f / x;
		}

		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ReciprocalFunction(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
