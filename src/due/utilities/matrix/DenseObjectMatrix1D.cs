using System;
using java.lang;
using java.util;
using DeepCopy = due.utilities.DeepCopy;
namespace due.utilities.matrix
{
	
	
	[Serializable]
	public  class DenseObjectMatrix1D:ObjectMatrix1D
	{
		private object[] matrixValues;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DenseObjectMatrix1D(object[] input, int rows):this(input.Length)
		{
			// The caller's array is kept by reference, not copied, so later writes to it show in
			// the matrix. A null array fails at input.Length, and the chained constructor rejects
			// an empty one.
			matrixValues = input;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DenseObjectMatrix1D(int rows)
		{
			// Matrix is initially empty.
			matrixValues = null;
			
			if (rows <= 0)
			{
				System.String comment = "Error: numbers of rows must exceed 0.";
				throw new java.lang.IllegalArgumentException(comment);
			}
			else
			{
				// The default keys are Integer 0..rows-1, so getElement(new Integer(i)) reaches
				// index i through equals.
				rowKeys = new java.util.Vector(rows);
				for (int i = 0; i < rows; i++)
				{
					java.lang.Integer rowKey = new java.lang.Integer(i);
					rowKeys.add(i, rowKey);
				}
				// Set fields.
				nRows = rows;
				matrixValues = new object[rows];
				keyData = new java.lang.Integer(0);
				regularMatrix = true;
			}
		}
		
