/*
 * Wraps FunctionLibrary.acosh in a serializable DoubleFunction object, so the inverse hyperbolic
 * cosine can be stored or passed wherever a one-argument double function is expected. The class
 * has no fields, so all instances behave the same and any one can stand in for another.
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
internal sealed class AcoshFunction : global::java.lang.Object, DoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// The constructor is internal, so only code in this assembly can create instances.
	[LineNumberTable(892)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal AcoshFunction()
	{
	}

	[LineNumberTable(892)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public double apply(double a)
	{
		// The result, including what happens for inputs below 1, comes entirely from
		// FunctionLibrary.acosh; nothing is checked or adjusted here.
		return FunctionLibrary.acosh(a);
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// The instance is handed to Serialization.writeObject; with no fields, there is no
		// per-instance value to record.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected AcoshFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// This constructor runs when a stored instance is read back, and fills it through
		// Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// The explicit ISerializable entry point only forwards, so both routes write the same
		// data.
		GetObjectData(info, context);
	}
}
