using System;
using java.lang;
using java.util;
using DeepCopy = due.utilities.DeepCopy;

namespace due.utilities.matrix
{
    [Serializable]
	public  class DenseObjectMatrix2D:ObjectMatrix2D
	{
		private  object [][]matrixValues;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DenseObjectMatrix2D(object[][] input):this(input.Length, input[0].Length)
		{
			matrixValues = input;
		}

        /// <summary>
        /// Each row gets its own array, so rows never share storage and all have the same length.
        /// </summary>
        private static object[][] createTable(int rows, int columns)
        {
            object[][] table = new object[rows][];
            for (int i = 0; i < rows; i++)
                table[i] = new object[columns];
            return table;
        }
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DenseObjectMatrix2D(int rows, int columns)
		{
			// Matrix is initially empty.
			matrixValues = null;
			
			// Both dimensions must be at least 1.
			if ((rows <= 0) || (columns <= 0))
			{
				System.String comment = "Error: numbers of rows and columns must both exceed 0.";
				throw new java.lang.IllegalArgumentException(comment);
			}
			else
			{
				rowKeys = new java.util.Vector(rows);
				columnKeys = new java.util.Vector(columns);
				for (int i = 0; i < rows; i++)
					rowKeys.add(new java.lang.Integer(i));
				for (int j = 0; j < columns; j++)
					columnKeys.add(new java.lang.Integer(j));
				
				// Set fields.
				nRows = rows;
				nColumns = columns;
				matrixValues = createTable(rows, columns);
				keyData = new java.lang.Integer(0);
				regularMatrix = true;
			}
		}
		
