/*
 * A separate exception type under InvalidMatrixException, named for correlation matrices, that
 * holds no state of its own. It only passes an optional message or serialization data to its base.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace due.utilities.matrix
{
	[Serializable]
	public class InvalidCorrelationMatrixException : InvalidMatrixException
	{
		[LineNumberTable(new byte[]
		{
			159, 138, 98, 105
		})]
		public InvalidCorrelationMatrixException()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 162, 106
		})]
		public InvalidCorrelationMatrixException(string s) : base(s)
		{
		}

		[HideFromJava]
		protected InvalidCorrelationMatrixException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
