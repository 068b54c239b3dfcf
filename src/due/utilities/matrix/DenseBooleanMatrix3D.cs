/*
 * Stores a three-dimensional boolean matrix as a jagged array indexed [row][column][depth], with a
 * key vector for each of the three axes. Key-based get and set turn each key into a position with
 * indexOf before indexing the array. The internal methods take positions directly. The
 * integer-size constructor fills the keys with 0..n-1 and marks the matrix regular, while the
 * key-array constructor stores the given keys and marks it not regular. deepCopy, transposeMatrix
 * and to1D produce new storage, while toArray and getMatrixValues return the live array and
 * setMatrixValues installs a caller's array without copying it.
 */
using System;

namespace due.utilities.matrix
{

	[Serializable]
	public class DenseBooleanMatrix3D : BooleanMatrix3D
	{
		/// <summary>
		/// Checks the dimensions through the size constructor using input.Length, input[0].Length
		/// and input[0][0].Length. It then keeps the caller's array as storage, so writes to input
		/// show up in the matrix. An empty input throws before that constructor runs.
		/// </summary>
		public DenseBooleanMatrix3D(bool[][][] input) : this(input.Length, input[0].Length, input[0][0].Length)
		{
			this.matrixValues = input;
		}

		public override void setMatrixValues(object matrixValues)
		{
			// Accepts only a three-level jagged bool array. Sizes are then compared against nRows,
			// nColumns and nDepth using the first row and its first column.
			if (!(matrixValues is bool[][][]))
			{
				string text = "Three dimensional array of booleans expected.";
				throw new java.lang.IllegalArgumentException(text);
			}
			bool[][][] array = (bool[][][])matrixValues;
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
			if (array[0][0].Length != this.nDepth)
			{
				string text = new java.lang.StringBuilder().append("Incorrect number of depth elements: [").append(this.nDepth).append(": ").append(array[0][0].Length).append("].").toString();
				throw new java.lang.IllegalArgumentException(text);
			}
			this.matrixValues = array;
		}
		
		/// <summary>
		/// Storage indexed as matrixValues[row][column][depth].
		/// </summary>
		private bool[][][] matrixValues;

		public override bool getElement(object rowKey, object columnKey, object depthKey)
		{
			if (!this.isValidElement(rowKey, columnKey, depthKey))
			{
				string text = "Error: the specified element is not contain within the matrix domain.";
				throw new java.lang.IndexOutOfBoundsException(text);
			}
			// Each key is looked up on its own axis with indexOf, which returns the first equal
			// key, so later duplicate keys on an axis are never reached.
			int num = this.rowKeys.indexOf(rowKey);
			int num2 = this.columnKeys.indexOf(columnKey);
			int num3 = this.depthKeys.indexOf(depthKey);
			return this.matrixValues[num][num2][num3];
		}

		public override void setElement(object rowKey, object columnKey, object depthKey, bool value)
		{
			if (!this.isValidElement(rowKey, columnKey, depthKey))
			{
				string text = "Error: the specified element is not contain within the matrix domain.";
				throw new java.lang.IndexOutOfBoundsException(text);
			}
			int num = this.rowKeys.indexOf(rowKey);
			int num2 = this.columnKeys.indexOf(columnKey);
			int num3 = this.depthKeys.indexOf(depthKey);
			this.matrixValues[num][num2][num3] = value;
		}

		public override void internalSetElement(int row, int column, int depth, bool value)
		{
			this.matrixValues[row][column][depth] = value;
		}

		public override Matrix deepCopy()
		{
			// Starts from a matrix of matching size and replaces its integer keys with the
			// source's key objects, which are shared references. Cells are then copied one by one,
			// and looping with depth outermost does not change the result.
			DenseBooleanMatrix3D copy = new DenseBooleanMatrix3D(this.nRows, this.nColumns, this.nDepth);
			copy.rowKeys.clear();
			copy.columnKeys.clear();
			copy.depthKeys.clear();
			copy.rowKeys.addAll(this.rowKeys);
			copy.columnKeys.addAll(this.columnKeys);
			copy.depthKeys.addAll(this.depthKeys);
			for (int i = 0; i < this.nDepth; i++)
			{
				for (int j = 0; j < this.nRows; j++)
				{
					for (int k = 0; k < this.nColumns; k++)
					{
						copy.matrixValues[j][k][i] = this.matrixValues[j][k][i];
					}
				}
			}
			copy.regularMatrix = this.regularMatrix;
			copy.transposed = this.transposed;
			copy.nRows = this.nRows;
			copy.nColumns = this.nColumns;
			copy.nDepth = this.nDepth;
			copy.keyData = copy.rowKeys.get(0);
			return copy;
		}

		public override Matrix1D to1D()
		{
			// Flattens with depth varying fastest, then column, then row. In a 2x3x4 matrix, cell
			// [1][2][3] lands at ((1*3)+2)*4+3 = 23.
			int num = this.nRows * this.nColumns * this.nDepth;
			bool[] array = new bool[num];
			int num2 = 0;
			for (int i = 0; i < this.nRows; i++)
			{
				for (int j = 0; j < this.nColumns; j++)
				{
					for (int k = 0; k < this.nDepth; k++)
					{
						array[num2] = this.matrixValues[i][j][k];
						num2++;
					}
				}
			}
			return new DenseBooleanMatrix1D(array);
		}

