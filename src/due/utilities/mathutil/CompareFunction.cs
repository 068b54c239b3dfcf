/*
 * Turns an ordering test on two doubles into a number: -1.0, 1.0 or 0.0 depending on whether the
 * first argument is below, above or level with the second. The class has no state, and it is
 * serializable through the same writeObject/readObject pair as its siblings.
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
internal sealed class CompareFunction : global::java.lang.Object, DoubleDoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// Stateless, so one instance can be shared freely.
	[LineNumberTable(1164)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal CompareFunction()
	{
	}

	[LineNumberTable(1164)]
	public double apply(double a, double b)
	{
		double result;
		// Both tests are false when either value is NaN, so NaN falls through to 0.0. For example,
		// apply(2, 5) = -1.0, apply(5, 2) = 1.0 and apply(NaN, 1) = 0.0.
		if (a < b)
		{
			result = -1.0;
		}
		else if (a > b)
		{
			result = 1.0;
		}
		else
		{
			// Also reached for -0.0 against 0.0, since they compare equal, so apply(-0.0, 0.0) =
			// 0.0.
			result = 0.0;
		}
		return result;
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Serialization.writeObject receives this stateless instance.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected CompareFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Restores an instance through Serialization.readObject when reading stored data.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// The explicit interface method just delegates, so the two paths stay identical.
		GetObjectData(info, context);
	}
}
