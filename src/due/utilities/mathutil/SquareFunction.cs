/*
 * Squares a double by multiplying it by itself, exposed as a serializable DoubleFunction. There is
 * no state, and serialization works as it does for the other function objects in this package.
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
internal sealed class SquareFunction : global::java.lang.Object, DoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// Parameterless and internal; nothing to initialize.
	[LineNumberTable(1100)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal SquareFunction()
	{
	}

	[LineNumberTable(1100)]
	public double apply(double a)
	{
		// Plain multiplication: apply(3) = 9 and apply(-3) = 9. Large values overflow to Infinity,
		// so apply(1e200) = Infinity, and NaN stays NaN.
		return a * a;
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Writes the instance through Serialization.writeObject.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected SquareFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Reads the instance back via Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Forwards the interface call unchanged.
		GetObjectData(info, context);
	}
}
