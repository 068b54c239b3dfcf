/*
 * Wraps java.lang.Math.acos as a stateless, serializable DoubleFunction so that an arc cosine can
 * be passed around as an object. The instance has no fields, so serialization through the IKVM
 * helpers carries no values of its own.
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
	internal sealed class ArcCosineFunction : Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(884)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ArcCosineFunction()
		{
		}

		[LineNumberTable(884)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// Returns an angle in radians from 0 to pi. For example, 1 gives 0 and -1 gives pi,
			// while any input outside -1 to 1, or NaN, gives NaN.
			return Math.acos(x);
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
		protected ArcCosineFunction(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
