/*
 * Holds a two-dimensional matrix of characters as an array of row arrays, with separate key lists
 * for rows and columns. A row key's index in rowKeys picks the outer array, and a column key's
 * index in columnKeys picks the slot within that row. The constructors fill both key lists and
 * allocate zeroed rows through createValues; the key-based get and set translate keys to indexes
 * with indexOf, and the internal methods take indexes directly. to1D flattens row by row into a
 * DenseCharacterMatrix1D, and transposeMatrix swaps the rows, the columns and both key lists. Row
 * extraction and the array accessors share storage with this matrix, but column extraction,
 * deepCopy, to1D and transposeMatrix copy the values.
 */
#pragma warning disable 1591

namespace due.utilities.matrix
{
	[System.Serializable]
	public class DenseCharacterMatrix2D : CharacterMatrix2D
	{
		/// <summary>
		/// Rows of chars, indexed [row][column]. createValues gives every row the same length, but
		/// arrays stored by the char[][] constructor or by setMatrixValues are only measured by
		/// their first row.
		/// </summary>
		private char[][] matrixValues;

		/// <summary>
		/// Takes its dimensions from input.Length and input[0].Length, so an empty outer array
		/// fails there. The rows allocated by the delegated constructor are then discarded in
		/// favour of the caller's array, which stays shared.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 119, 162, 111, 104})]
		public DenseCharacterMatrix2D(char[][] input)
			: this(input.Length, input[0].Length)
		{
			this.matrixValues = input;
		}
		
