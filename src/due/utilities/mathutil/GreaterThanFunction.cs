/*
 * Reports a strict greater-than test on two doubles as a number, 1.0 when the first argument
 * exceeds the second and 0.0 otherwise. It carries no state and uses the same
 * writeObject/readObject serialization as the other function objects.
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
internal sealed class GreaterThanFunction : global::java.lang.Object, DoubleDoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// Stateless constructor; any instance serves every caller.
	[LineNumberTable(1188)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal GreaterThanFunction()
	{
	}

	[LineNumberTable(1188)]
	public double apply(double a, double b)
	{
		double result;
		// The test is strict, and it fails whenever NaN is involved. So apply(4, 3) = 1.0,
		// apply(3, 3) = 0.0 and apply(NaN, 0) = 0.0. A result of 0.0 therefore does not mean that
		// a is less than b.
		if (a > b)
		{
			result = 1.0;
		}
		else
		{
			result = 0.0;
		}
		return result;
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// The instance is written through Serialization.writeObject; it has no fields.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected GreaterThanFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Restores the instance via Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Delegates to the protected GetObjectData.
		GetObjectData(info, context);
	}
}
