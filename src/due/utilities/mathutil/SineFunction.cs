/*
 * Wraps java.lang.Math.sin as a serializable one-argument double function with no state of its
 * own. It lets sine be stored or passed along like the other function objects here, and it shares
 * their serialization pattern.
 */
namespace due.utilities.mathutil;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Serialization;
using global::IKVM.Attributes;
using global::ikvm.@internal;
using global::ikvm.lang;
using global::java.lang;

[Serializable]
[Modifiers(Modifiers.Super)]
[SourceFile("FunctionLibrary.java")]
[EnclosingMethod("due.utilities.mathutil.FunctionLibrary", null, null)]
[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
[InnerClass(null!, Modifiers.Static)]
internal sealed class SineFunction : global::java.lang.Object, DoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// Stateless, so any instance gives the same results.
	[LineNumberTable(1076)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal SineFunction()
	{
	}

	[LineNumberTable(1076)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public double apply(double a)
	{
		// The argument is in radians: apply(0) = 0.0, and apply(Math.PI / 2) = 1.0. Infinite or
		// NaN input gives NaN rather than throwing.
		return global::java.lang.Math.sin(a);
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Hands the instance to Serialization.writeObject; there is no field data.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected SineFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Fills a deserialized instance via Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Only forwards the explicit interface call.
		GetObjectData(info, context);
	}
}
