/*
 * Adapts FunctionLibrary.gamma to the DoubleFunction interface as a stateless, serializable
 * object, so it can be selected and passed as a value.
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
	internal sealed class GammaFunction : java.lang.Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(996)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GammaFunction()
		{
		}

		[LineNumberTable(996)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// No argument checks happen here, so how non-positive input, overflow and NaN are
			// treated depends entirely on FunctionLibrary.gamma.
			return FunctionLibrary.gamma(x);
		}

		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards the explicit interface call to the protected GetObjectData so that both
			// entry points behave the same.
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected GammaFunction(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
