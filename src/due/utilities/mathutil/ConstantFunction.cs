/*
 * Holds one object, fixed when the instance is built, and returns it from apply no matter what
 * argument is passed. It is the only class here with a field, so its serialized form carries that
 * object, while the rest of the serialization plumbing matches the stateless siblings.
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
[EnclosingMethod("due.utilities.mathutil.FunctionLibrary", "assign", "(Ljava.lang.Object;)Ldue.utilities.mathutil.ObjectFunction;")]
[Implements(new string[] { "due.utilities.mathutil.ObjectFunction" })]
[InnerClass(null!, Modifiers.Static)]
internal sealed class ConstantFunction : global::java.lang.Object, ObjectFunction, Function, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
{
	// Assigned by the constructor and returned as is by every apply call. If the constructor was
	// given null, apply returns null.
	[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
	internal object constant;

	[LineNumberTable(1135)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal ConstantFunction(object obj)
	{
		// The reference is stored directly, not copied.
		constant = obj;
	}

	[LineNumberTable(1135)]
	public object apply(object a)
	{
		// The argument a is ignored. The same reference comes back on each call, so all callers
		// share one object, and a change made through one result is seen by every other.
		return constant;
	}

	[HideFromJava]
	[global::System.Security.SecurityCritical]
	protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Unlike the stateless siblings, the instance passed to Serialization.writeObject carries
		// the constant field.
		Serialization.writeObject(this, info);
	}

	[HideFromJava]
	protected ConstantFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Restores the instance, including its constant field, through Serialization.readObject.
		Serialization.readObject(this, info);
	}

	void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
	{
		// Delegates to the protected method so both entry points agree.
		GetObjectData(info, context);
	}
}
