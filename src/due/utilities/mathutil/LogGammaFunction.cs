/*
 * Turns FunctionLibrary.logGamma into an object implementing DoubleFunction, fieldless and
 * serializable, so it can be stored or passed like the other library functions.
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
	internal sealed class LogGammaFunction : java.lang.Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(1044)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal LogGammaFunction()
		{
		}

		[LineNumberTable(1044)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// This is pure delegation: the result, the valid input range and what non-positive or
			// NaN arguments produce are all defined by FunctionLibrary.logGamma.
			return FunctionLibrary.logGamma(x);
		}

		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Explicit ISerializable implementation that lets formatters reach the protected
			// GetObjectData, which does the actual writing.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected LogGammaFunction(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
