/*
 * Wraps FunctionLibrary.tanh, the hyperbolic tangent, in a serializable DoubleFunction. The class
 * holds no state and adds no logic of its own, and it uses the same serialization pattern as the
 * other function objects in this package.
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
[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
[InnerClass(null!, Modifiers.Static)]
internal sealed class TanhFunction : global::java.lang.Object, DoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// The internal constructor has nothing to set up.
	[LineNumberTable(1124)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal TanhFunction()
	{
	}

	[LineNumberTable(1124)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public double apply(double a)
	{
		// Every result, including the behaviour for large or special inputs, comes from
		// FunctionLibrary.tanh; the value is passed through untouched.
		return FunctionLibrary.tanh(a);
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Writes this field-less instance via Serialization.writeObject.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected TanhFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Restores a deserialized instance through Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// The explicit ISerializable entry only delegates to GetObjectData above.
		GetObjectData(info, context);
	}
}
