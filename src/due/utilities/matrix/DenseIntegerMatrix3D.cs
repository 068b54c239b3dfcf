using System;

namespace due.utilities.matrix
{
	using Vector = java.util.Vector;
	/// <summary> 
	/// A dense 3-D matrix holding <tt>int</tt> elements. 
	/// First see the <a href="package-summary.html">package summary</a> and javadoc <a href="package-tree.html">tree view</a> to get the broad picture.
	/// @see IntegerMatrix3D
	/// @see DenseIntegerMatrix1D
	/// </summary>
	[System.Serializable]
	public class DenseIntegerMatrix3D:IntegerMatrix3D
	{
		/// <summary>
		/// Indexed as [row][column][depth]. The constructor taking an array, toArray,
		/// getMatrixValues and setMatrixValues share this array with callers rather than copying
		/// it.
		/// </summary>
		private int[][][] matrixValues;
		
		/// <summary> Constructs a matrix holding the given values.
		/// The array is not copied, so subsequent changes in <tt>input</tt> are reflected in the matrix, and vice-versa.
		/// 
		/// </summary>
		/// <param name="input">The values to be held by the new matrix.
		/// @throws IllegalArgumentException if <tt>input[0].length==0 || input[0][0].length==0</tt>.
		/// </param>
		public DenseIntegerMatrix3D(int[][][] input):this(input.Length, input[0].Length, input[0][0].Length)
		{
			// The chained constructor has sized the keys from input.Length, input[0].Length and
			// input[0][0].Length. An input empty at any of the first two levels throws while those
			// lengths are read.
			matrixValues = input;
		}
		
		/// <summary> 
		/// Constructs a matrix with a given number of rows and columns and matrix depth. All entries are y default value 0.
		/// </summary>
		///<param name="rows">number of rows.</param>
		///<param name="columns">number of columns.</param>
		///<param name="depth">matrix depth.</param>
		///<throws>IllegalArgumentException</throws>
		public DenseIntegerMatrix3D(int rows, int columns, int depth)
		{
			matrixValues = null;
			// Zero-sized dimensions are rejected as well as negative ones.
			if (rows <= 0 || columns <= 0 || depth <= 0)
			{
				throw new java.lang.IllegalArgumentException("Error: numbers of rows, columns and matrix depth must all exceed 0.");
			}
			
			// Default keys are the boxed integers 0..n-1 for each dimension, so for a regular
			// matrix key i sits at index i.
			rowKeys = new Vector(rows);
			columnKeys = new Vector(columns);
			depthKeys = new Vector(depth);
			for (int i = 0; i < rows; i++)
			{
				rowKeys.add(new java.lang.Integer(i));
			}
			for (int i = 0; i < columns; i++)
			{
				columnKeys.add(new java.lang.Integer(i));
			}
			for (int i = 0; i < depth; i++)
			{
				depthKeys.add(new java.lang.Integer(i));
			}
			nRows = rows;
			nColumns = columns;
			nDepth = depth;
			matrixValues = new int[rows][][];
			for (int i = 0; i < rows; i++)
			{
				matrixValues[i] = new int[columns][];
				for (int j = 0; j < columns; j++)
				{
					matrixValues[i][j] = new int[depth];
				}
			}
			keyData = new java.lang.Integer(0);
			regularMatrix = true;
		}
		
		/// <summary> Sets the specified element to the given value.
		/// Assumes that no key checking is necessary to be done
		/// (in the sense of a regular matrix with default, numerical keys).
		/// </summary>
		/// <param name="row">the row index of the matrix element.</param>
		/// <param name="column">the column index of the matrix element.</param>
		/// <param name="depth">matrix depth index.</param>
		/// <param name="value">the value to be inserted.</param>
		/// <throws>IndexOutOfBoundsException</throws>
		public override void  internalSetElement(int row, int column, int depth, int value)
		{
			// No key lookup is done; indices outside the array raise the runtime's index
			// exception.
			matrixValues[row][column][depth] = value;
		}
		
