/*
 * Exposes java.lang.Math.sqrt as a serializable one-argument double function with no state. It
 * lets a square root be passed around or stored like the other function objects, using the same
 * serialization plumbing.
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
internal sealed class SquareRootFunction : global::java.lang.Object, DoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// Stateless constructor, so instances are interchangeable.
	[LineNumberTable(1092)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal SquareRootFunction()
	{
	}

	[LineNumberTable(1092)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public double apply(double a)
	{
		// Nothing is checked here: apply(16) = 4.0, any negative input such as apply(-4) gives NaN
		// instead of an exception, and apply(-0.0) returns -0.0.
		return global::java.lang.Math.sqrt(a);
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Hands the field-less instance to Serialization.writeObject.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected SquareRootFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Restores an instance through Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// The explicit interface method only forwards.
		GetObjectData(info, context);
	}
}
