using System;
namespace due.utilities.matrix
{
	using Vector = java.util.Vector;
	/// <summary> 
	/// A dense 2-D matrix holding <tt>int</tt> elements. 
	/// First see the <a href="package-summary.html">package summary</a> and javadoc <a href="package-tree.html">tree view</a> to get the broad picture.
	/// @see IntegerMatrix2D
	/// @see DenseIntegerMatrix1D
	/// </summary>
	[System.Serializable]
	public class DenseIntegerMatrix2D:IntegerMatrix2D
	{
		/// <summary>
		/// Indexed as [row][column]. The constructor taking an array, toArray, getMatrixValues and
		/// setMatrixValues all share this array with callers rather than copying it.
		/// </summary>
		private int[][] matrixValues;
		
		/// <summary> Constructs a matrix holding the given values.
		/// The array is not copied, so subsequent changes in <tt>input</tt> are reflected in the matrix, and vice-versa.
		/// 
		/// </summary>
		/// <param name="input">The values to be held by the new matrix.
		/// @throws IllegalArgumentException if <tt>input[0].length==0</tt>.
		/// </param>
		public DenseIntegerMatrix2D(int[][] input):this(input.Length, input[0].Length)
		{
			// The chained constructor has already built the default keys and a zero array from
			// input.Length and input[0].Length; that array is replaced here. An input with no rows
			// throws when input[0] is read.
			matrixValues = input;
		}
		
		/// <summary> 
		/// Constructs a matrix with a given number of rows and columns. All entries are y default value 0.
		/// </summary>
		///<param name="rows">number of rows.</param>
		///<param name="columns">number of columns.</param>
		///<throws>IllegalArgumentException</throws>
		public DenseIntegerMatrix2D(int rows, int columns)
		{
			matrixValues = null;
			// Zero-sized dimensions are rejected as well as negative ones.
			if (rows <= 0 || columns <= 0)
			{
				throw new java.lang.IllegalArgumentException("Error: numbers of rows and columns must both exceed 0.");
			}
			
			// Default keys are the boxed integers 0..n-1, so for a regular matrix key i sits at
			// index i.
			rowKeys = new Vector(rows);
			columnKeys = new Vector(columns);
			for (int i = 0; i < rows; i++)
			{
				rowKeys.add(new java.lang.Integer(i));
			}
			for (int i = 0; i < columns; i++)
			{
				columnKeys.add(new java.lang.Integer(i));
			}
			nRows = rows;
			nColumns = columns;
			matrixValues = new int[rows][];
			for (int i = 0; i < rows; i++)
			{
				matrixValues[i] = new int[columns];
			}
			// keyData holds the first row key, which for default keys is 0.
			keyData = new java.lang.Integer(0);
			regularMatrix = true;
		}
		
		/// <summary> Sets the specified element to the given value.
		/// Assumes that no key checking is necessary to be done
		/// (in the sense of a regular matrix with default, numerical keys).
		/// </summary>
		/// <param name="row">the row index of the matrix element.</param>
		/// <param name="column">the column index of the matrix element.</param>
		/// <param name="value">the value to be inserted.</param>
		/// <throws>IndexOutOfBoundsException</throws>
		override public void  internalSetElement(int row, int column, int value)
		{
			// No key lookup is done; indices outside the array raise the runtime's index
			// exception.
			matrixValues[row][column] = value;
		}
		
		/// <summary> 
		/// Constructs a matrix with custom keys extracted from the given arrays.
		/// All entries are y default value 0.
		/// </summary>
		/// <param name="rows">row keys; their number is the number of rows the matrix shall have.</param>
		/// <param name="columns">column keys; their number is the number of columns the matrix shall have.</param>
		public DenseIntegerMatrix2D(System.Object[] rows, System.Object[] columns)
		{
			// Keys are stored in the given order, and a key's position becomes its index. Because
			// indexOf returns the first match, a duplicated key only ever reaches its first
			// position.
			matrixValues = null;
			nRows = rows.Length;
			nColumns = columns.Length;
			rowKeys = new Vector(nRows);
			columnKeys = new Vector(nColumns);
			for (int i = 0; i < nRows; i++)
			{
				rowKeys.add(rows[i]);
			}
			for (int i = 0; i < nColumns; i++)
			{
				columnKeys.add(columns[i]);
			}
			matrixValues = new int[nRows][];
			for (int i = 0; i < nRows; i++)
			{
				matrixValues[i] = new int[nColumns];
			}
			// An empty row-key array throws here, after the arrays have been allocated.
			keyData = rows[0];
			regularMatrix = false;
		}
		
