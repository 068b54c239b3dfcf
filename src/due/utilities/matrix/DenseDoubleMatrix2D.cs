/*
 * Holds a dense two-dimensional matrix of doubles in a jagged array and addresses its cells either
 * by row and column key objects, kept in two Vectors, or directly by array position. Key-based
 * getters and setters turn each key into a position with indexOf and then use the same array that
 * the internal positional methods read and write. Copying, transposing and concatenating each
 * build a fresh instance through the integer-size constructor and then fill its array.
 * Concatenating also swaps in that instance's key lists.
 */
using System;

using Runtime = System.Runtime.Serialization;
namespace due.utilities.matrix
{
    
    [Serializable()]
	public class DenseDoubleMatrix2D:DoubleMatrix2D
	{
		/// <summary>
		/// Indexed row first, then column. toArray and getMatrixValues return this array itself, so
		/// writes made through what they return change this matrix.
		/// </summary>
		private double[][] matrixValues;
		
		/// <summary>
		/// Direction codes for concatenate, naming where the other matrix goes relative to this
		/// one. NorthEast, for example, puts the other matrix top-right and this one bottom-left.
		/// </summary>
		public const int North = 100;
		public const int South = 101;
		public const int East = 102;
		public const int West = 103;
		public const int NorthEast = 104;
		public const int NorthWest = 105;
		public const int SouthEast = 106;
		public const int SouthWest = 107;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DenseDoubleMatrix2D(int rows, int columns)
		{
			matrixValues = null;
			// Sizes are checked before anything is allocated.
			if (rows <= 0 || columns <= 0)
			{
				string s = "Error: numbers of rows and columns must both exceed 0.";
				throw new java.lang.IllegalArgumentException(s);
			}
			// Default keys are Integer 0..n-1, so key and position agree. A 2x3 matrix gets row
			// keys 0,1 and column keys 0,1,2.
			this.rowKeys = new java.util.Vector(rows);
			this.columnKeys = new java.util.Vector(columns);
			int num1 = 0;
			while (num1 < rows)
			{
				this.rowKeys.add(new java.lang.Integer(num1));
				++num1;
			}
			int num2 = 0;
			while (num2 < columns)
			{
				this.columnKeys.add(new java.lang.Integer(num2));
				++num2;
			}
            this.nRows = rows;
			this.nColumns = columns;
			this.matrixValues = createMatrix(rows, columns);
            
			// keyData matches the first default row key.
			this.keyData = new java.lang.Integer(0);
			this.regularMatrix = true;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setElement(object rowKey, object columnKey, double value)
		{
			if (!this.isValidElement(rowKey, columnKey))
			{
				string s = "Error: the specified element is not contain within the matrix domain.";
				throw new java.lang.IndexOutOfBoundsException(s);
			}
			else
			{
				// Vector.indexOf matches by equals and returns the first hit, so a duplicated key
				// always resolves to its first position.
				int index1 = this.rowKeys.indexOf(rowKey);
				int index2 = this.columnKeys.indexOf(columnKey);
				this.matrixValues[index1][index2] = value;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DenseDoubleMatrix2D(object[] rows, object[] columns)
		{
			// No size check here. An empty rows array fails at rows[0] below, while an empty
			// columns array gives zero-length rows.
			matrixValues = null;
			this.nRows = rows.Length;
			this.nColumns = columns.Length;
			this.rowKeys = new java.util.Vector(nRows);
			this.columnKeys = new java.util.Vector(nColumns);
			int num1 = 0;
			while (num1 < nRows)
			{
				// The key objects are added as given, not copied.
				this.rowKeys.add(rows[num1]);
				++num1;
			}
			int num2 = 0;
			while (num2 < nColumns)
			{
				this.columnKeys.add(columns[num2]);
				++num2;
			}
			this.matrixValues = createMatrix(nRows, nColumns);
			this.keyData = rows[0];
			// The keys come from the caller, so the matrix is marked as not regular.
			this.regularMatrix = false;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DenseDoubleMatrix2D(double[][] input):this(input.Length, input[0].Length)
        {
			this.matrixValues = input;
		}
		
		/// <summary>
		/// Uses raw positions with no key lookup; the only bounds check is the array's own.
		/// </summary>
		public override void  internalSetElement(int row, int column, double value)
		{
			this.matrixValues[row][column] = value;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Matrix deepCopy()
		{
			// The integer keys the constructor makes are cleared and replaced with this matrix's
			// keys. The vectors are new, but the key objects are shared.
			DenseDoubleMatrix2D matrix2D = new DenseDoubleMatrix2D(this.nRows, this.nColumns);
			matrix2D.rowKeys.clear();
			matrix2D.columnKeys.clear();
			matrix2D.rowKeys.addAll((java.util.Collection) this.rowKeys);
			matrix2D.columnKeys.addAll((java.util.Collection) this.columnKeys);
			int num1 = 0;
			while (num1 < this.nRows)
			{
				int num2 = 0;
				while (num2 < this.nColumns)
				{
					// Values are copied cell by cell, so the copy's array is independent of this
					// one.
					matrix2D.matrixValues[num1][num2] = this.matrixValues[num1][num2];
					++num2;
				}
				++num1;
			}
			matrix2D.regularMatrix = this.regularMatrix;
			matrix2D.transposed = this.transposed;
			matrix2D.nRows = this.nRows;
			matrix2D.nColumns = this.nColumns;
			// keyData becomes the first copied row key.
			matrix2D.keyData = matrix2D.rowKeys.get(0);
			return matrix2D;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Matrix1D to1D()
		{
			// Flattens row by row: cell (i,j) goes to index i*nColumns+j. In a 2x3 matrix, cell
			// (1,2) lands at index 5.
			int length = this.nRows * this.nColumns;
			double[] matrix = new double[length];
			int num1 = 0;
			int index1 = 0;
			while (index1 < this.nRows)
			{
				int index2 = 0;
				while (index2 < this.nColumns)
				{
					matrix[num1] = this.matrixValues[index1][index2];
					++num1;
					++index2;
				}
				++index1;
			}
			DenseDoubleMatrix1D doubleMatrix1D = new DenseDoubleMatrix1D(matrix);
			return doubleMatrix1D;
		}
		
		public override double[][] toArray()
		{
			return this.matrixValues;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override double getElement(object rowKey, object columnKey)
		{
			if (!this.isValidElement(rowKey, columnKey))
			{
				string s = "Error: the specified element is not contain within the matrix domain.";
				throw new java.lang.IndexOutOfBoundsException(s);
			}
			
			int num1 = this.rowKeys.indexOf(rowKey);
			int num2 = this.columnKeys.indexOf(columnKey);
			return this.matrixValues[num1][num2];
		}
		
		public override double internalGetElement(int row, int column)
		{
			return this.matrixValues[row][column];
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Matrix1D internalGetRowAt(int row)
		{
			// Built from the stored row array at that position.
			return new DenseDoubleMatrix1D(this.matrixValues[row]);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Matrix1D internalGetColumnAt(int column)
		{
			// The length comes from the array's row count rather than nRows.
			DenseDoubleMatrix1D doubleMatrix1D = new DenseDoubleMatrix1D(this.matrixValues.Length);
			int index = 0;
			while (index < this.matrixValues.Length)
			{
				doubleMatrix1D.internalSetElement(index, this.matrixValues[index][column]);
				++index;
			}
			return doubleMatrix1D;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override DoubleMatrix2D transposeMatrix()
		{
			DenseDoubleMatrix2D matrix2D = new DenseDoubleMatrix2D(this.nColumns, this.nRows);
			matrix2D.rowKeys.clear();
			matrix2D.columnKeys.clear();
			// Row and column keys swap roles.
			matrix2D.rowKeys.addAll((java.util.Collection) this.columnKeys);
			matrix2D.columnKeys.addAll((java.util.Collection) this.rowKeys);
			int num1 = 0;
			while (num1 < nRows)
			{
				int num2 = 0;
				while (num2 < nColumns)
				{
					// Cell (i,j) moves to (j,i). A 2x3 matrix becomes 3x2, and its value at (0,2)
					// lands at (2,0).
					matrix2D.matrixValues[num2][num1] = this.matrixValues[num1][num2];
					++num2;
				}
				++num1;
			}
			matrix2D.regularMatrix = this.regularMatrix;
			matrix2D.keyData = matrix2D.rowKeys.get(0);
			// Set true whatever this matrix's own flag is, so transposing twice still reports
			// true.
			matrix2D.transposed = true;
			matrix2D.nRows = this.nColumns;
			matrix2D.nColumns = this.nRows;
			return matrix2D;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual DoubleMatrix2D concatenate(DoubleMatrix2D input, int direction)
		{
			double[][] result = null;
			// Sizes come from the arrays, not nRows or nColumns, and the column counts come from
			// each first row.
			double[][] other = input.toArray();
			int rows = this.matrixValues.Length;
			int columns = this.matrixValues[0].Length;
			int otherRows = other.Length;
			int otherColumns = other[0].Length;
			int maxColumns = java.lang.Math.max(columns, otherColumns);
			int maxRows = java.lang.Math.max(rows, otherRows);
			switch (direction)
			{
				case North:
					// North stacks the other matrix above this one, so this one starts at row
					// otherRows. Cells outside both blocks stay 0.0. For a 2x3 this and a 1x2
					// other, the result is 3x3 and cell (0,2) is zero.
					result = createMatrix(rows + otherRows, maxColumns);
					copyBlock(this.matrixValues, rows, columns, result, otherRows, 0);
					copyBlock(other, otherRows, otherColumns, result, 0, 0);
					break;
				case South:
					result = createMatrix(rows + otherRows, maxColumns);
					copyBlock(this.matrixValues, rows, columns, result, 0, 0);
					copyBlock(other, otherRows, otherColumns, result, rows, 0);
					break;
				case East:
					result = createMatrix(maxRows, columns + otherColumns);
					copyBlock(this.matrixValues, rows, columns, result, 0, 0);
					copyBlock(other, otherRows, otherColumns, result, 0, columns);
					break;
				case West:
					result = createMatrix(maxRows, columns + otherColumns);
					copyBlock(this.matrixValues, rows, columns, result, 0, otherColumns);
					copyBlock(other, otherRows, otherColumns, result, 0, 0);
					break;
				case NorthEast:
					// The diagonal cases size the result as the sum of both dimensions and place
					// the two blocks corner to corner. The two off-diagonal blocks remain zeros.
					result = createMatrix(rows + otherRows, columns + otherColumns);
					copyBlock(this.matrixValues, rows, columns, result, otherRows, 0);
					copyBlock(other, otherRows, otherColumns, result, 0, columns);
					break;
				case NorthWest:
					result = createMatrix(rows + otherRows, columns + otherColumns);
					copyBlock(this.matrixValues, rows, columns, result, otherRows, otherColumns);
					copyBlock(other, otherRows, otherColumns, result, 0, 0);
					break;
				case SouthEast:
					result = createMatrix(rows + otherRows, columns + otherColumns);
					copyBlock(this.matrixValues, rows, columns, result, 0, 0);
					copyBlock(other, otherRows, otherColumns, result, rows, columns);
					break;
				case SouthWest:
					result = createMatrix(rows + otherRows, columns + otherColumns);
					copyBlock(this.matrixValues, rows, columns, result, 0, otherColumns);
					copyBlock(other, otherRows, otherColumns, result, rows, 0);
					break;
			}
			// The result gets default integer keys, so the keys of both inputs are dropped.
			return new DenseDoubleMatrix2D(result);
		}

		public override object getMatrixValues()
		{
			return this.matrixValues;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setMatrixValues(object matrixValues)
		{
			// The value must be a jagged double array.
			if (!(matrixValues is double[][]))
			{
				string s = "Two dimensional array of doubles expected.";
				throw new java.lang.IllegalArgumentException(s);
			}
			double[][] matrix = (double[][]) matrixValues;
			if (matrix.Length != this.nRows)
			{
                java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
                stringBuilder.append("Incorrect number of rows: [");
                stringBuilder.append(this.nRows);
                stringBuilder.append(": ");
                stringBuilder.append(matrix.Length);
                stringBuilder.append("].");
                string s = stringBuilder.toString();
				throw new java.lang.IllegalArgumentException(s);
			}
			// Only the first row's length is checked against nColumns.
			if (matrix[0].Length != this.nColumns)
			{
                java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
                stringBuilder.append("Incorrect number of columns: [");
                stringBuilder.append(this.nColumns);
                stringBuilder.append(": ");
                stringBuilder.append(matrix[0].Length);
                stringBuilder.append("].");
                string s = stringBuilder.toString();
				throw new java.lang.IllegalArgumentException(s);
			}
			else
			{
				// The given array is kept by reference, not copied.
				this.matrixValues = matrix;
			}
		}
		
		public override void clearValues()
		{
			// The shape is taken from the current array and its first row. A fresh zero array
			// replaces the old one, so arrays handed out earlier keep their old values.
			int length1 = this.matrixValues.Length;
			int length2 = this.matrixValues[0].Length;
            this.matrixValues = createMatrix(length1, length2);
		}

		private static double[][] createMatrix(int rows, int columns)
		{
			// Every row gets its own array of equal length, filled with 0.0 by default.
			double[][] matrix = new double[rows][];
			int index = 0;
			while (index < rows)
			{
				matrix[index] = new double[columns];
				++index;
			}
			return matrix;
		}

		/// <summary>
		/// Copies the top-left rows x columns cells of source into target, starting at the given
		/// offsets. The caller must size target to hold the shifted block.
		/// </summary>
		private static void copyBlock(double[][] source, int rows, int columns, double[][] target, int rowOffset, int columnOffset)
		{
			int row = 0;
			while (row < rows)
			{
				int column = 0;
				while (column < columns)
				{
					target[rowOffset + row][columnOffset + column] = source[row][column];
					++column;
				}
				++row;
			}
		}

		/// <summary>
		/// Passes info and context to the base class and sets nothing of its own.
		/// </summary>
		protected DenseDoubleMatrix2D(Runtime.SerializationInfo info, Runtime.StreamingContext context):base(info, context)
		{
		}
	}
}
