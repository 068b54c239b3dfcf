using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace due.utilities.matrix
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class MatrixAlgebra : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		public MatrixAlgebra()
		{
		}

		/// @param leftHandSide: The left operand. 
		/// @param rightHandSide: The right operand. 
		/// @return The product of the lhs and rhs matrices. 
		public virtual DoubleMatrix2D multiply(DoubleMatrix2D leftHandSide, DoubleMatrix2D rightHandSide)
		{
			int leftRows = leftHandSide.getNumberOfRows();
			int rightRows = rightHandSide.getNumberOfRows();
			int rightColumns = rightHandSide.getNumberOfColumns();
			int leftColumns = leftHandSide.getNumberOfColumns();
			// The check passes when inner dimensions agree, or when both operands hold exactly one
			// element; a 1x1 by 1x1 product has matching dimensions anyway, so the second clause
			// only matters if element count and row/column counts can disagree.
			if (leftColumns != rightRows && (((Matrix2D)leftHandSide).getNumberOfElements() != 1 || ((Matrix2D)rightHandSide).getNumberOfElements() != 1))
			{
				string message = "Error: the dimensions of the input matrices are incompatible.";
				throw new java.lang.IllegalArgumentException(message);
			}
			int[] dimensions = new int[] { leftRows, rightColumns };
			// The array is allocated before the type test, so the non-dense paths allocate it
			// without using it.
			double[][] result = (double[][])ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, dimensions);
			// The plain-array path runs only when both operands are dense; a mix of dense and
			// other types goes through the slower getElement path and yields a sparse result.
			if (leftHandSide is DenseDoubleMatrix2D && rightHandSide is DenseDoubleMatrix2D)
			{
				double[][] leftValues = ((DenseDoubleMatrix2D)leftHandSide).toArray();
				double[][] rightValues = ((DenseDoubleMatrix2D)rightHandSide).toArray();
				for (int i = 0; i < leftRows; i++)
				{
					for (int j = 0; j < rightColumns; j++)
					{
						double sum = 0.0;
						for (int k = 0; k < leftColumns; k++)
						{
							sum += leftValues[i][k] * rightValues[k][j];
						}
						result[i][j] = sum;
					}
				}
				return new DenseDoubleMatrix2D(result);
			}
			// The result is sparse whenever either operand is not dense, even if every entry of
			// the product is nonzero.
			SparseDoubleMatrix2D_Old sparseResult = new SparseDoubleMatrix2D_Old(leftRows, rightColumns);
			for (int row = 0; row < leftRows; row++)
			{
				for (int column = 0; column < rightColumns; column++)
				{
					double sum = 0.0;
					for (int k = 0; k < leftColumns; k++)
					{
						sum += leftHandSide.getElement(java.lang.Integer.valueOf(row), java.lang.Integer.valueOf(k)) * rightHandSide.getElement(java.lang.Integer.valueOf(k), java.lang.Integer.valueOf(column));
					}
					sparseResult.setElement(java.lang.Integer.valueOf(row), java.lang.Integer.valueOf(column), sum);
				}
			}
			return sparseResult;
		}

		/// @param leftHandSide: The left operand. 
		/// @param rightHandSide: The right operand. 
		/// @return The product of the lhs and rhs matrices. 
		public virtual DoubleMatrix1D multiply(DoubleMatrix2D leftHandSide, DoubleMatrix1D rightHandSide)
		{
			int leftRows = leftHandSide.getNumberOfRows();
			int rightRows = rightHandSide.getNumberOfRows();
			int leftColumns = leftHandSide.getNumberOfColumns();
			if (leftColumns != rightRows && (((Matrix2D)leftHandSide).getNumberOfElements() != 1 || ((Matrix1D)rightHandSide).getNumberOfElements() != 1))
			{
				string message = "Error: the dimensions of the input matrices are incompatible.";
				throw new java.lang.IllegalArgumentException(message);
			}
			double[] result = new double[leftRows];
			// Any matrix gives its values as an array; the vector is dense.
			double[][] leftValues = leftHandSide.toArray();
			double[] rightValues = ((DenseDoubleMatrix1D)rightHandSide).toArray();
			for (int i = 0; i < leftRows; i++)
			{
				double sum = 0.0;
				for (int j = 0; j < leftColumns; j++)
				{
					sum += leftValues[i][j] * rightValues[j];
				}
				result[i] = sum;
			}
			return new DenseDoubleMatrix1D(result);
		}

		/// @param leftHandSide: The left operand. 
		/// @param rightHandSide: The right operand. 
		/// @return The product of the lhs and rhs matrices. 
		public virtual DoubleMatrix1D multiply(DoubleMatrix1D leftHandSide, DoubleMatrix2D rightHandSide)
		{
			int rightRows = rightHandSide.getNumberOfRows();
			int leftRows = leftHandSide.getNumberOfRows();
			int rightColumns = rightHandSide.getNumberOfColumns();
			// For a vector on the left, its row count is taken as its length and must equal the
			// matrix's row count; the loop then reads rightValues[j][i] with j along the vector.
			if (leftRows != rightRows && (((Matrix1D)leftHandSide).getNumberOfElements() != 1 || ((Matrix2D)rightHandSide).getNumberOfElements() != 1))
			{
				string message = "Error: the dimensions of the input matrices are incompatible.";
				throw new java.lang.IllegalArgumentException(message);
			}
			double[] result = new double[rightColumns];
			// As above, the matrix may be of any kind.
			double[] leftValues = ((DenseDoubleMatrix1D)leftHandSide).toArray();
			double[][] rightValues = rightHandSide.toArray();
			for (int i = 0; i < rightColumns; i++)
			{
				double sum = 0.0;
				for (int j = 0; j < leftRows; j++)
				{
					sum += leftValues[j] * rightValues[j][i];
				}
				result[i] = sum;
			}
			return new DenseDoubleMatrix1D(result);
		}

		/// @param input: The input matric. 
		/// @param n: The power to raise matrix to. 
		/// @return The matrix raised to the power. 
		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		public virtual DoubleMatrix2D power(DoubleMatrix2D input, int n)
		{
			// Zero and negative powers are rejected rather than returning an identity or an
			// inverse.
			if (n < 1)
			{
				string message = "Enter a positive power.";
				throw new java.lang.IllegalArgumentException(message);
			}
			// For n equal to 1 a copy is returned, so callers never receive the input instance
			// itself.
			if (n == 1)
			{
				return (DoubleMatrix2D)input.deepCopy();
			}
			DoubleMatrix2D result;
			result = input;
			int count = n - 1;
			// Repeated multiplication takes n-1 products; for n = 3 the result is
			// input*input*input after two passes. Each product checks dimensions, so a non-square
			// input is rejected on the first pass.
			for (int i = 0; i < count; i++)
			{
				result = multiply(result, input);
			}
			return result;
		}

		/// @param leftHandSide The left operand. 
		/// @param rightHandSide The right operand. 
		/// @return The sum of the lhs and rhs matrices. 
		public virtual DoubleMatrix2D add(DoubleMatrix2D leftHandSide, DoubleMatrix2D rightHandSide)
		{
			int leftRows = leftHandSide.getNumberOfRows();
			int rightRows = rightHandSide.getNumberOfRows();
			int rightColumns = rightHandSide.getNumberOfColumns();
			int leftColumns = leftHandSide.getNumberOfColumns();
			// Both shapes must be equal.
			if (leftColumns != rightColumns || leftRows != rightRows)
			{
				string message = "Error: the dimensions of the input matrices are incompatible.";
				throw new java.lang.IllegalArgumentException(message);
			}
			int[] dimensions = new int[] { leftRows, leftColumns };
			double[][] result = (double[][])ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, dimensions);
			if (leftHandSide is DenseDoubleMatrix2D && rightHandSide is DenseDoubleMatrix2D)
			{
				double[][] leftValues = ((DenseDoubleMatrix2D)leftHandSide).toArray();
				double[][] rightValues = ((DenseDoubleMatrix2D)rightHandSide).toArray();
				for (int i = 0; i < leftRows; i++)
				{
					for (int j = 0; j < rightColumns; j++)
					{
						result[i][j] = leftValues[i][j] + rightValues[i][j];
					}
				}
				return new DenseDoubleMatrix2D(result);
			}
			// The result takes the left row count and the right column count, which are the shape
			// of both operands.
			SparseDoubleMatrix2D_Old sparseResult = new SparseDoubleMatrix2D_Old(leftRows, rightColumns);
			for (int row = 0; row < leftRows; row++)
			{
				for (int column = 0; column < rightColumns; column++)
				{
					sparseResult.setElement(java.lang.Integer.valueOf(row), java.lang.Integer.valueOf(column), leftHandSide.getElement(java.lang.Integer.valueOf(row), java.lang.Integer.valueOf(column)) + rightHandSide.getElement(java.lang.Integer.valueOf(row), java.lang.Integer.valueOf(column)));
				}
			}
			return sparseResult;
		}

		/// @param leftHandSide The left operand. 
		/// @param rightHandSide The right operand. 
		/// @return The difference of the lhs and rhs matrices. 
		public virtual DoubleMatrix2D subtract(DoubleMatrix2D leftHandSide, DoubleMatrix2D rightHandSide)
		{
			int leftRows = leftHandSide.getNumberOfRows();
			int rightRows = rightHandSide.getNumberOfRows();
			int rightColumns = rightHandSide.getNumberOfColumns();
			int leftColumns = leftHandSide.getNumberOfColumns();
			// As in add, both shapes must be equal.
			if (leftColumns != rightColumns || leftRows != rightRows)
			{
				string message = "Error: the dimensions of the input matrices are incompatible.";
				throw new java.lang.IllegalArgumentException(message);
			}
			int[] dimensions = new int[] { leftRows, leftColumns };
			double[][] result = (double[][])ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, dimensions);
			if (leftHandSide is DenseDoubleMatrix2D && rightHandSide is DenseDoubleMatrix2D)
			{
				double[][] leftValues = ((DenseDoubleMatrix2D)leftHandSide).toArray();
				double[][] rightValues = ((DenseDoubleMatrix2D)rightHandSide).toArray();
				for (int i = 0; i < leftRows; i++)
				{
					for (int j = 0; j < rightColumns; j++)
					{
						result[i][j] = leftValues[i][j] - rightValues[i][j];
					}
				}
				return new DenseDoubleMatrix2D(result);
			}
			SparseDoubleMatrix2D_Old sparseResult = new SparseDoubleMatrix2D_Old(leftRows, rightColumns);
			for (int row = 0; row < leftRows; row++)
			{
				for (int column = 0; column < rightColumns; column++)
				{
					sparseResult.setElement(java.lang.Integer.valueOf(row), java.lang.Integer.valueOf(column), leftHandSide.getElement(java.lang.Integer.valueOf(row), java.lang.Integer.valueOf(column)) - rightHandSide.getElement(java.lang.Integer.valueOf(row), java.lang.Integer.valueOf(column)));
				}
			}
			return sparseResult;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			=> ikvm.@internal.Serialization.writeObject((object)this, info);

		// The explicit interface method forwards to the protected virtual so subclasses can
		// override serialization.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			GetObjectData(info, context);
		}

		// Deserialization constructor; the state is restored through the same IKVM helper that
		// writes it.
		[HideFromJava]
		protected MatrixAlgebra(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			=> ikvm.@internal.Serialization.readObject((object)this, info);
	}
}
