/*
 * Wraps java.lang.Math.tan as a serializable DoubleFunction with no state. It lets the tangent be
 * handled as a function object alongside its siblings, and it is serialized through the same
 * writeObject/readObject pair.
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
internal sealed class TangentFunction : global::java.lang.Object, DoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// Internal and empty, since nothing is stored.
	[LineNumberTable(1108)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal TangentFunction()
	{
	}

	[LineNumberTable(1108)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public double apply(double a)
	{
		// The argument is in radians. apply(Math.PI / 4) is about 1.0. apply(Math.PI / 2) is a
		// huge finite number rather than Infinity, because pi/2 is not exactly representable.
		// Infinite or NaN input gives NaN.
		return global::java.lang.Math.tan(a);
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Serialization.writeObject receives the stateless instance.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected TangentFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Rebuilds a stored instance via Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Forwards to the protected method so both paths agree.
		GetObjectData(info, context);
	}
}
