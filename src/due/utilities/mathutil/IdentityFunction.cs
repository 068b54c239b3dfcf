/*
 * Provides a serializable DoubleFunction that returns its argument unchanged, for places where a
 * function object is required but no transformation is wanted.
 */
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using System.Runtime.Serialization;

namespace due.utilities.mathutil
{

    [System.Serializable]
	[SourceFile("FunctionLibrary.java")]
	[InnerClass(null, Modifiers.Static)]
	[EnclosingMethod("due.utilities.mathutil.FunctionLibrary", null, null)]
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Modifiers(Modifiers.Super)]
	internal sealed class IdentityFunction : java.lang.Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(1004)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IdentityFunction()
		{
		}

		[LineNumberTable(1004)]
		public double apply(double x)
		{
			// Returns the same double, so NaN, infinities and -0.0 all pass through, and for
			// example 3.5 gives 3.5.
			return x;
		}

		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected IdentityFunction(SerializationInfo info, StreamingContext context)
		{
			// Formatters call this deserialization constructor in place of the parameterless one,
			// and readObject restores the instance from info.
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
