/*
 * Computes a base-two logarithm by scaling java.lang.Math.log, offered as a stateless
 * DoubleFunction that can also be serialized.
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
	internal sealed class Log2Function : Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(1036)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Log2Function()
		{
		}

		[LineNumberTable(1036)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// Applies the change-of-base rule log2(x) = ln(x) / ln(2), where the constant is 1 /
			// ln(2), so the code multiplies instead of dividing. For x = 8, ln 8 ≈ 2.0794 times
			// 1.4427 gives about 3. Zero gives negative infinity, and negative input or NaN gives
			// NaN.
			return Math.log(x) * 1.4426950408889634;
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
		protected Log2Function(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
