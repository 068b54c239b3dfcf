/*
 * A separate exception type under InvalidMatrixException, named for covariance matrices, that
 * holds no state of its own. It only passes an optional message or serialization data to its base.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace due.utilities.matrix
{
	[Serializable]
	public class InvalidCovarianceMatrixException : InvalidMatrixException
	{
		[LineNumberTable(new byte[]
		{
			159, 136, 162, 106
		})]
		public InvalidCovarianceMatrixException(string s) : base(s)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 98, 105
		})]
		public InvalidCovarianceMatrixException()
		{
		}

		[HideFromJava]
		protected InvalidCovarianceMatrixException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
