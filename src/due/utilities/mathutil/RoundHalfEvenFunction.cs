/*
 * Exposes java.lang.Math.rint as a stateless, serializable DoubleFunction, so rounding to the
 * nearest whole number can be passed around as a function object.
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
	internal sealed class RoundHalfEvenFunction : Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(1060)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RoundHalfEvenFunction()
		{
		}

		[LineNumberTable(1060)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// Ties go to the even neighbour, not away from zero: 2.5 gives 2.0, 3.5 gives 4.0 and
			// -2.5 gives -2.0. The result stays a double, and infinities and NaN pass through
			// unchanged.
			return Math.rint(x);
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
		protected RoundHalfEvenFunction(SerializationInfo info, StreamingContext context)
		{
			// This deserialization constructor leaves restoring the instance from info to
			// readObject.
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