		/// <summary> Internal method to set the value at [row][column].</summary>
		public override void  internalSetElement(int row, int column, object value)
		{
			matrixValues[row][column] = value;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DenseObjectMatrix2D(object[] rows, object[] columns)
		{
			// Matrix is initially empty.
			matrixValues = null;
			
			// Set fields.
			nRows = rows.Length;
			nColumns = columns.Length;
			rowKeys = new java.util.Vector(nRows);
			columnKeys = new java.util.Vector(nColumns);
			for (int i = 0; i < nRows; i++)
				rowKeys.add(rows[i]);
			for (int j = 0; j < nColumns; j++)
				columnKeys.add(columns[j]);
			matrixValues = createTable(nRows, nColumns);
			// With duplicate keys, indexOf finds only the first, so later positions cannot be
			// reached by key. An empty row key array throws at rows[0].
			keyData = rows[0];
			regularMatrix = false;
		}
		
		/// <summary> Return a copy of this DenseObjectMatrix2D.
		/// </summary>
		/// <returns> A copy of this DenseObjectMatrix2D.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Matrix deepCopy()
		{
			// Nulls, Numbers and Strings are shared, and DeepCopy elements are copied. Any other
			// element throws, so no copy is returned. The default keys made here are replaced
			// below.
			DenseObjectMatrix2D o = new DenseObjectMatrix2D(nRows, nColumns);
			
			// Fill row and column keys.
			o.rowKeys.clear();
			o.rowKeys.addAll(rowKeys);
            o.columnKeys.clear();
			o.columnKeys.addAll(columnKeys);
			
			// Copy the internal table that stores the elements.
			for (int row = 0; row < nRows; row++)
			{
				for (int column = 0; column < nColumns; column++)
				{
					// Create a copy if the is an instance a class that evidently
					// requires deep copying (i.e. due.utilities.DeepCopy).  Only
					// immutable objects such as numbers and Strings do NOT need
					// deep copying.
					if ((matrixValues[row][column] == null) || (matrixValues[row][column] is java.lang.Number) || (matrixValues[row][column] is System.String))
                        o.internalSetElement(row, column, matrixValues[row][column]);
					else if (matrixValues[row][column] is DeepCopy)
						o.internalSetElement(row, column, ((DeepCopy) matrixValues[row][column]).deepCopy());
					else
						throw new java.lang.IllegalArgumentException("Error copying object of class '" + ikvm.runtime.Util.getClassFromObject(matrixValues[row][column]).getName() + "': deep copying of an object matrix requires that all matrix elements are immutable or implement the due.utilities.DeepCopy interface.");
				}
			}
			o.regularMatrix = regularMatrix;
			o.transposed = transposed;
			o.nRows = nRows;
			o.nColumns = nColumns;
			// keyData is taken from the copied first row key.
			o.keyData = o.rowKeys.get(0);
			
			return o;
		}
		
		/// <summary> Flattens out a n rows-by-m column Matrix into a 1 row by n x m column Matrix.
		/// In effect the matrix is flattened row-by-row.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Matrix1D to1D()
		{
			// Deep copying first keeps the 1D result from sharing mutable elements with this
			// matrix. It throws if any element is neither immutable nor DeepCopy.
			ObjectMatrix2D trgetCopy = (ObjectMatrix2D) this.deepCopy();
			DenseObjectMatrix1D o = new DenseObjectMatrix1D(trgetCopy.getNumberOfElements());
			int currentElement = 0;
			for (int row = 0; row < nRows; row++)
			{
				for (int column = 0; column < nColumns; column++)
				{
					// Elements are placed row by row. In a 2-by-3 matrix, element [1][2] goes to
					// index 1*3+2 = 5.
					o.internalSetElement(currentElement, trgetCopy.internalGetElement(row, column));
					
					currentElement++;
				}
			}
			return o;
		}
		
		/// <summary> Provide a reference to the underlying data.</summary>
		public override object[][] toArray()
		{
			// This returns the live table, so writes through it bypass the key checks.
			return matrixValues;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getElement(object row, object column)
		{
			if (!isValidElement(row, column))
			{
				// The element was not in the matrix domain.
				System.String comment = "Error: the specified element is not contain within the matrix domain.";
				throw new java.lang.IndexOutOfBoundsException(comment);
			}
			else
			{
				// indexOf compares with equals, so a key that is equal to a stored key still
				// matches even when it is a different object.
				int rowIndex = rowKeys.indexOf(row);
				int columnIndex = columnKeys.indexOf(column);
				return matrixValues[rowIndex][columnIndex];
			}
		}
		
		/// <summary> Return the element at the index specified. </summary>
		public override object internalGetElement(int row, int column)
		{
			return matrixValues[row][column];
		}
		
		/// <summary> Return the row at the index specified. </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Matrix1D internalGetRowAt(int row)
		{
			// Matrix values is an array because row vector can only be on level.
			return new DenseObjectMatrix1D((object[])matrixValues[row], ((object[])matrixValues[0]).Length);
		}
		
		/// <summary> Return the column at the index specified. </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Matrix1D internalGetColumnAt(int column)
		{
			// Matrix values is an array because rows vector can only be on level.  A column
			// vector is effectively constructed.
			DenseObjectMatrix1D tmp = new DenseObjectMatrix1D(matrixValues.Length);
			// The column is copied into a new 1D matrix with default Integer keys, so writing to
			// it leaves this table unchanged. The element objects themselves are shared.
			for (int i = 0; i < matrixValues.Length; i++)
				tmp.internalSetElement(i, ((object[]) matrixValues[i])[column]);
			return tmp;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  setElement(object row, object column, object value)
		{
			if (!isValidElement(row, column))
			{
				// The element was not in the matrix domain.
				System.String comment = "Error: the specified element is not contain within the matrix domain.";
				throw new java.lang.IndexOutOfBoundsException(comment);
			}
			else
			{
				int rowIndex = rowKeys.indexOf(row);
				int columnIndex = columnKeys.indexOf(column);
				matrixValues[rowIndex][columnIndex] = value;
			}
		}
		
		/// <summary> Returns the transpose of the current instance. The current instance is not changed. Swaps rows and columns. </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override ObjectMatrix2D transposeMatrix()
		{
			DenseObjectMatrix2D o = new DenseObjectMatrix2D(nColumns, nRows);
			
			// Copy the row and column keys (but in reverse order).
			o.rowKeys.clear();
			o.columnKeys.clear();
			// The old column keys become the row keys and the old row keys become the column keys,
			// so getElement(c, r) on the result matches getElement(r, c) here.
			o.rowKeys.addAll(columnKeys);
			o.columnKeys.addAll(rowKeys);
			
			// Copy the table that stores the values, swapping rows and columns.
			for (int row = 0; row < nRows; row++)
			{
				for (int column = 0; column < nColumns; column++)
				{
					// Element [row][column] lands at [column][row], so in a 2-by-3 matrix [1][2]
					// goes to [2][1] of the 3-by-2 result. Elements are shared, not copied.
					o.matrixValues[column][row] = matrixValues[row][column];
				}
			}
			o.regularMatrix = regularMatrix;
			o.keyData = o.rowKeys.get(0);
			o.transposed = true;
			o.nRows = nColumns;
			o.nColumns = nRows;
			
			return o;
		}
		
		public override System.Object getMatrixValues()
		{
			// Matrix values is an array but caller must not modify it!
			return matrixValues;
		}
		
		// Sets the 2D table that represents the matrix.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  setMatrixValues(System.Object matrixValues)
		{
			if (!(matrixValues is object[][]))
				throw new java.lang.IllegalArgumentException("Two dimensional array of objects expected.");
			object[][] tmp = (object[][]) matrixValues;
			// Matrix values is an array but with nRows rows and nColumns columms.
			if (tmp.Length != nRows)
				throw new java.lang.IllegalArgumentException("Incorrect number of rows: [" + nRows + ": " + tmp.Length + "].");
			// Only the first row's length is checked, and the other rows are taken as they are.
			// The table is kept by reference, not copied.
			if (tmp[0].Length != nColumns)
				throw new java.lang.IllegalArgumentException("Incorrect number of columns: [" + nColumns + ": " + tmp[0].Length + "].");
			this.matrixValues = tmp;
		}
		
		// Clears all values, keeping the numbers of rows and columns.
		public override void  clearValues()
		{
			// A new table replaces the old one instead of clearing it in place, so tables obtained
			// earlier from toArray or getMatrixValues keep the old values. The new size is taken
			// from the current table.
			matrixValues = createTable(matrixValues.Length, matrixValues[0].Length);
		}
		
		// Constructors.
		protected DenseObjectMatrix2D(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
        }
	}
}
