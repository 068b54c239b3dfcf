/*
 * Tests two doubles for exact equality and reports the answer as a number, 1.0 when they are equal
 * and 0.0 otherwise. This lets it be combined with arithmetic functions. The class holds no state
 * and is serializable like its siblings.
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
internal sealed class EqualityFunction : global::java.lang.Object, DoubleDoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// Internal and parameterless, with nothing to set up.
	[LineNumberTable(1180)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal EqualityFunction()
	{
	}

	[LineNumberTable(1180)]
	public double apply(double a, double b)
	{
		double result;
		// The comparison is exact, with no tolerance: apply(0.1 + 0.2, 0.3) gives 0.0, because the
		// sum is 0.30000000000000004. NaN is unequal even to itself, so apply(NaN, NaN) = 0.0,
		// while apply(-0.0, 0.0) = 1.0.
		if (a != b)
		{
			result = 0.0;
		}
		else
		{
			result = 1.0;
		}
		return result;
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Hands the stateless instance to Serialization.writeObject.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected EqualityFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Fills a deserialized instance through Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// The explicit interface call is forwarded unchanged.
		GetObjectData(info, context);
	}
}
