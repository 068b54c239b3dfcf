/*
 * Maps a double to -1.0, 1.0 or 0.0 according to whether it is negative, positive or neither. The
 * result is packaged as a serializable DoubleFunction with no state, serialized through the same
 * writeObject/readObject pair used across this package.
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
internal sealed class SignFunction : global::java.lang.Object, DoubleFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// Nothing to configure, so the constructor is empty.
	[LineNumberTable(1068)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal SignFunction()
	{
	}

	[LineNumberTable(1068)]
	public double apply(double a)
	{
		double result;
		// The branches give apply(-3.5) = -1.0 and apply(2) = 1.0. -0.0 is neither below nor above
		// 0.0, so it returns positive 0.0. NaN fails both tests and also returns 0.0 rather than
		// NaN, so a zero result cannot tell NaN from zero.
		if (a < 0.0)
		{
			result = -1.0;
		}
		else if (a > 0.0)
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
		// Writes the stateless instance via Serialization.writeObject.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected SignFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Restores an instance through Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Passes the interface call on to the protected method.
		GetObjectData(info, context);
	}
}