		public DenseBooleanMatrix3D(int rows, int columns, int depth)
		{
			// Any non-positive size is rejected before keys or storage are built.
			if (rows <= 0 || columns <= 0 || depth <= 0)
			{
				string text = "Error: numbers of rows, columns and matrix depth must all exceed 0.";
				throw new java.lang.IllegalArgumentException(text);
			}
			this.rowKeys = new java.util.Vector(rows);
			this.columnKeys = new java.util.Vector(columns);
			this.depthKeys = new java.util.Vector(depth);
			for (int i = 0; i < rows; i++)
			{
				this.rowKeys.add(new java.lang.Integer(i));
			}
			for (int i = 0; i < columns; i++)
			{
				this.columnKeys.add(new java.lang.Integer(i));
			}
			for (int i = 0; i < depth; i++)
			{
				this.depthKeys.add(new java.lang.Integer(i));
			}
			this.nRows = rows;
			this.nColumns = columns;
			this.nDepth = depth;
			// Each row gets its own array of column arrays, and each depth array starts all false.
			bool[][][] array = new bool[rows][][];
			for (int i = 0; i < rows; i++)
			{
				bool[][] array2 = new bool[columns][];
				for (int j = 0; j < columns; j++)
				{
					array2[j] = new bool[depth];
				}
				array[i] = array2;
			}
			this.matrixValues = array;
			this.keyData = new java.lang.Integer(0);
			this.regularMatrix = true;
		}

		public override BooleanMatrix3D transposeMatrix()
		{
			// Swaps rows and columns along with their key vectors and keeps the depth keys in
			// order. Depth index i is written to position nDepth-1-i, so with depth 4 the source
			// cell [r][c][0] becomes [c][r][3].
			DenseBooleanMatrix3D denseBooleanMatrix3D = new DenseBooleanMatrix3D(this.nColumns, this.nRows, this.nDepth);
			denseBooleanMatrix3D.rowKeys.clear();
			denseBooleanMatrix3D.columnKeys.clear();
			denseBooleanMatrix3D.depthKeys.clear();
			denseBooleanMatrix3D.rowKeys.addAll(this.columnKeys);
			denseBooleanMatrix3D.columnKeys.addAll(this.rowKeys);
			denseBooleanMatrix3D.depthKeys.addAll(this.depthKeys);
			for (int i = 0; i < this.nDepth; i++)
			{
				for (int j = 0; j < this.nRows; j++)
				{
					for (int k = 0; k < this.nColumns; k++)
					{
						denseBooleanMatrix3D.matrixValues[k][j][this.nDepth - 1 - i] = this.matrixValues[j][k][i];
					}
				}
			}
			denseBooleanMatrix3D.regularMatrix = this.regularMatrix;
			denseBooleanMatrix3D.keyData = denseBooleanMatrix3D.rowKeys.get(0);
			// transposed becomes true regardless of the source's flag.
			denseBooleanMatrix3D.transposed = true;
			denseBooleanMatrix3D.nRows = this.nColumns;
			denseBooleanMatrix3D.nColumns = this.nRows;
			denseBooleanMatrix3D.nDepth = this.nDepth;
			return denseBooleanMatrix3D;
		}

		/// <summary>
		/// Keys are stored in argument order, and each array's length sets that axis's size. An
		/// empty rows array makes rows[0] throw before keyData is set.
		/// </summary>
		public DenseBooleanMatrix3D(object[] rows, object[] columns, object[] depth)
		{
			this.nRows = rows.Length;
			this.nColumns = columns.Length;
			this.nDepth = depth.Length;
			this.rowKeys = new java.util.Vector(this.nRows);
			this.columnKeys = new java.util.Vector(this.nColumns);
			this.depthKeys = new java.util.Vector(this.nDepth);
			for (int i = 0; i < this.nRows; i++)
			{
				this.rowKeys.add(rows[i]);
			}
			for (int i = 0; i < this.nColumns; i++)
			{
				this.columnKeys.add(columns[i]);
			}
			for (int i = 0; i < this.nDepth; i++)
			{
				this.depthKeys.add(depth[i]);
			}
			bool[][][] array = new bool[this.nRows][][];
			for (int i = 0; i < this.nRows; i++)
			{
				bool[][] array2 = new bool[this.nColumns][];
				for (int j = 0; j < this.nColumns; j++)
				{
					array2[j] = new bool[this.nDepth];
				}
				array[i] = array2;
			}
			this.matrixValues = array;
			this.keyData = rows[0];
			this.regularMatrix = false;
		}

		public override void clearValues()
		{
			// Dimensions are read from the current storage, new all-false arrays replace it, and
			// the keys stay. Arrays returned earlier by toArray keep their old values.
			int rows = this.matrixValues.Length;
			int columns = this.matrixValues[0].Length;
			int depth = this.matrixValues[0][0].Length;
			bool[][][] array = new bool[rows][][];
			for (int i = 0; i < rows; i++)
			{
				bool[][] array2 = new bool[columns][];
				for (int j = 0; j < columns; j++)
				{
					array2[j] = new bool[depth];
				}
				array[i] = array2;
			}
			this.matrixValues = array;
		}

		/// <summary>
		/// Returns the live array, so writes through it change the matrix until clearValues or
		/// setMatrixValues replaces storage.
		/// </summary>
		public override bool[][][] toArray()
		{
			return this.matrixValues;
		}

		public override object getMatrixValues()
		{
			return this.matrixValues;
		}

		/// <summary>
		/// Takes positions directly with no key lookup, so out-of-range indices throw from the
		/// array access itself.
		/// </summary>
		public override bool internalGetElement(int row, int column, int depth)
		{
			return this.matrixValues[row][column][depth];
		}
	}
}
