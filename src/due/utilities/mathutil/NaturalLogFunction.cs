/*
 * Exposes java.lang.Math.log as a serializable DoubleFunction with no fields, so the natural
 * logarithm can be applied through the shared function interface.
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
	internal sealed class NaturalLogFunction : Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(1020)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NaturalLogFunction()
		{
		}

		[LineNumberTable(1020)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// Returns ln x: 1 gives 0 and e gives 1, while 0 gives negative infinity and negative
			// input or NaN gives NaN. Positive infinity stays positive infinity.
			return Math.log(x);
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
		protected NaturalLogFunction(SerializationInfo info, StreamingContext context)
		{
			// Formatters call this during deserialization rather than the parameterless
			// constructor, and readObject fills the instance from info.
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
