/*
 * Exposes java.lang.Math.atan2 as a serializable two-argument double function with no state of its
 * own. Callers get the angle of the point (b, a) by calling apply, and the object can be
 * serialized and restored like the other function objects in this package.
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
[Implements(new string[] { "due.utilities.mathutil.DoubleDoubleFunction" })]
[InnerClass(null!, Modifiers.Static)]
internal sealed class Atan2Function : global::java.lang.Object, DoubleDoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// The constructor is internal and takes no arguments, because there is nothing to configure.
	[LineNumberTable(1148)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal Atan2Function()
	{
	}

	[LineNumberTable(1148)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public double apply(double a, double b)
	{
		// The first argument is the y coordinate and the second is x. So apply(1, 1) gives about
		// 0.785 (pi/4), apply(0, -1) gives pi, and swapping the arguments moves the angle into a
		// different quadrant.
		return global::java.lang.Math.atan2(a, b);
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// The instance goes to Serialization.writeObject; there are no fields to carry.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected Atan2Function(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Rebuilds a deserialized instance through Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Forwards the interface call to the protected method above.
		GetObjectData(info, context);
	}
}