		/// <inherit_doc />
		public  override DoubleMatrix deepDoubleCopy()
		{
			// Only the key references are copied into the new vectors, so both matrices hold the
			// same key objects in the same order.
			Vector newRowKeys = new Vector();
			Vector newColumnKeys = new Vector();
			newRowKeys.addAll(rowKeys);
			newColumnKeys.addAll(columnKeys);
			DenseDoubleMatrix2D newMatrix = new DenseDoubleMatrix2D(newRowKeys.toArray(), newColumnKeys.toArray());
			for (int rowKey = 0; rowKey < nRows; rowKey++)
			{
				for (int columnKey = 0; columnKey < nColumns; columnKey++)
				{
					// Every int is exactly representable as a double, so the conversion loses
					// nothing.
					newMatrix.internalSetElement(rowKey, columnKey, (double) matrixValues[rowKey][columnKey]);
				}
			}
			return newMatrix;
		}
		
		/// <inherit_doc />
		public  override Matrix deepCopy()
		{
			// The default keys made by the constructor are cleared and replaced with this matrix's
			// keys. Values are copied element by element, so the new array is independent of this
			// one.
			DenseIntegerMatrix2D newMatrix = new DenseIntegerMatrix2D(nRows, nColumns);
			newMatrix.rowKeys.clear();
			newMatrix.columnKeys.clear();
			newMatrix.rowKeys.addAll(rowKeys);
			newMatrix.columnKeys.addAll(columnKeys);
			for (int rowKey = 0; rowKey < nRows; rowKey++)
			{
				for (int columnKey = 0; columnKey < nColumns; columnKey++)
				{
					newMatrix.matrixValues[rowKey][columnKey] = matrixValues[rowKey][columnKey];
				}
			}
			newMatrix.regularMatrix = regularMatrix;
			newMatrix.transposed = transposed;
			newMatrix.nRows = nRows;
			newMatrix.nColumns = nColumns;
			// keyData is taken from the copied row keys, so it stays the first row key.
			newMatrix.keyData = newMatrix.rowKeys.get(0);
			return newMatrix;
		}
		
		/// <inherit_doc />
		public override Matrix1D to1D()
		{
			// Row-major order: element (r, c) lands at r * nColumns + c. For a 2x3 matrix, (1, 2)
			// lands at 5.
			int size = nRows * nColumns;
			int[] vector = new int[size];
			int i = 0;
			for (int row = 0; row < nRows; row++)
			{
				for (int column = 0; column < nColumns; column++)
				{
					vector[i++] = matrixValues[row][column];
				}
			}
			return new DenseIntegerMatrix1D(vector);
		}
		
		/// <inherit_doc />
		public override int[][] toArray()
		{
			// This is the backing array itself, so writes to it change the matrix.
			return matrixValues;
		}
		
		/// <inherit_doc />
		public override void clearValues()
		{
			// clearValues allocates new zeroed rows rather than zeroing in place. Arrays handed
			// out earlier keep their old values and are no longer connected to the matrix. The
			// sizes are read from the array, with the column count taken from row 0.
			int oldRows = matrixValues.Length;
			int oldColumns = matrixValues[0].Length;
			matrixValues = new int[oldRows][];
			for (int i = 0; i < oldRows; i++)
			{
				matrixValues[i] = new int[oldColumns];
			}
		}
		
