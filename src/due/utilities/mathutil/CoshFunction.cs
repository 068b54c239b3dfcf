/*
 * Adapts FunctionLibrary.cosh to the DoubleFunction interface as a fieldless, serializable object,
 * so the hyperbolic cosine can be stored or handed to code that expects a function value.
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
	internal sealed class CoshFunction : java.lang.Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(948)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CoshFunction()
		{
		}

		[LineNumberTable(948)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// Nothing is checked here, so all numeric behaviour, including domain, overflow and
			// NaN handling, is whatever FunctionLibrary.cosh does.
			return FunctionLibrary.cosh(x);
		}

		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The explicit interface member only forwards, so the protected GetObjectData is the
			// single place where serialization runs.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected CoshFunction(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
