/*
 * Adapts FunctionLibrary.logBeta to the DoubleDoubleFunction shape, so the log of the beta
 * function can be passed around as a serializable object. The class adds no state or checks of its
 * own, and it serializes like its siblings.
 */
namespace due.utilities.mathutil;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::IKVM.Attributes;
using global::ikvm.@internal;
using global::ikvm.lang;

[Serializable]
[Modifiers(Modifiers.Super)]
[SourceFile("FunctionLibrary.java")]
[EnclosingMethod("due.utilities.mathutil.FunctionLibrary", null, null)]
[Implements(new string[] { "due.utilities.mathutil.DoubleDoubleFunction" })]
[InnerClass(null!, Modifiers.Static)]
internal sealed class LogBetaFunction : global::java.lang.Object, DoubleDoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// Internal, parameterless and stateless, so instances are interchangeable.
	[LineNumberTable(1156)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal LogBetaFunction()
	{
	}

	[LineNumberTable(1156)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public double apply(double a, double b)
	{
		// The arguments are passed on in the same order. All range handling, such as for
		// non-positive inputs, is left to FunctionLibrary.logBeta.
		return FunctionLibrary.logBeta(a, b);
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Serialization.writeObject receives the instance; no fields are involved.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected LogBetaFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Reading back runs Serialization.readObject on the new instance.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Forwarding keeps the interface path and the protected path identical.
		GetObjectData(info, context);
	}
}
