/*
 * Turns FunctionLibrary.erf into an object implementing DoubleFunction, so it can be chosen,
 * stored and serialized like any other single-argument function here.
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
	internal sealed class ErfFunction : java.lang.Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(964)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ErfFunction()
		{
		}

		[LineNumberTable(964)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// Delegates straight to FunctionLibrary.erf with no clamping or validation, so
			// accuracy and behaviour for NaN or infinite input come from that method.
			return FunctionLibrary.erf(x);
		}

		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The class declares no fields, so the SerializationInfo is filled only by the IKVM
			// helper and not by code in this class.
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ErfFunction(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
