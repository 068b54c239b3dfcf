/*
 * Wraps FunctionLibrary.erfc in a fieldless, serializable DoubleFunction so it can be passed to
 * code that takes function objects.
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
	internal sealed class ErfcFunction : java.lang.Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(972)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ErfcFunction()
		{
		}

		[LineNumberTable(972)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// The class keeps no state of its own between calls, and the result is exactly what
			// FunctionLibrary.erfc returns for x.
			return FunctionLibrary.erfc(x);
		}

		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		// The protected GetObjectData does not itself implement ISerializable, so formatters call
		// this explicit member, which only forwards to it.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ErfcFunction(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
