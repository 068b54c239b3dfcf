/*
 * Stores a two-dimensional boolean matrix as a jagged array, where rows and columns are reached
 * either by integer position or by key objects held in the rowKeys and columnKeys vectors.
 * getElement and setElement turn each key into a position with indexOf and then index the array.
 * The internal methods take positions directly. The integer-size constructor fills the keys with
 * 0..n-1 and marks the matrix regular, while the key-array constructor stores the given keys and
 * marks it not regular. deepCopy, transposeMatrix and to1D build new storage, whereas toArray and
 * getMatrixValues hand out the live array.
 */
using System;

namespace due.utilities.matrix
{

	[Serializable]
	public class DenseBooleanMatrix2D : BooleanMatrix2D
	{
		/// <summary>
		/// Runs the size constructor first, which checks the dimensions and builds integer keys
		/// from input.Length and the length of input[0]. It then keeps the caller's array itself as
		/// storage, so later writes to input show up in the matrix. An empty input makes input[0]
		/// throw before any check runs.
		/// </summary>
		public DenseBooleanMatrix2D(bool[][] input) : this(input.Length, input[0].Length)
		{
			this.matrixValues = input;
		}

		public override void setMatrixValues(object matrixValues)
		{
			// Accepts only a jagged bool array. The size checks below compare against nRows and
			// the length of the first row, and then the given array replaces storage without being
			// copied.
			if (!(matrixValues is bool[][]))
			{
				string text = "Two dimensional array of booleans expected.";
				throw new java.lang.IllegalArgumentException(text);
			}
			bool[][] array = (bool[][])matrixValues;
			if (array.Length != this.nRows)
			{
				string text = new java.lang.StringBuilder().append("Incorrect number of rows: [").append(this.nRows).append(": ").append(array.Length).append("].").toString();
				throw new java.lang.IllegalArgumentException(text);
			}
			if (array[0].Length != this.nColumns)
			{
				string text = new java.lang.StringBuilder().append("Incorrect number of columns: [").append(this.nColumns).append(": ").append(array[0].Length).append("].").toString();
				throw new java.lang.IllegalArgumentException(text);
			}
			this.matrixValues = array;
		}
		
		/// <summary>
		/// Row-major storage indexed as matrixValues[row][column].
		/// </summary>
		private bool[][] matrixValues;

		public override void internalSetElement(int row, int column, bool value)
		{
			this.matrixValues[row][column] = value;
		}

		public override Matrix deepCopy()
		{
			// The size constructor makes fresh storage and integer keys. Those keys are cleared
			// and replaced with the source's key objects, which are shared by reference. Cell
			// values are copied one by one, so the copy's storage is independent of the source.
			DenseBooleanMatrix2D copy = new DenseBooleanMatrix2D(this.nRows, this.nColumns);
			copy.rowKeys.clear();
			copy.columnKeys.clear();
			copy.rowKeys.addAll(this.rowKeys);
			copy.columnKeys.addAll(this.columnKeys);
			for (int i = 0; i < this.nRows; i++)
			{
				for (int j = 0; j < this.nColumns; j++)
				{
					copy.matrixValues[i][j] = this.matrixValues[i][j];
				}
			}
			copy.regularMatrix = this.regularMatrix;
			copy.transposed = this.transposed;
			copy.nRows = this.nRows;
			copy.nColumns = this.nColumns;
			// keyData follows the first row key, as the key-array constructor sets it.
			copy.keyData = copy.rowKeys.get(0);
			return copy;
		}

		public override Matrix1D to1D()
		{
			// Flattens row by row: in a 2x3 matrix, cell [1][2] lands at index 1*3+2 = 5.
			int num = this.nRows * this.nColumns;
			bool[] array = new bool[num];
			int num2 = 0;
			for (int i = 0; i < this.nRows; i++)
			{
				for (int j = 0; j < this.nColumns; j++)
				{
					array[num2] = this.matrixValues[i][j];
					num2++;
				}
			}
			return new DenseBooleanMatrix1D(array);
		}

		public DenseBooleanMatrix2D(int rows, int columns)
		{
			if (rows <= 0 || columns <= 0)
			{
				string text = "Error: numbers of rows and columns must both exceed 0.";
				throw new java.lang.IllegalArgumentException(text);
			}
			this.rowKeys = new java.util.Vector(rows);
			this.columnKeys = new java.util.Vector(columns);
			for (int i = 0; i < rows; i++)
			{
				this.rowKeys.add(new java.lang.Integer(i));
			}
			for (int i = 0; i < columns; i++)
			{
				this.columnKeys.add(new java.lang.Integer(i));
			}
			this.nRows = rows;
			this.nColumns = columns;
			bool[][] array = new bool[rows][];
			for (int i = 0; i < rows; i++)
			{
				array[i] = new bool[columns];
			}
			this.matrixValues = array;
			this.keyData = new java.lang.Integer(0);
			this.regularMatrix = true;
		}

