/*
 * Wraps plain floating-point division as a serializable two-argument double function with no
 * state. apply(a, b) returns a divided by b, and the class shares its serialization pattern with
 * the other function objects in this package.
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
internal sealed class DivideFunction : global::java.lang.Object, DoubleDoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// No arguments and no fields, so instances are interchangeable.
	[LineNumberTable(1172)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal DivideFunction()
	{
	}

	[LineNumberTable(1172)]
	public double apply(double a, double b)
	{
		// IEEE 754 division never throws on a zero divisor: apply(7, 2) = 3.5, apply(1, 0) =
		// +Infinity, apply(-1, 0) = -Infinity and apply(0, 0) = NaN. Callers that need an error on
		// zero must check b themselves.
		return a / b;
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Serializes the stateless instance through Serialization.writeObject.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected DivideFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Reading back goes through Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Only forwards to GetObjectData above.
		GetObjectData(info, context);
	}
}
