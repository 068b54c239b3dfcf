/*
 * Packages java.lang.Math.floor as a fieldless DoubleFunction that can also be serialized, so
 * rounding down can be applied through the common function interface.
 */
using System.Runtime.CompilerServices;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using System.Runtime.Serialization;

namespace due.utilities.mathutil
{

	[System.Serializable]
	[SourceFile("FunctionLibrary.java")]
	[InnerClass(null, Modifiers.Static)]
	[EnclosingMethod("due.utilities.mathutil.FunctionLibrary", null, null)]
	[Implements(new string[] { "due.utilities.mathutil.DoubleFunction" })]
	[Modifiers(Modifiers.Super)]
	internal sealed class FloorFunction : Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(988)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FloorFunction()
		{
		}

		[LineNumberTable(988)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// Rounds toward negative infinity and returns a double, not an integer: 2.7 gives 2.0
			// and -2.3 gives -3.0. Whole numbers, infinities, NaN and -0.0 come back unchanged.
			return Math.floor(x);
		}

		[HideFromJava]
		[SecurityCritical]
		protected void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes this object into info through the IKVM serialization helper, since the class
			// has no fields of its own to add.
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected FloorFunction(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
