/*
 * Declares a serializable DependenceMatrix subtype built from a CovarianceMatrix, plus a second
 * constructor for deserialization that passes its data up to DependenceMatrix.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


namespace due.utilities.matrix
{
	[Serializable]
	public class CorrelationMatrix : DependenceMatrix
	{
		[LineNumberTable(new byte[]
		{
			159, 139, 130, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CorrelationMatrix(CovarianceMatrix covariances)
		{
		}

		[HideFromJava]
		protected CorrelationMatrix(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
