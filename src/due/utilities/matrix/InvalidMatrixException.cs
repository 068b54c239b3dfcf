/*
 * Exception type with no behaviour of its own; it derives from the Java runtime exception and
 * offers an empty constructor and one that hands a message to the base.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace due.utilities.matrix
{
	[Serializable]
	public class InvalidMatrixException : java.lang.RuntimeException
	{
		[LineNumberTable(new byte[]
		{
			159,
			138,
			98,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidMatrixException()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			136,
			162,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public InvalidMatrixException(string s) : base(s)
		{
		}

		/// <summary>
		/// Lets .NET deserialization rebuild the exception; the base constructor restores its state
		/// from the serialization info.
		/// </summary>
		[HideFromJava]
		protected InvalidMatrixException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