		/// <summary>
		/// Rejects a zero or negative count in either dimension, then builds Integer keys 0..n-1
		/// for each axis and a zero-filled grid of the same size.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 132, 162, 233, 46, 237, 83, 105, 177, 109,
			109, 103, 51, 167, 103, 51, 167, 104, 104, 127,
			15, 109, 136
		})]
		public DenseCharacterMatrix2D(int rows, int columns)
		{
			this.matrixValues = null;
			if (rows <= 0 || columns <= 0)
			{
				string text = "Error: numbers of rows and columns must both exceed 0.";
				throw new global::java.lang.IllegalArgumentException(text);
			}
			rowKeys = new global::java.util.Vector(rows);
			columnKeys = new global::java.util.Vector(columns);
			for (int i = 0; i < rows; i++)
			{
				rowKeys.@add((object)new global::java.lang.Integer(i));
			}
			for (int j = 0; j < columns; j++)
			{
				columnKeys.@add((object)new global::java.lang.Integer(j));
			}
			this.nRows = rows;
			this.nColumns = columns;
			this.matrixValues = createValues(rows, columns);
			this.keyData = new global::java.lang.Integer(0);
			this.regularMatrix = true;
		}
		
		/// <summary>
		/// Writes by raw indexes with no key lookup; an out-of-range row or column throws from the
		/// array access.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 79, 65, 67, 108})]
		public override void internalSetElement(int row, int column, char value)
		{
			int num = value;
			this.matrixValues[row][column] = (char)num;
		}
		
		/// <summary>
		/// Uses the caller's objects as row and column keys in the order given. keyData comes from
		/// rows[0], so an empty rows array fails with an index exception.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 124, 66, 233, 17, 237, 112, 105, 105, 114,
			114, 108, 48, 167, 108, 48, 167, 127, 25, 106,
			104
		})]
		public DenseCharacterMatrix2D(object[] rows, object[] columns)
		{
			this.matrixValues = null;
			this.nRows = rows.Length;
			this.nColumns = columns.Length;
			this.rowKeys = new global::java.util.Vector(this.nRows);
			this.columnKeys = new global::java.util.Vector(this.nColumns);
			for (int i = 0; i < this.nRows; i++)
			{
				this.rowKeys.@add(rows[i]);
			}
			for (int j = 0; j < this.nColumns; j++)
			{
				this.columnKeys.@add(columns[j]);
			}
			this.matrixValues = createValues(this.nRows, this.nColumns);
			this.keyData = rows[0];
			this.regularMatrix = false;
		}

		/// <summary>
		/// Allocates every row separately at the same length; new char arrays start filled with
		/// '\0'.
		/// </summary>
		private static char[][] createValues(int rows, int columns)
		{
			char[][] values = new char[rows][];
			for (int i = 0; i < rows; i++)
			{
				values[i] = new char[columns];
			}
			return values;
		}
		
		/// <summary>
		/// Key lists are cleared and refilled from this matrix so custom keys survive the copy. The
		/// cell values are copied one by one into the fresh grid, so the two matrices do not share
		/// storage.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 66, 115, 108, 108, 115, 115, 108, 108,
			53, 39, 231, 69, 109, 109, 109, 109, 115
		})]
		public override Matrix deepCopy()
		{
			DenseCharacterMatrix2D denseCharacterMatrix2D = new DenseCharacterMatrix2D(this.nRows, this.nColumns);
			denseCharacterMatrix2D.rowKeys.clear();
			denseCharacterMatrix2D.columnKeys.clear();
			denseCharacterMatrix2D.rowKeys.addAll((global::java.util.Collection)this.rowKeys);
			denseCharacterMatrix2D.columnKeys.addAll((global::java.util.Collection)this.columnKeys);
			for (int i = 0; i < this.nRows; i++)
			{
				for (int j = 0; j < this.nColumns; j++)
				{
					denseCharacterMatrix2D.matrixValues[i][j] = this.matrixValues[i][j];
				}
			}
			denseCharacterMatrix2D.regularMatrix = this.regularMatrix;
			denseCharacterMatrix2D.transposed = this.transposed;
			denseCharacterMatrix2D.nRows = this.nRows;
			denseCharacterMatrix2D.nColumns = this.nColumns;
			denseCharacterMatrix2D.keyData = denseCharacterMatrix2D.rowKeys.@get(0);
			return denseCharacterMatrix2D;
		}
		
		/// <summary>
		/// Flattens the grid row by row into a new array: cell (i, j) lands at i * nColumns + j, so
		/// in a 2x3 matrix cell (1, 0) goes to slot 3. The result gets default keys 0..n-1, not
		/// this matrix's keys.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 107, 162, 111, 104, 99, 108, 110, 111, 5, 
			41, 231, 70})]
		public override Matrix1D to1D()
		{
			int num = this.nRows * this.nColumns;
			char[] matrixValues = new char[num];
			int num2 = 0;
			for (int i = 0; i < this.nRows; i++)
			{
				for (int j = 0; j < this.nColumns; j++)
				{
					matrixValues[num2] = this.matrixValues[i][j];
					num2++;
				}
			}
			return new DenseCharacterMatrix1D(matrixValues);
		}
		
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.OutOfMemoryError"})]
		[global::IKVM.Attributes.LineNumberTable(162)]
		public override char[][] toArray()
		{
			return this.matrixValues;
		}
		
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 99, 130, 107, 145, 110, 110})]
		public override char getElement(object rowKey, object columnKey)
		{
			if (!isValidElement(rowKey, columnKey))
			{
				string text = "Error: the specified element is not contain within the matrix domain.";
				throw new global::java.lang.IndexOutOfBoundsException(text);
			}
			// Both keys have passed isValidElement; each index is the first position of its key in
			// its own list.
			int index = this.rowKeys.indexOf(rowKey);
			int index2 = this.columnKeys.indexOf(columnKey);
			return this.matrixValues[index][index2];
		}
		
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
		[global::IKVM.Attributes.LineNumberTable(191)]
		public override char internalGetElement(int row, int column)
		{
			return this.matrixValues[row][column];
		}
		
		/// <summary>
		/// Wraps the stored row array itself, so writes through the returned matrix change this
		/// matrix too.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.ArrayIndexOutOfBoundsException"})]
		[global::IKVM.Attributes.LineNumberTable(202)]
		public override Matrix1D internalGetRowAt(int row)
		{
			return new DenseCharacterMatrix1D(this.matrixValues[row]);
		}
		
		/// <summary>
		/// Copies one value from each row into a new matrix whose length is the number of stored
		/// rows.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.ArrayIndexOutOfBoundsException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 89, 98, 110, 109, 50, 167})]
		public override Matrix1D internalGetColumnAt(int column)
		{
			DenseCharacterMatrix1D denseCharacterMatrix1D = new DenseCharacterMatrix1D(this.matrixValues.Length);
			for (int i = 0; i < this.matrixValues.Length; i++)
			{
				denseCharacterMatrix1D.internalSetElement(i, this.matrixValues[i][column]);
			}
			return denseCharacterMatrix1D;
		}
		
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 84, 161, 67, 107, 145, 110, 110, 108})]
		public override void setElement(object rowKey, object columnKey, char value)
		{
			int num = value;
			if (!isValidElement(rowKey, columnKey))
			{
				string text = "Error: the specified element is not contain within the matrix domain.";
				throw new global::java.lang.IndexOutOfBoundsException(text);
			}
			int index = this.rowKeys.indexOf(rowKey);
			int index2 = this.columnKeys.indexOf(columnKey);
			this.matrixValues[index][index2] = (char)num;
		}
		
		/// <summary>
		/// Builds a matrix with swapped dimensions, in which the old column keys become row keys
		/// and the old row keys become column keys. Cell (i, j) moves to (j, i), so in a 2x3 matrix
		/// the value at (0, 2) ends up at (2, 0) of the 3x2 result. The result is always flagged as
		/// transposed.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 76, 66, 179, 108, 108, 115, 179, 108, 108, 
			53, 39, 231, 69, 109, 115, 104, 109, 109})]
		public override CharacterMatrix2D transposeMatrix()
		{
			DenseCharacterMatrix2D denseCharacterMatrix2D = new DenseCharacterMatrix2D(this.nColumns, this.nRows);
			denseCharacterMatrix2D.rowKeys.clear();
			denseCharacterMatrix2D.columnKeys.clear();
			denseCharacterMatrix2D.rowKeys.addAll((global::java.util.Collection)this.columnKeys);
			denseCharacterMatrix2D.columnKeys.addAll((global::java.util.Collection)this.rowKeys);
			for (int i = 0; i < this.nRows; i++)
			{
				for (int j = 0; j < this.nColumns; j++)
				{
					denseCharacterMatrix2D.matrixValues[j][i] = this.matrixValues[i][j];
				}
			}
			denseCharacterMatrix2D.regularMatrix = this.regularMatrix;
			denseCharacterMatrix2D.keyData = denseCharacterMatrix2D.rowKeys.@get(0);
			denseCharacterMatrix2D.transposed = true;
			denseCharacterMatrix2D.nRows = this.nColumns;
			denseCharacterMatrix2D.nColumns = this.nRows;
			return denseCharacterMatrix2D;
		}
		
		[global::IKVM.Attributes.LineNumberTable(293)]
		public override object getMatrixValues()
		{
			return this.matrixValues;
		}
		
		/// <summary>
		/// Requires a char[][] whose outer length equals nRows and whose first row has nColumns
		/// elements; the other rows are not measured. The array is stored by reference.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 65, 130, 105, 145, 109, 107, 159, 39, 109, 
			159, 41, 104})]
		public override void setMatrixValues(object matrixValues)
		{
			if (!(matrixValues is char[][]))
			{
				string text = "Two dimensional array of characters expected.";
				throw new global::java.lang.IllegalArgumentException(text);
			}
			char[][] array = (char[][])matrixValues;
			if (array.Length != this.nRows)
			{
				string text2 = new global::java.lang.StringBuilder().append("Incorrect number of rows: [").append(this.nRows).append(": ").append(array.Length).append("].").toString();
				throw new global::java.lang.IllegalArgumentException(text2);
			}
			if (array[0].Length != this.nColumns)
			{
				string text3 = new global::java.lang.StringBuilder().append("Incorrect number of columns: [").append(this.nColumns).append(": ").append(array[0].Length).append("].").toString();
				throw new global::java.lang.IllegalArgumentException(text3);
			}
			this.matrixValues = array;
		}
		
		/// <summary>
		/// Reallocates a zero-filled grid sized from the current outer array and its first row
		/// instead of clearing in place, so previously returned arrays keep their values.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 60, 66, 127, 25})]
		public override void clearValues()
		{
			this.matrixValues = createValues(this.matrixValues.Length, this.matrixValues[0].Length);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DenseCharacterMatrix2D(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