		/// <summary> Internal method to set the value at [row].</summary>
		public override void  internalSetElement(int row, object value)
		{
			matrixValues[row] = value;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DenseObjectMatrix1D(object[] rows)
		{
			// Matrix is initially empty.
			matrixValues = null;
			
			// Set fields.
			nRows = rows.Length;
			rowKeys = new java.util.Vector(nRows);
			for (int i = 0; i < nRows; i++)
				rowKeys.add(rows[i]);
			matrixValues = new object[nRows];
			// Keys are looked up with Vector.indexOf, so with duplicate keys only the first
			// position can be reached by key. An empty key array throws here at rows[0].
			keyData = rows[0];
			regularMatrix = false;
		}
		
		/// <summary> Return a copy of this DenseObjectMatrix1D.
		/// </summary>
		/// <returns> A copy of this DenseObjectMatrix1D.
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Matrix deepCopy()
		{
			// Nulls, Numbers and Strings are shared because they are immutable. DeepCopy elements
			// are copied, and any other element throws IllegalArgumentException, so no copy is
			// returned. The default keys made here are replaced below.
			DenseObjectMatrix1D o = new DenseObjectMatrix1D(nRows);
			
			// Fill row and column keys.
			o.rowKeys.clear();
			o.rowKeys.addAll(rowKeys);
			
			// Copy the internal table that stores the elements.
			for (int row = 0; row < nRows; row++)
				// Create a copy if the is an instance a class that evidently
				// requires deep copying (i.e. due.utilities.DeepCopy).  Only
				// immutable objects such as numbers and Strings do NOT need
				// deep copying.
				if ((matrixValues[row] == null) || (matrixValues[row] is java.lang.Number) || (matrixValues[row] is System.String))
					// Matrix values is an array because row vector can only be on level.
					o.internalSetElement(row, matrixValues[row]);
				else if (matrixValues[row] is DeepCopy)
					o.internalSetElement(row, ((DeepCopy) matrixValues[row]).deepCopy());
				else
					throw new java.lang.IllegalArgumentException("Error copying object of class '" + ikvm.runtime.Util.getClassFromObject(matrixValues[row]).getName() + "': deep copying of an object matrix requires that all matrix elements are immutable or implement the due.utilities.DeepCopy interface.");
			o.regularMatrix = regularMatrix;
			o.transposed = transposed;
			o.nRows = nRows;
			// keyData is taken from the copied first key, not from this.keyData.
			o.keyData = o.rowKeys.get(0);
			
			return o;
		}
		
		/// <summary> Reshapes this matrix into a Matrix with rowCount rows, filled row by row.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Matrix2D to2D(int rowCount)
		{
			// rowCount must lie in 1..nRows.
			if ((rowCount < 1) || (rowCount > nRows))
			{
				System.String comment = "The row count must be greater than 1 and less than the number of cells in the 1D matrix [" + rowCount + "].";
				throw new java.lang.IllegalArgumentException(comment);
			}
			// The column count rounds up so every element fits. For example, 7 elements with
			// rowCount 3 give 3 columns and 9 cells, and the last two cells stay null.
			int columnCount = (int) System.Math.Ceiling(nRows / (double) rowCount);
			DenseObjectMatrix2D o = new DenseObjectMatrix2D(rowCount, columnCount);
			
			int currentElement = 0;
			for (int row = 0; row < rowCount; row++)
			{
				for (int column = 0; column < columnCount; column++)
				{
					// Once every element is placed, the remaining cells stay null. The break only
					// ends the inner loop, but each later row also stops at once.
					if (currentElement >= nRows)
						break;
					
					// Copy the internal table that stores the elements.
					if ((matrixValues[currentElement] == null) || (matrixValues[currentElement] is java.lang.Number) || (matrixValues[currentElement] is System.String))
						// Matrix values is an array because row vector can only be on level.
						o.internalSetElement(row, column, matrixValues[currentElement]);
					else if (matrixValues[currentElement] is DeepCopy)
						o.internalSetElement(row, column, ((DeepCopy) matrixValues[currentElement]).deepCopy());
					else
						throw new java.lang.IllegalArgumentException("Error copying object of class '" + ikvm.runtime.Util.getClassFromObject(matrixValues[currentElement]).getName() + "': deep copying of an object matrix requires that all matrix elements are immutable or implement the due.utilities.DeepCopy interface.");
					
					currentElement++;
				}
			}
			return o;
		}
		
		/// <summary> Provide a reference to the underlying data.</summary>
		public override object[] toArray()
		{
			// This returns the live array, so writes through it change the matrix without any key
			// check.
			return matrixValues;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getElement(object row)
		{
			if (!isValidElement(row))
			{
				// The element was not in the matrix domain.
				System.String comment = "Error: the specified element is not contain within the matrix domain.";
				throw new java.lang.IndexOutOfBoundsException(comment);
			}
			else
			{
				int rowIndex = rowKeys.indexOf(row);
				return matrixValues[rowIndex];
			}
		}
		
		/// <summary> Return the element at the index specified. </summary>
		public override object internalGetElement(int index)
		{
			return matrixValues[index];
		}
		
		/// <summary> Sets the element at [row] to [value].</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  setElement(object row, object value)
		{
			if (!isValidElement(row))
			{
				// The element was not in the matrix domain.
				System.String comment = "Error: the specified element is not contain within the matrix domain.";
				throw new java.lang.IndexOutOfBoundsException(comment);
			}
			else
			{
				int rowIndex = rowKeys.indexOf(row);
				matrixValues[rowIndex] = value;
			}
		}
		
		/// <summary> Returns the transpose of the current instance. The current instance is not changed. </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override ObjectMatrix1D transposeMatrix()
		{
			DenseObjectMatrix1D o = new DenseObjectMatrix1D(nRows);
			
			// Copy the row and column keys.
			o.rowKeys.clear();
			o.rowKeys.addAll(rowKeys);
			
			// Copy the table that stores the values backwards.
			for (int row = 0; row < nRows; row++)
			{
				// Only the values are reversed and the keys keep their order, so each key now
				// reaches the mirrored value. With values [a, b, c] under keys [0, 1, 2], key 0
				// yields c. Elements are shared, not copied.
				o.matrixValues[row] = matrixValues[nRows - 1 - row];
			}
			o.regularMatrix = regularMatrix;
			o.keyData = o.rowKeys.get(0);
			o.transposed = true;
			o.nRows = nRows;
			
			return o;
		}
		
		public override System.Object getMatrixValues()
		{
			// Matrix values is an array because row vector can only be on level.
			return matrixValues;
		}
		
		// Sets the 2D table that represents the matrix.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void  setMatrixValues(System.Object matrixValues)
		{
			if (!(matrixValues is object[]))
				throw new java.lang.IllegalArgumentException("One dimensional array of objects expected.");
			object[] tmp = (object[]) matrixValues;
			// Matrix values is an array because row vector can only be on level.
			if (tmp.Length != nRows)
				throw new java.lang.IllegalArgumentException("Incorrect number of rows: [" + nRows + ": " + tmp.Length + "].");
			// The array is kept by reference, not copied, and its length must equal nRows.
			this.matrixValues = tmp;
		}
		
		// Clears all values, keeping the number of rows.
		public override void  clearValues()
		{
			// A new array replaces the old one instead of clearing it in place, so arrays obtained
			// earlier from toArray or getMatrixValues keep the old values and no longer reach this
			// matrix.
			matrixValues = new object[matrixValues.Length];
		}
		
		// Constructors.
		protected DenseObjectMatrix1D(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