		/// <summary> 
		/// Constructs a matrix with custom keys extracted from the given arrays.
		/// All entries are y default value 0.
		/// </summary>
		/// <param name="rows">row keys; their number is the number of rows the matrix shall have.</param>
		/// <param name="columns">column keys; their number is the number of columns the matrix shall have.</param>
		/// <param name="depth">depth keys; their number is the matrix depth.</param>
		public DenseIntegerMatrix3D(System.Object[] rows, System.Object[] columns, System.Object[] depth)
		{
			// Keys are kept in the given order, and a key's position becomes its index. A
			// duplicated key only ever reaches its first position, because indexOf returns the
			// first match.
			matrixValues = null;
			nRows = rows.Length;
			nColumns = columns.Length;
			nDepth = depth.Length;
			rowKeys = new Vector(nRows);
			columnKeys = new Vector(nColumns);
			depthKeys = new Vector(nDepth);
			for (int i = 0; i < nRows; i++)
			{
				rowKeys.add(rows[i]);
			}
			for (int i = 0; i < nColumns; i++)
			{
				columnKeys.add(columns[i]);
			}
			for (int i = 0; i < nDepth; i++)
			{
				depthKeys.add(depth[i]);
			}
			matrixValues = new int[nRows][][];
			for (int i = 0; i < nRows; i++)
			{
				matrixValues[i] = new int[nColumns][];
				for (int j = 0; j < nColumns; j++)
				{
					matrixValues[i][j] = new int[nDepth];
				}
			}
			// An empty row-key array throws here, after the arrays have been allocated.
			keyData = rows[0];
			regularMatrix = false;
		}
		
		/// <inherit_doc />
		public  override Matrix deepCopy()
		{
			// The constructor's default keys are replaced by references to this matrix's keys,
			// while the values are copied into a separate array.
			DenseIntegerMatrix3D newMatrix = new DenseIntegerMatrix3D(nRows, nColumns, nDepth);
			newMatrix.rowKeys.clear();
			newMatrix.columnKeys.clear();
			newMatrix.depthKeys.clear();
			newMatrix.rowKeys.addAll(rowKeys);
			newMatrix.columnKeys.addAll(columnKeys);
			newMatrix.depthKeys.addAll(depthKeys);
			// The loop order does not matter here; each element is copied exactly once.
			for (int depthKey = 0; depthKey < nDepth; depthKey++)
			{
				for (int rowKey = 0; rowKey < nRows; rowKey++)
				{
					for (int columnKey = 0; columnKey < nColumns; columnKey++)
					{
						newMatrix.matrixValues[rowKey][columnKey][depthKey] = matrixValues[rowKey][columnKey][depthKey];
					}
				}
			}
			newMatrix.regularMatrix = regularMatrix;
			newMatrix.transposed = transposed;
			newMatrix.nRows = nRows;
			newMatrix.nColumns = nColumns;
			newMatrix.nDepth = nDepth;
			newMatrix.keyData = newMatrix.rowKeys.get(0);
			return newMatrix;
		}
		
		/// <inherit_doc />
		public  override Matrix1D to1D()
		{
			// Row outermost, depth innermost: sheet walks rows, row walks columns and column walks
			// depth. Element (r, c, d) lands at (r * nColumns + c) * nDepth + d. For a 2x3x4
			// matrix, (1, 2, 3) lands at 23.
			int size = nRows * nColumns * nDepth;
			int[] vector = new int[size];
			int i = 0;
			for (int sheet = 0; sheet < nRows; sheet++)
			{
				for (int row = 0; row < nColumns; row++)
				{
					for (int column = 0; column < nDepth; column++)
					{
						vector[i++] = matrixValues[sheet][row][column];
					}
				}
			}
			return new DenseIntegerMatrix1D(vector);
		}
		
		/// <inherit_doc />
		public override int[][][] toArray()
		{
			// This is the backing array itself, so writes to it change the matrix.
			return matrixValues;
		}
		
		/// <inherit_doc />
		public  override void setMatrixValues(System.Object matrixValues)
		{
			// Only the type, the outer length, the length of [0] and the length of [0][0] are
			// checked. The array is adopted without copying, and the keys are left unchanged.
			if (!(matrixValues is int[][][]))
			{
				throw new java.lang.IllegalArgumentException("Three dimensional array of integers expected.");
			}
			int[][][] intValues = (int[][][]) matrixValues;
			if (intValues.Length != nRows)
			{
				throw new java.lang.IllegalArgumentException("Incorrect number of rows: [" + nRows + ": " + intValues.Length + "].");
			}
			if (intValues[0].Length != nColumns)
			{
				throw new java.lang.IllegalArgumentException("Incorrect number of columns: [" + nColumns + ": " + intValues[0].Length + "].");
			}
			if (intValues[0][0].Length != nDepth)
			{
				throw new java.lang.IllegalArgumentException("Incorrect number of depth elements: [" + nDepth + ": " + intValues[0][0].Length + "].");
			}
			this.matrixValues = intValues;
		}
		
		/// <inherit_doc />
		public override System.Object getMatrixValues()
		{
			return matrixValues;
		}
		
