/*
 * Stores a three-dimensional grid of doubles in a jagged array indexed [row][column][depth], with
 * one key vector per axis that maps caller keys to array positions. The numbered constructor gives
 * each axis keys Integer(0)..Integer(n-1) and sets regularMatrix to true, while the object
 * constructor uses the keys it is given. Keyed accessors check a key with isValidElement, then use
 * indexOf on each key vector to reach the array, and the internal accessors take positions
 * directly. Copy, transpose and flatten walk all three axes and return new matrices, while toArray
 * and getMatrixValues return the backing array itself.
 */
namespace due.utilities.matrix
{
	[global::System.Serializable]
	public class DenseDoubleMatrix3D : DoubleMatrix3D
	{
		/// <summary>
		/// Takes the sizes from input.Length, input[0].Length and input[0][0].Length, so an input
		/// with no rows throws before the chained constructor runs, and any other empty axis is
		/// rejected there. The zero array the chained constructor allocates is then replaced by the
		/// input array itself rather than a copy, so later changes through either reference are
		/// shared.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IllegalArgumentException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			116,
			162,
			117,
			104
		})]
		public DenseDoubleMatrix3D(double[][][] input) : this(input.Length, input[0].Length, input[0][0].Length)
		{
			matrixValues = input;
		}
		
		/// <summary>
		/// Builds a numbered matrix in which key and position agree; for example, rows=2 gives the
		/// row keys [0, 1]. A non-positive size on any axis throws IllegalArgumentException before
		/// any key vector exists, and every cell starts at 0.0 through CreateValues.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IllegalArgumentException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			131,
			66,
			233,
			45,
			237,
			84,
			109,
			177,
			109,
			109,
			109,
			103,
			51,
			167,
			103,
			51,
			167,
			103,
			51,
			167,
			104,
			104,
			104,
			127,
			28,
			109,
			136
		})]
		public DenseDoubleMatrix3D(int rows, int columns, int depth)
		{
			matrixValues = null;
			if (rows <= 0 || columns <= 0 || depth <= 0)
			{
				global::System.String message = "Error: numbers of rows, columns and matrix depth must all exceed 0.";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			else
			{
				rowKeys = new global::java.util.Vector(rows);
				columnKeys = new global::java.util.Vector(columns);
				depthKeys = new global::java.util.Vector(depth);
				int rowIndex = 0;
				while (true)
				{
					if (rowIndex >= rows)
					{
						break;
					}
					rowKeys.add((object)new global::java.lang.Integer(rowIndex));
					rowIndex++;
				}
				int columnIndex = 0;
				while (true)
				{
					if (columnIndex >= columns)
					{
						break;
					}
					columnKeys.add((object)new global::java.lang.Integer(columnIndex));
					columnIndex++;
				}
				int depthIndex = 0;
				while (true)
				{
					if (depthIndex >= depth)
					{
						break;
					}
					depthKeys.add((object)new global::java.lang.Integer(depthIndex));
					depthIndex++;
				}
				// The counts are set to match the key vector sizes, and keyData is set to Integer
				// 0, which equals the first row key.
				nRows = rows;
				nColumns = columns;
				nDepth = depth;
				matrixValues = CreateValues(rows, columns, depth);
				keyData = new global::java.lang.Integer(0);
				regularMatrix = true;
			}
		}
		
		/// <summary>
		/// Uses the given objects as keys in array order, so rows {a, b} maps a to row 0. No
		/// positive-size check is made, and an empty rows array fails at rows[0] when keyData is
		/// set. Duplicate keys are stored as given, but lookups through indexOf only ever reach the
		/// first copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			123,
			162,
			233,
			10,
			237,
			119,
			105,
			105,
			105,
			114,
			114,
			114,
			108,
			48,
			167,
			108,
			48,
			167,
			108,
			48,
			167,
			127,
			43,
			106,
			104
		})]
		public DenseDoubleMatrix3D(object[] rows, object[] columns, object[] depth)
		{
			matrixValues = null;
			nRows = rows.Length;
			nColumns = columns.Length;
			nDepth = depth.Length;
			rowKeys = new global::java.util.Vector(nRows);
			columnKeys = new global::java.util.Vector(nColumns);
			depthKeys = new global::java.util.Vector(nDepth);
			int rowIndex = 0;
			while (true)
			{
				if (rowIndex >= nRows)
				{
					break;
				}
				rowKeys.add(rows[rowIndex]);
				rowIndex++;
			}
			int columnIndex = 0;
			while (true)
			{
				if (columnIndex >= nColumns)
				{
					break;
				}
				columnKeys.add(columns[columnIndex]);
				columnIndex++;
			}
			int depthIndex = 0;
			while (true)
			{
				if (depthIndex >= nDepth)
				{
					break;
				}
				depthKeys.add(depth[depthIndex]);
				depthIndex++;
			}
			// Every value starts at 0.0, keyData takes the first row key, and regularMatrix is
			// false for these supplied keys.
			matrixValues = CreateValues(nRows, nColumns, nDepth);
			keyData = rows[0];
			regularMatrix = false;
		}
		
		/// <summary>
		/// Calls the numbered constructor, then replaces its generated keys with this matrix's
		/// keys. The copy therefore has new vectors that hold the same key objects, plus its own
		/// value array. Cells are copied one at a time with depth as the outer loop, so later
		/// writes to one matrix do not reach the other. The flags and counts are copied, and
		/// keyData is reset to the copy's first row key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			110,
			66,
			153,
			108,
			108,
			108,
			115,
			115,
			147,
			111,
			108,
			108,
			57,
			39,
			39,
			234,
			71,
			109,
			109,
			109,
			109,
			109,
			115
		})]
		public override global::due.utilities.matrix.Matrix deepCopy()
		{
			DenseDoubleMatrix3D copy = new DenseDoubleMatrix3D(nRows, nColumns, nDepth);
			copy.rowKeys.clear();
			copy.columnKeys.clear();
			copy.depthKeys.clear();
			copy.rowKeys.addAll((global::java.util.Collection)rowKeys);
			copy.columnKeys.addAll((global::java.util.Collection)columnKeys);
			copy.depthKeys.addAll((global::java.util.Collection)depthKeys);
			int depthIndex = 0;
			while (true)
			{
				if (depthIndex >= nDepth)
				{
					break;
				}
				int rowIndex = 0;
				while (true)
				{
					if (rowIndex >= nRows)
					{
						break;
					}
					int columnIndex = 0;
					while (true)
					{
						if (columnIndex >= nColumns)
						{
							break;
						}
						copy.matrixValues[rowIndex][columnIndex][depthIndex] = matrixValues[rowIndex][columnIndex][depthIndex];
						columnIndex++;
					}
					rowIndex++;
				}
				depthIndex++;
			}
			copy.regularMatrix = regularMatrix;
			copy.transposed = transposed;
			copy.nRows = nRows;
			copy.nColumns = nColumns;
			copy.nDepth = nDepth;
			copy.keyData = copy.rowKeys.get(0);
			return copy;
		}
		
		/// <summary>
		/// Flattens in row-major order with depth changing fastest, so cell (r, c, d) lands at
		/// (r*nColumns + c)*nDepth + d. In a 2x3x4 matrix, (1, 2, 3) goes to (1*3+2)*4+3 = 23, the
		/// last of 24 slots. The result is built from the plain value array alone, and no keys are
		/// passed to it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			102,
			130,
			118,
			104,
			99,
			111,
			110,
			110,
			114,
			5,
			41,
			41,
			234,
			72
		})]
		public override global::due.utilities.matrix.Matrix1D to1D()
		{
			int outputArraySize = nRows * nColumns * nDepth;
			double[] outputArray = new double[outputArraySize];
			int outIndex = 0;
			int rowIndex = 0;
			while (true)
			{
				if (rowIndex >= nRows)
				{
					break;
				}
				int columnIndex = 0;
				while (true)
				{
					if (columnIndex >= nColumns)
					{
						break;
					}
					int depthIndex = 0;
					while (true)
					{
						if (depthIndex >= nDepth)
						{
							break;
						}
						outputArray[outIndex] = matrixValues[rowIndex][columnIndex][depthIndex];
						outIndex++;
						depthIndex++;
					}
					columnIndex++;
				}
				rowIndex++;
			}
			return new global::due.utilities.matrix.DenseDoubleMatrix1D(outputArray);
		}
		
		/// <summary>
		/// Returns the backing array rather than a copy, so writes into it change this matrix
		/// directly; getMatrixValues returns the same reference.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.OutOfMemoryError"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(183)]
		public override double[][][] toArray()
		{
			return matrixValues;
		}
		
		/// <summary>
		/// Throws IndexOutOfBoundsException when isValidElement rejects the keys. Otherwise it maps
		/// each key to a position with indexOf, which compares with equals, so on an axis with
		/// duplicate keys only the first position can be reached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IndexOutOfBoundsException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			93,
			66,
			108,
			145,
			110,
			110,
			110
		})]
		public override double getElement(object row, object column, object depth)
		{
			if (!isValidElement(row, column, depth))
			{
				global::System.String message = "Error: the specified element is not contain within the matrix domain.";
				throw new global::java.lang.IndexOutOfBoundsException(message);
			}
			else
			{
				int rowIndex = rowKeys.indexOf(row);
				int columnIndex = columnKeys.indexOf(column);
				int depthIndex = depthKeys.indexOf(depth);
				return matrixValues[rowIndex][columnIndex][depthIndex];
			}
		}
		
		/// <summary>
		/// Skips the key lookup and reads by position, so a position outside the array fails on the
		/// array access and not through isValidElement.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IndexOutOfBoundsException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(215)]
		public override double internalGetElement(int row, int column, int depth)
		{
			return matrixValues[row][column][depth];
		}
		
		/// <summary>
		/// Uses the same validation and indexOf lookup as getElement, then writes into the backing
		/// array, so arrays already obtained from toArray or getMatrixValues see the new value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IndexOutOfBoundsException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			84,
			130,
			108,
			145,
			110,
			110,
			110,
			112
		})]
		public override void setElement(object row, object column, object depth, double value)
		{
			if (!isValidElement(row, column, depth))
			{
				global::System.String message = "Error: the specified element is not contain within the matrix domain.";
				throw new global::java.lang.IndexOutOfBoundsException(message);
			}
			else
			{
				int rowIndex = rowKeys.indexOf(row);
				int columnIndex = columnKeys.indexOf(column);
				int depthIndex = depthKeys.indexOf(depth);
				matrixValues[rowIndex][columnIndex][depthIndex] = value;
			}
		}
		
		/// <summary>
		/// Writes by position with no key check, and any position outside the array dimensions
		/// fails on the array access.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IndexOutOfBoundsException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			79,
			98,
			112
		})]
		public override void internalSetElement(int row, int column, int depth, double value)
		{
			matrixValues[row][column][depth] = value;
		}
		
		/// <summary>
		/// Builds a new matrix with rows and columns swapped: the new row keys are the old column
		/// keys and the reverse, and the constructor receives the sizes swapped so the target has
		/// nColumns rows. Source cell (r, c, d) is written to (c, r, nDepth-1-d), which also
		/// reverses the depth order; with nDepth 4, depth 0 ends up at depth 3. The result is
		/// marked transposed and keeps regularMatrix, and this matrix is left unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			76,
			130,
			185,
			108,
			108,
			108,
			115,
			115,
			179,
			111,
			108,
			108,
			63,
			3,
			39,
			39,
			234,
			71,
			109,
			115,
			104,
			109,
			109,
			109
		})]
		public override global::due.utilities.matrix.DoubleMatrix3D transposeMatrix()
		{
			DenseDoubleMatrix3D transposedMatrix = new DenseDoubleMatrix3D(nColumns, nRows, nDepth);
			transposedMatrix.rowKeys.clear();
			transposedMatrix.columnKeys.clear();
			transposedMatrix.depthKeys.clear();
			transposedMatrix.rowKeys.addAll((global::java.util.Collection)columnKeys);
			transposedMatrix.columnKeys.addAll((global::java.util.Collection)rowKeys);
			transposedMatrix.depthKeys.addAll((global::java.util.Collection)depthKeys);
			int depthIndex = 0;
			while (true)
			{
				if (depthIndex >= nDepth)
				{
					break;
				}
				int rowIndex = 0;
				while (true)
				{
					if (rowIndex >= nRows)
					{
						break;
					}
					int columnIndex = 0;
					while (true)
					{
						if (columnIndex >= nColumns)
						{
							break;
						}
						transposedMatrix.matrixValues[columnIndex][rowIndex][nDepth - 1 - depthIndex] = matrixValues[rowIndex][columnIndex][depthIndex];
						columnIndex++;
					}
					rowIndex++;
				}
				depthIndex++;
			}
			transposedMatrix.regularMatrix = regularMatrix;
			transposedMatrix.keyData = transposedMatrix.rowKeys.get(0);
			transposedMatrix.transposed = true;
			transposedMatrix.nRows = nColumns;
			transposedMatrix.nColumns = nRows;
			transposedMatrix.nDepth = nDepth;
			return transposedMatrix;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(300)]
		public override object getMatrixValues()
		{
			return matrixValues;
		}
		
		/// <summary>
		/// Accepts only a double[][][]; a null or any other type throws IllegalArgumentException.
		/// The lengths are compared with nRows, nColumns and nDepth using the outer array, its
		/// first row and that row's first cell. Each message gives the expected count and then the
		/// actual one, for example [3: 2]. An accepted array is stored by reference, not copied.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IllegalArgumentException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			63,
			98,
			105,
			145,
			109,
			107,
			159,
			39,
			109,
			159,
			41,
			111,
			159,
			43,
			104
		})]
		public override void setMatrixValues(object matrixValues)
		{
			if (!(matrixValues is double[][][]))
			{
				global::System.String message = "Three dimensional array of doubles expected.";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			else
			{
				double[][][] values = (double[][][])matrixValues;
				if (values.Length != nRows)
				{
					global::System.String message = new global::java.lang.StringBuilder().append("Incorrect number of rows: [").append(nRows).append(": ").append(values.Length).append("].").toString();
					throw new global::java.lang.IllegalArgumentException(message);
				}
				else if (values[0].Length != nColumns)
				{
					global::System.String message = new global::java.lang.StringBuilder().append("Incorrect number of columns: [").append(nColumns).append(": ").append(values[0].Length).append("].").toString();
					throw new global::java.lang.IllegalArgumentException(message);
				}
				else if (values[0][0].Length != nDepth)
				{
					global::System.String message = new global::java.lang.StringBuilder().append("Incorrect number of depth elements: [").append(nDepth).append(": ").append(values[0][0].Length).append("].").toString();
					throw new global::java.lang.IllegalArgumentException(message);
				}
				else
				{
					this.matrixValues = values;
				}
			}
		}
		
		/// <summary>
		/// Replaces the backing array with a new zero-filled array whose dimensions are read from
		/// the current array, leaving keys and counts unchanged. Because the reference changes,
		/// arrays handed out earlier keep their old values.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			58,
			130,
			127,
			41
		})]
		public override void clearValues()
		{
			matrixValues = CreateValues(matrixValues.Length, matrixValues[0].Length, matrixValues[0][0].Length);
		}
		
		/// <summary>
		/// Allocates a jagged rows x columns x depth array in which each inner array is separate,
		/// so every cell starts at 0.0 and no two rows share storage.
		/// </summary>
		private static double[][][] CreateValues(int rows, int columns, int depth)
		{
			double[][][] values = new double[rows][][];
			for (int row = 0; row < rows; row++)
			{
				values[row] = new double[columns][];
				for (int column = 0; column < columns; column++)
				{
					values[row][column] = new double[depth];
				}
			}
			return values;
		}
		
		/// <summary>
		/// Serialization constructor that sets nothing itself and leaves all restoration to the
		/// base constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected DenseDoubleMatrix3D(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Backing store indexed [row][column][depth]; the positions come from the key vectors
		/// through indexOf.
		/// </summary>
		private double[][][] matrixValues;
	}
}
