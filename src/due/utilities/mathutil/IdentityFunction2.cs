/*
 * Returns its double argument unchanged, as a serializable DoubleFunction. It is useful where a
 * one-argument function is required but no transformation is wanted. There is no state, and
 * serialization follows the same pattern as the rest of this package.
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
internal sealed class IdentityFunction2 : global::java.lang.Object, DoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// The internal constructor takes nothing, because the class has nothing to hold.
	[LineNumberTable(1116)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal IdentityFunction2()
	{
	}

	[LineNumberTable(1116)]
	public double apply(double a)
	{
		// No conversion happens, so special values pass through exactly: apply(-0.0) stays -0.0,
		// apply(NaN) stays NaN and apply(Infinity) stays Infinity.
		return a;
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Hands this field-less instance to Serialization.writeObject.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected IdentityFunction2(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Restores a stored instance through Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// The explicit ISerializable method just forwards.
		GetObjectData(info, context);
	}
}
