using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace due.utilities.matrix
{
	/// <summary>
	/// Sparse two-dimensional double matrix with regular Integer keys 0..n-1; the storage is that of
	/// SparseDoubleMatrix2D_Old.
	/// </summary>
	[Serializable]
	public class SparseDoubleMatrix2D : SparseDoubleMatrix2D_Old
	{
		public SparseDoubleMatrix2D(int rows, int columns)
			: base(rows, columns)
		{
		}

		[HideFromJava]
		protected SparseDoubleMatrix2D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
