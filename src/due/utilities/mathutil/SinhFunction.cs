/*
 * Wraps FunctionLibrary.sinh, the hyperbolic sine, in a serializable DoubleFunction object. The
 * class holds no fields and does no work beyond forwarding the argument, and it is serialized
 * through the same writeObject/readObject pair as its siblings.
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
internal sealed class SinhFunction : global::java.lang.Object, DoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// The constructor is internal and sets nothing.
	[LineNumberTable(1084)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal SinhFunction()
	{
	}

	[LineNumberTable(1084)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public double apply(double a)
	{
		// The result, including behaviour for very large inputs, is whatever FunctionLibrary.sinh
		// returns; no checks are done here.
		return FunctionLibrary.sinh(a);
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Serialization.writeObject receives this field-less instance.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected SinhFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Restores a stored instance through Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Delegates so both serialization entry points write the same thing.
		GetObjectData(info, context);
	}
}
