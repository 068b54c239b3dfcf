/*
 * Exposes java.lang.Math.exp as a stateless, serializable DoubleFunction, letting the exponential
 * be supplied wherever a function object is expected.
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
	internal sealed class ExpFunction : Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(980)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ExpFunction()
		{
		}

		[LineNumberTable(980)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// Computes e to the power x: 0 gives 1 and 1 gives about 2.718. Very negative input
			// underflows toward 0, input above roughly 709.78 overflows to positive infinity, and
			// NaN gives NaN.
			return Math.exp(x);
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
		protected ExpFunction(SerializationInfo info, StreamingContext context)
		{
			// Runs on deserialization instead of the parameterless constructor, and readObject
			// populates the new instance from info.
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
