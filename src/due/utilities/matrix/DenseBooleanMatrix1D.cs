using System;
using java.lang;
using java.util;

namespace due.utilities.matrix
{
	/// <summary>
	/// Provides a specification of the an implementation of a Boolean matrix.  The boolean matrix is typically used to
	/// select a sample within a predefined matrix.
	/// </summary>
	[Serializable] public class DenseBooleanMatrix1D : BooleanMatrix1D
	{
		private bool[] matrixValues = null;

		/// <summary>
		/// Constructs an instance of a boolean matrix - with the exact specification as a primitive matrix of type
		/// boolean having as its row keys indexed by integers beginning at 0 and increasing monotonically with unit
		/// increments.
		/// </summary>
		/// <param name="input"> The array of booleans with row indices (i) - the boolean matrix is then the object
		///              initiatiated in the form of <code>DenseBooleanMatrix1D(boolean[] input)</code>.
		/// </param>
		/// <exception cref="java.lang.IllegalArgumentException"> if the array contains no elements. </exception>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public DenseBooleanMatrix1D(bool[] input) : this(input.Length)
		{
			// The caller's array replaces the one allocated by the chained constructor and is
			// kept, not copied, so the caller's later writes show through. The chained constructor
			// still rejects an empty array and builds integer keys 0..n-1.
			matrixValues = input;
		}

		/// <summary>
		/// Constructs a sampling matrix of type boolean with the specified row count and having the respective
		/// key-value pairs corresponding to the row indices with integers incrementing (as the indices) from
		/// zero.  Once constructed, the elements of the sampling matrix can be accessed by invoking the set and
		/// get methods of <seealso cref="DenseBooleanMatrix1D DenseBooleanMatrix1D"/>.
		/// </summary>
		/// <param name="rows"> The number of rows in this instance of the sampling matrix.
		/// </param>
		/// <exception cref="java.lang.IllegalArgumentException"> if the specified row count is zero or less. </exception>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D#DenseBooleanMatrix1D(boolean[] input)"/>
		public DenseBooleanMatrix1D(int rows)
		{
			if (rows <= 0)
			{
				throw new IllegalArgumentException("Error: numbers of rows must exceed 0.");
			}

			// Keys are boxed integers 0..rows-1 held in order. For a regular matrix, key i sits at
			// index i, and getElement resolves it to array position i.
			rowKeys = new Vector(rows);
			// first incrementally build a vector of keys from row count increments
			for (int i = 0; i < rows; i++)
			{
				Integer row = new Integer(i);
				rowKeys.add(i, row);
			}
			nRows = rows;

			matrixValues = new bool[rows];

			// initialise the key to zero
			keyData = new Integer(0);

			regularMatrix = true;
		}

		/// <summary>
		/// Constructs a sampling matrix of type boolean with the specified row keys, which are used through the methods of
		/// <seealso cref="DenseBooleanMatrix1D DenseBooleanMatrix1D"/> to access the elements of the sampling matrix. By
		/// specifying the keys directly, the methods enable access, for example, by String objects or any other objects.
		/// </summary>
		/// <param name="rows"> An object array specifying the row key values - which are the same as those used to get each boolean
		///             sample value in the matrix - each is prescribed to the respective boolean element of the matrix.
		/// </param>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D#DenseBooleanMatrix1D(boolean[] input)"/>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D#DenseBooleanMatrix1D(int rows)"/>
		public DenseBooleanMatrix1D(object[] rows)
		{
			nRows = rows.Length;

			rowKeys = new Vector(nRows);

			for (int i = 0; i < nRows; i++)
			{
				// Keys are matched later by equals through indexOf. With duplicate keys every
				// lookup resolves to the first occurrence, so values under later duplicates are
				// reachable only through internalGetElement.
				rowKeys.add(rows[i]);
			}

			matrixValues = new bool[nRows];

			// At least one key is needed. An empty array fails here on rows[0] with an index
			// exception.
			keyData = rows[0];

			// The matrix is marked irregular because the keys are arbitrary objects, even if they
			// happen to be integers in order.
			regularMatrix = false;
		}

		/// <summary>
		/// Creates a deep copy of the boolean matrix - which functionally includes the row keys used to access
		/// sample boolean values; the row key-value pairs being contained within a vector in
		/// <seealso cref="DenseBooleanMatrix1D DenseBooleanMatrix1D"/>.
		/// </summary>
		/// <returns> A <em><strong>deep copy</strong></em> of the boolean matrix (including all row keys used in accessing
		///         the elements therein).
		/// </returns>
		/// <seealso cref="DenseBooleanMatrix1D DenseBooleanMatrix1D"/>
		public override Matrix deepCopy()
		{
			// The integer keys built by this constructor are discarded and replaced, so a copy of
			// a keyed matrix keeps its original keys. The key objects are shared; only the vector
			// and the values are new.
			DenseBooleanMatrix1D cloneCopy = new DenseBooleanMatrix1D(nRows);
			cloneCopy.rowKeys.clear();
			cloneCopy.rowKeys.addAll(rowKeys);

			for (int i = 0; i < nRows; i++)
			{
				cloneCopy.matrixValues[i] = matrixValues[i];
			}

			cloneCopy.regularMatrix = regularMatrix;
			cloneCopy.transposed = transposed;
			cloneCopy.nRows = nRows;
			cloneCopy.keyData = cloneCopy.rowKeys.get(0);

			return cloneCopy;
		}

		/// <summary>
		/// Converts this instance of a one dimensional matrix to a two dimensional representation in the form of a
		/// <seealso cref="DenseBooleanMatrix2D BooleanMatrix2D"/>, which is returned as an output of the method.
		/// </summary>
		/// <param name="rowCount"> The number of rows in the two dimensional representation.
		/// </param>
		/// <returns> The two dimensional representation of the sampling matrix.
		/// </returns>
		/// <exception cref="java.lang.IllegalArgumentException"> if the specifed row count is less than 1 or greater than the original
		///                  matrix row count. </exception>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public override Matrix2D to2D(int rowCount)
		{
			if ((rowCount < 1) || (rowCount > nRows))
			{
				throw new IllegalArgumentException("The row count must be greater than 1 and less than the number of cells in the 1D matrix [" + rowCount + "].");
			}
			else
			{
				// Values are laid out row by row with columnCount = ceil(nRows / rowCount). For 10
				// values and rowCount 3, columnCount is 4, giving 12 cells. Value k lands at (k /
				// 4, k % 4), and the last two cells are not written.
				int columnCount = (int) System.Math.Ceiling((double) nRows / (double) rowCount);
				DenseBooleanMatrix2D matrix2D = new DenseBooleanMatrix2D(rowCount, columnCount);
				// fill the two dimensional matrix row by row
				int id = 0;
				for (int i = 0; i < rowCount; i++)
				{
					for (int j = 0; j < columnCount; j++)
					{
						if (id < matrixValues.Length)
						{
							matrix2D.internalSetElement(i, j, matrixValues[id]);
						}
						id++;
					}
				}

				return matrix2D;
			}
		}

		/// <summary>
		/// Converts the Boolean sample selection matrix to a one dimensional array of bool.
		/// </summary>
		/// <returns> The selection matrix in the form of a one dimensional primitive array of booleans.
		/// </returns>
		/// <exception cref="java.lang.OutOfMemoryError"> </exception>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public override bool[] toArray()
		{
			// The internal array itself is returned, so writes to it change this matrix.
			// clearValues swaps in a new array, after which an earlier returned array no longer
			// tracks the matrix.
			return matrixValues;
		}

		/// <summary>
		/// Gets a value from the matrix.
		/// </summary>
		/// <param name="row"> The row key.
		/// </param>
		/// <returns> The value of the matrix element.
		/// </returns>
		/// <exception cref="java.lang.IndexOutOfBoundsException"> if the row key is not contained in the matrix. </exception>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D#setMatrixValues(Object matrixValues)"/>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public override bool getElement(object row)
		{
			if (!isValidElement(row))
			{
				throw new IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");
			}

			// indexOf scans the keys linearly, so each lookup by key costs O(n).
			// internalGetElement avoids that scan.
			int id = rowKeys.indexOf(row);
			return matrixValues[id];
		}

		/// <summary>
		/// Gets the indexed value from the matrix (that is the array of Booleans in its internal linear form) - this method
		/// serves utility in algorithms which enable fast access to the
		/// <code>DenseBooleanMatrix1D</code> - as in sampling.
		/// </summary>
		/// <param name="id"> An integer value being the array index of the element in the Boolean array.
		/// </param>
		/// <returns> The value of the matrix element.
		/// </returns>
		/// <exception cref="java.lang.IndexOutOfBoundsException"> </exception>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D#setMatrixValues(Object matrixValues)"/>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public override bool internalGetElement(int id)
		{
			return matrixValues[id];
		}

		/// <summary>
		/// Sets a value at a specific position in the matrix.
		/// </summary>
		/// <param name="row"> The row key of the new value.
		/// </param>
		/// <param name="value"> The new value.
		/// </param>
		/// <exception cref="java.lang.IndexOutOfBoundsException"> </exception>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public override void setElement(object row, bool value)
		{
			int newValue = value ? 1 : 0;
			if (!isValidElement(row))
			{
				throw new IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");
			}
			int id = rowKeys.indexOf(row);
			matrixValues[id] = (newValue == 1) ? true : false;
		}

		/// <summary>
		/// Sets a value in the internal array indexed value in the matrix (without any checks on either the validity of the
		/// reference or the appropriateness of the input argument).
		/// </summary>
		/// <param name="row"> An integer value specifying the desired indexed value within the array.
		/// </param>
		/// <param name="value"> The boolean input to be set in the internal array.
		/// </param>
		/// <exception cref="java.lang.IndexOutOfBoundsException"> </exception>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D#setMatrixValues(Object matrixValues)"/>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public override void internalSetElement(int row, bool value)
		{
			int newValue = value ? 1 : 0;
			matrixValues[row] = (newValue == 1) ? true : false;
		}

		/// <summary>
		/// Returns a new matrix holding the values of this matrix in reversed order, marked as transposed.
		/// </summary>
		/// <returns> The transposed boolean matrix.
		/// </returns>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public override BooleanMatrix1D transposeMatrix()
		{
			DenseBooleanMatrix1D newMatrix = new DenseBooleanMatrix1D(nRows);
			// clear the vector of row keys that were initialised when this instance of the matrix was instantiated.
			newMatrix.rowKeys.clear();
			// Keys keep their original order while the values are reversed. For values [a, b, c]
			// under keys k0, k1, k2, the result maps k0 to c and k2 to a.
			newMatrix.rowKeys.addAll(rowKeys);

			for (int i = 0; i < nRows; i++)
			{
				newMatrix.matrixValues[i] = matrixValues[nRows - 1 - i];
			}

			newMatrix.regularMatrix = regularMatrix;
			newMatrix.keyData = newMatrix.rowKeys.get(0);
			// transposed is set to true unconditionally, so transposing an already transposed
			// matrix also yields true.
			newMatrix.transposed = true;
			newMatrix.nRows = nRows;

			return newMatrix;
		}

		/// <summary>
		/// Returns the matrix values of this instance of the <code>DenseBooleanMatrix1D</code> as an unstructured object
		/// type in the form of a boolean array. Calling the <code>getMatrixValues()</code> method will <b>require</b> a
		/// cast to enable the object type to be reduced to a boolean array.
		/// </summary>
		/// <returns> The cell values of the boolean matrix in the form of a primitive boolean array.
		/// </returns>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D#setMatrixValues(Object matrixValues)"/>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public override object getMatrixValues()
		{
			return matrixValues;
		}

		/// <summary>
		/// Sets the matrix values of this instance of the <code>DenseBooleanMatrix1D</code> - the input is specified as an
		/// object but is required to be an instance of an array of primitive booleans.
		/// </summary>
		/// <param name="matrixValues"> An unstructured <code>object</code> type - holding a boolean array - to be set as the matrix
		///             values.
		/// </param>
		/// <exception cref="java.lang.IllegalArgumentException"> if the input is not a boolean array or is of the wrong size. </exception>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D#getMatrixValues()"/>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public override void setMatrixValues(object matrixValues)
		{
			if (!(matrixValues is bool[]))
			{
				throw new IllegalArgumentException("One dimensional array of booleans expected.");
			}
			else
			{
				bool[] input = (bool[]) matrixValues;
				// The length is checked against nRows, and the array is then stored without
				// copying.
				if (input.Length != nRows)
				{
					throw new IllegalArgumentException("Incorrect number of rows: [" + nRows + ": " + input.Length + "].");
				}

				this.matrixValues = input;
			}
		}

		/// <summary>
		/// Constructs a new array of type boolean with the same dimensions as the underlying matrix - clearing all
		/// values to false.
		/// </summary>
		/// <seealso cref="due.utilities.matrix.DenseBooleanMatrix1D"/>
		public override void clearValues()
		{
			// The length comes from the current array, which setMatrixValues keeps equal to nRows.
			matrixValues = new bool[matrixValues.Length];
		}
	}
}