		public override BooleanMatrix2D transposeMatrix()
		{
			// The result has swapped dimensions and swapped key vectors, and each cell [i][j]
			// moves to [j][i]. For a 2x3 source, cell [0][2] becomes [2][0] of the 3x2 result.
			DenseBooleanMatrix2D denseBooleanMatrix2D = new DenseBooleanMatrix2D(this.nColumns, this.nRows);
			denseBooleanMatrix2D.rowKeys.clear();
			denseBooleanMatrix2D.columnKeys.clear();
			denseBooleanMatrix2D.rowKeys.addAll(this.columnKeys);
			denseBooleanMatrix2D.columnKeys.addAll(this.rowKeys);
			for (int i = 0; i < this.nRows; i++)
			{
				for (int j = 0; j < this.nColumns; j++)
				{
					denseBooleanMatrix2D.matrixValues[j][i] = this.matrixValues[i][j];
				}
			}
			denseBooleanMatrix2D.regularMatrix = this.regularMatrix;
			denseBooleanMatrix2D.keyData = denseBooleanMatrix2D.rowKeys.get(0);
			// transposed is set to true whatever the source's flag was, so transposing twice still
			// reports true.
			denseBooleanMatrix2D.transposed = true;
			denseBooleanMatrix2D.nRows = this.nColumns;
			denseBooleanMatrix2D.nColumns = this.nRows;
			return denseBooleanMatrix2D;
		}

		/// <summary>
		/// Keys are stored in argument order, and a key's index in the array is its position in the
		/// matrix. No size check is made, so an empty rows array makes rows[0] throw.
		/// </summary>
		public DenseBooleanMatrix2D(object[] rows, object[] columns)
		{
			this.nRows = rows.Length;
			this.nColumns = columns.Length;
			this.rowKeys = new java.util.Vector(this.nRows);
			this.columnKeys = new java.util.Vector(this.nColumns);
			for (int i = 0; i < this.nRows; i++)
			{
				this.rowKeys.add(rows[i]);
			}
			for (int i = 0; i < this.nColumns; i++)
			{
				this.columnKeys.add(columns[i]);
			}
			bool[][] array = new bool[this.nRows][];
			for (int i = 0; i < this.nRows; i++)
			{
				array[i] = new bool[this.nColumns];
			}
			this.matrixValues = array;
			this.keyData = rows[0];
			this.regularMatrix = false;
		}

		public override object getMatrixValues()
		{
			return this.matrixValues;
		}

		public override Matrix1D internalGetRowAt(int row)
		{
			return new DenseBooleanMatrix1D(this.matrixValues[row]);
		}

		/// <summary>
		/// Returns the live storage, so writes into it change the matrix. A later clearValues or
		/// setMatrixValues swaps in other arrays and detaches it.
		/// </summary>
		public override bool[][] toArray()
		{
			return this.matrixValues;
		}

		public override void clearValues()
		{
			// Sizes come from the current storage rather than from nRows and nColumns. Keys are
			// left unchanged and every cell becomes false.
			int rows = this.matrixValues.Length;
			int columns = this.matrixValues[0].Length;
			bool[][] array = new bool[rows][];
			for (int i = 0; i < rows; i++)
			{
				array[i] = new bool[columns];
			}
			this.matrixValues = array;
		}

		public override bool getElement(object rowKey, object columnKey)
		{
			if (!this.isValidElement(rowKey, columnKey))
			{
				string text = "Error: the specified element is not contain within the matrix domain.";
				throw new java.lang.IndexOutOfBoundsException(text);
			}
			// indexOf returns the position of the first key equal to the argument, so with
			// duplicate keys only the first entry is reachable.
			int num = this.rowKeys.indexOf(rowKey);
			int num2 = this.columnKeys.indexOf(columnKey);
			return this.matrixValues[num][num2];
		}

		public override bool internalGetElement(int row, int column)
		{
			return this.matrixValues[row][column];
		}

		public override Matrix1D internalGetColumnAt(int column)
		{
			// Builds a new vector with one entry per row and copies column `column` of each row
			// into it.
			DenseBooleanMatrix1D denseBooleanMatrix1D = new DenseBooleanMatrix1D(this.matrixValues.Length);
			int num = 0;
			while (num < this.matrixValues.Length)
			{
				denseBooleanMatrix1D.internalSetElement(num, this.matrixValues[num][column]);
				num++;
			}
			return denseBooleanMatrix1D;
		}

		public override void setElement(object rowKey, object columnKey, bool value)
		{
			if (!this.isValidElement(rowKey, columnKey))
			{
				string text = "Error: the specified element is not contain within the matrix domain.";
				throw new java.lang.IndexOutOfBoundsException(text);
			}
			int num = this.rowKeys.indexOf(rowKey);
			int num2 = this.columnKeys.indexOf(columnKey);
			this.matrixValues[num][num2] = value;
		}
	}
}
