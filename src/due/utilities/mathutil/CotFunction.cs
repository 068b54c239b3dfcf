/*
 * Presents FunctionLibrary.cot as a stateless DoubleFunction that can also be serialized through
 * the .NET ISerializable path, letting the cotangent travel as a value.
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
	internal sealed class CotFunction : java.lang.Object, DoubleFunction, Function, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(956)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CotFunction()
		{
		}

		[LineNumberTable(956)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double apply(double x)
		{
			// The argument is passed through unchanged, so handling of units, of inputs where the
			// cotangent is undefined and of NaN belongs to FunctionLibrary.cot.
			return FunctionLibrary.cot(x);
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
		protected CotFunction(SerializationInfo info, StreamingContext context)
		{
			// Formatters invoke this constructor on deserialization rather than the parameterless
			// one, and restoring state is left to readObject.
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