		/// <inherit_doc />
		public override int getElement(System.Object rowKey, System.Object columnKey, System.Object depthKey)
		{
			if (!this.isValidElement(rowKey, columnKey, depthKey))
			{
				throw new java.lang.IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");
			}
			// Each lookup is a linear indexOf search that returns the first matching key.
			int rowIndex = rowKeys.indexOf(rowKey);
			int columnIndex = columnKeys.indexOf(columnKey);
			int depthIndex = depthKeys.indexOf(depthKey);
			return matrixValues[rowIndex][columnIndex][depthIndex];
		}
		
		/// <inherit_doc />
		public override int internalGetElement(int row, int column, int depth)
		{
			return matrixValues[row][column][depth];
		}
		
		/// <inherit_doc />
		public override void setElement(System.Object rowKey, System.Object columnKey, System.Object depthKey, int value)
		{
			if (!this.isValidElement(rowKey, columnKey, depthKey))
			{
				throw new java.lang.IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");
			}
			int rowIndex = rowKeys.indexOf(rowKey);
			int columnIndex = columnKeys.indexOf(columnKey);
			int depthIndex = depthKeys.indexOf(depthKey);
			matrixValues[rowIndex][columnIndex][depthIndex] = value;
		}
		
		/// <inherit_doc />
		public  override IntegerMatrix3D transposeMatrix()
		{
			// Rows and columns swap, so the result has nColumns rows and nRows columns. Depth keys
			// keep their order.
			DenseIntegerMatrix3D newMatrix = new DenseIntegerMatrix3D(nColumns, nRows, nDepth);
			newMatrix.rowKeys.clear();
			newMatrix.columnKeys.clear();
			newMatrix.depthKeys.clear();
			newMatrix.rowKeys.addAll(columnKeys);
			newMatrix.columnKeys.addAll(rowKeys);
			newMatrix.depthKeys.addAll(depthKeys);
			for (int depthKey = 0; depthKey < nDepth; depthKey++)
			{
				for (int rowKey = 0; rowKey < nRows; rowKey++)
				{
					for (int columnKey = 0; columnKey < nColumns; columnKey++)
					{
						// Element (r, c, d) moves to (c, r, nDepth - 1 - d). With nDepth 4, depth
						// 0 goes to 3 and depth 3 goes to 0.
						newMatrix.matrixValues[columnKey][rowKey][nDepth - 1 - depthKey] = matrixValues[rowKey][columnKey][depthKey];
					}
				}
			}
			newMatrix.regularMatrix = regularMatrix;
			newMatrix.keyData = newMatrix.rowKeys.get(0);
			newMatrix.transposed = true;
			newMatrix.nRows = nColumns;
			newMatrix.nColumns = nRows;
			newMatrix.nDepth = nDepth;
			return newMatrix;
		}
		
		/// <inherit_doc />
		public  override void  clearValues()
		{
			// New zeroed arrays are allocated, so arrays handed out earlier keep their old values
			// and are no longer connected to the matrix. The sizes come from the [0] and [0][0]
			// sub-arrays.
			int oldRows = matrixValues.Length;
			int oldColumns = matrixValues[0].Length;
			int oldDepth = matrixValues[0][0].Length;
			matrixValues = new int[oldRows][][];
			for (int i = 0; i < oldRows; i++)
			{
				matrixValues[i] = new int[oldColumns][];
				for (int j = 0; j < oldColumns; j++)
				{
					matrixValues[i][j] = new int[oldDepth];
				}
			}
		}
		
		/// <inherit_doc />
		public  override DoubleMatrix deepDoubleCopy()
		{
			// The double matrix receives the same key objects in the same order.
			Vector newRowKeys = new Vector();
			Vector newColumnKeys = new Vector();
			Vector newDepthKeys = new Vector();
			newRowKeys.addAll(rowKeys);
			newColumnKeys.addAll(columnKeys);
			newDepthKeys.addAll(depthKeys);
			DenseDoubleMatrix3D newMatrix = new DenseDoubleMatrix3D(newRowKeys.toArray(), newColumnKeys.toArray(), newDepthKeys.toArray());
			for (int rowKey = 0; rowKey < nRows; rowKey++)
			{
				for (int columnKey = 0; columnKey < nColumns; columnKey++)
				{
					for (int depthKey = 0; depthKey < nDepth; depthKey++)
					{
						// Every int is exactly representable as a double, so the conversion loses
						// nothing.
						newMatrix.internalSetElement(rowKey, columnKey, depthKey, (double) matrixValues[rowKey][columnKey][depthKey]);
					}
				}
			}
			return newMatrix;
		}

		/// <inherit_doc />
		[IKVM.Attributes.HideFromJava()]
		protected DenseIntegerMatrix3D(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			
		}
	}
}