		/// <inherit_doc />
		public  override IntegerMatrix2D transposeMatrix()
		{
			// The result has nColumns rows and nRows columns, and its row keys are this matrix's
			// column keys.
			DenseIntegerMatrix2D newMatrix = new DenseIntegerMatrix2D(this.nColumns, this.nRows);
			newMatrix.rowKeys.clear();
			newMatrix.columnKeys.clear();
			newMatrix.rowKeys.addAll(this.columnKeys);
			newMatrix.columnKeys.addAll(this.rowKeys);
			for (int rowKey = 0; rowKey < nRows; rowKey++)
			{
				for (int columnKey = 0; columnKey < nColumns; columnKey++)
				{
					// Element (r, c) moves to (c, r).
					newMatrix.matrixValues[columnKey][rowKey] = this.matrixValues[rowKey][columnKey];
				}
			}
			newMatrix.regularMatrix = this.regularMatrix;
			// This is the first row key of the result, which is the first column key of this
			// matrix.
			newMatrix.keyData = newMatrix.rowKeys.get(0);
			newMatrix.transposed = true;
			newMatrix.nRows = this.nColumns;
			newMatrix.nColumns = this.nRows;
			return newMatrix;
		}
		
		/// <inherit_doc />
		public override System.Object getMatrixValues()
		{
			return matrixValues;
		}
		
		/// <inherit_doc />
		public  override void setMatrixValues(System.Object matrixValues)
		{
			// Only the type, the outer length and the length of row 0 are checked. The array is
			// adopted without copying, and the keys are left unchanged.
			if (!(matrixValues is int[][]))
			{
				throw new java.lang.IllegalArgumentException("Two dimensional array of integers expected.");
			}
			int[][] intValues = (int[][]) matrixValues;
			if (intValues.Length != nRows)
			{
				throw new java.lang.IllegalArgumentException("Incorrect number of rows: [" + nRows + ": " + intValues.Length + "].");
			}
			if (intValues[0].Length != nColumns)
			{
				throw new java.lang.IllegalArgumentException("Incorrect number of columns: [" + nColumns + ": " + intValues[0].Length + "].");
			}
			this.matrixValues = intValues;
		}
		
		/// <inherit_doc />
		public override int getElement(System.Object rowKey, System.Object columnKey)
		{
			// Keys are validated first, then found by linear indexOf searches. Each call therefore
			// costs time proportional to the number of rows plus the number of columns.
			if (!this.isValidElement(rowKey, columnKey))
			{
				throw new java.lang.IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");
			}
			int rowIndex = rowKeys.indexOf(rowKey);
			int columnIndex = columnKeys.indexOf(columnKey);
			return matrixValues[rowIndex][columnIndex];
		}
		
		/// <inherit_doc />
		public override int internalGetElement(int row, int column)
		{
			return matrixValues[row][column];
		}
		
		/// <inherit_doc />
		public override Matrix1D internalGetRowAt(int row)
		{
			// The row array itself is handed to the new vector.
			return new DenseIntegerMatrix1D(matrixValues[row]);
		}
		
		/// <inherit_doc />
		public override Matrix1D internalGetColumnAt(int column)
		{
			// A column is not contiguous in a jagged array, so it is gathered into a fresh vector.
			DenseIntegerMatrix1D columnVector = new DenseIntegerMatrix1D(matrixValues.Length);
			for (int i = 0; i < matrixValues.Length; i++)
			{
				columnVector.internalSetElement(i, matrixValues[i][column]);
			}
			return columnVector;
		}
		
		/// <inherit_doc />
		public override void setElement(System.Object rowKey, System.Object columnKey, int value)
		{
			if (!this.isValidElement(rowKey, columnKey))
			{
				throw new java.lang.IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");
			}
			int rowIndex = rowKeys.indexOf(rowKey);
			int columnIndex = columnKeys.indexOf(columnKey);
			matrixValues[rowIndex][columnIndex] = value;
			return ;
		}

		/// <inherit_doc />
		[IKVM.Attributes.HideFromJava()]
		protected DenseIntegerMatrix2D(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			
		}
	}
}
