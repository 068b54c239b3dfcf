/*
 * Holds a one-dimensional vector of ints in an int array, with a row key vector that maps caller
 * keys to positions. The numbered constructors create keys Integer(0)..Integer(n-1) and set
 * regularMatrix, while the object-key constructor uses the keys it is given. Keyed accessors
 * validate with isValidElement and find the position with indexOf, and the internal accessors
 * index directly. deepCopy, transposeMatrix, to2D and deepDoubleCopy build new matrices from the
 * values, while toArray, getMatrixValues and setMatrixValues share the backing array by reference.
 */
namespace due.utilities.matrix
{
	[global::System.Serializable]
	public class DenseIntegerMatrix1D : global::due.utilities.matrix.IntegerMatrix1D
	{
		/// <summary>
		/// Takes the size from input.Length, so the chained constructor rejects an empty array. The
		/// input array itself then becomes the backing store, so outside changes to it appear in
		/// the matrix.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IllegalArgumentException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			121,
			66,
			107,
			104
		})]
		public DenseIntegerMatrix1D(int[] input) : this(input.Length)
		{
			matrixValues = input;
		}
		
		/// <summary>
		/// Rejects a non-positive size, then inserts each Integer key at its own position; for
		/// example, rows=3 gives keys [0, 1, 2], so key and index agree. All values start at 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IllegalArgumentException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			132,
			130,
			233,
			47,
			232,
			82,
			101,
			177,
			109,
			103,
			104,
			14,
			199,
			104,
			109,
			109,
			136
		})]
		public DenseIntegerMatrix1D(int rows)
		{
			matrixValues = null;
			if (rows <= 0)
			{
				global::System.String message = "Error: numbers of rows must exceed 0.";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			else
			{
				rowKeys = new global::java.util.Vector(rows);
				int rowIndex = 0;
				while (true)
				{
					if (rowIndex >= rows)
					{
						break;
					}
					global::java.lang.Integer key = new global::java.lang.Integer(rowIndex);
					rowKeys.add(rowIndex, (object)key);
					rowIndex++;
				}
				nRows = rows;
				matrixValues = new int[rows];
				keyData = new global::java.lang.Integer(0);
				regularMatrix = true;
			}
		}
		
		/// <summary>
		/// Uses the given objects as row keys in order, and all values start at 0. No size check is
		/// made, so an empty array fails at rows[0] when keyData is set. Duplicate keys are kept,
		/// but lookups reach only the first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			126,
			130,
			233,
			23,
			232,
			106,
			105,
			114,
			108,
			48,
			167,
			114,
			106,
			104
		})]
		public DenseIntegerMatrix1D(object[] rows)
		{
			matrixValues = null;
			nRows = rows.Length;
			rowKeys = new global::java.util.Vector(nRows);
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
			matrixValues = new int[nRows];
			keyData = rows[0];
			regularMatrix = false;
		}
		
		/// <summary>
		/// Creates a numbered matrix of the same size and replaces its keys with this matrix's
		/// keys, giving a new vector that holds the same key objects. It then copies each value, so
		/// value writes on one side do not reach the other. The flags and count are copied, and
		/// keyData becomes the first row key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			116,
			98,
			109,
			108,
			115,
			108,
			49,
			167,
			109,
			109,
			109,
			115
		})]
		public override global::due.utilities.matrix.Matrix deepCopy()
		{
			DenseIntegerMatrix1D copy = new DenseIntegerMatrix1D(nRows);
			copy.rowKeys.clear();
			copy.rowKeys.addAll((global::java.util.Collection)rowKeys);
			int rowIndex = 0;
			while (true)
			{
				if (rowIndex >= nRows)
				{
					break;
				}
				copy.matrixValues[rowIndex] = matrixValues[rowIndex];
				rowIndex++;
			}
			copy.regularMatrix = regularMatrix;
			copy.transposed = transposed;
			copy.nRows = nRows;
			copy.keyData = copy.rowKeys.get(0);
			return copy;
		}
		
		/// <summary>
		/// Lays the values out row by row into a matrix of rowCount rows and ceil(nRows/rowCount)
		/// columns, and rowCount must lie in 1..nRows. For example, 7 values with rowCount 3 give 3
		/// columns and 9 cells: values 0-2 fill row 0, values 3-5 fill row 1, value 6 goes to (2,
		/// 0), and cells (2, 1) and (2, 2) are never written. Positions are used rather than keys,
		/// and the row keys are not passed on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IllegalArgumentException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			111,
			162,
			110,
			159,
			17,
			118,
			105,
			99,
			103,
			105,
			114,
			5,
			41,
			231,
			70
		})]
		public override global::due.utilities.matrix.Matrix2D to2D(int rowCount)
		{
			if (rowCount < 1 || rowCount > nRows)
			{
				global::System.String message = new global::java.lang.StringBuilder().append("The row count must be greater than 1 and less than the number of cells in the 1D matrix [").append(rowCount).append("].").toString();
				throw new global::java.lang.IllegalArgumentException(message);
			}
			else
			{
				// Divides in double so the quotient is not truncated before the ceiling is taken,
				// which makes columnCount the smallest width that holds every value.
				int columnCount = global::IKVM.Runtime.ByteCodeHelper.d2i(global::java.lang.Math.ceil((double)nRows / (double)rowCount));
				global::due.utilities.matrix.DenseIntegerMatrix2D result = new global::due.utilities.matrix.DenseIntegerMatrix2D(rowCount, columnCount);
				int sourceIndex = 0;
				int rowIndex = 0;
				while (true)
				{
					if (rowIndex >= rowCount)
					{
						break;
					}
					int columnIndex = 0;
					while (true)
					{
						if (columnIndex >= columnCount)
						{
							break;
						}
						// Covers the trailing cells of the last row when nRows is not a multiple
						// of rowCount; sourceIndex still moves past them.
						if (sourceIndex < nRows)
						{
							result.internalSetElement(rowIndex, columnIndex, matrixValues[sourceIndex]);
						}
						sourceIndex++;
						columnIndex++;
					}
					rowIndex++;
				}
				return result;
			}
		}
		
		/// <summary>
		/// Returns the backing array itself, so writes through it change this matrix.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.OutOfMemoryError"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(149)]
		public override int[] toArray()
		{
			return matrixValues;
		}
		
		/// <summary>
		/// Throws IndexOutOfBoundsException when isValidElement rejects the key. Otherwise indexOf
		/// finds the first row that holds an equal key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IndexOutOfBoundsException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			102,
			66,
			106,
			145,
			110
		})]
		public override int getElement(object row)
		{
			if (!isValidElement(row))
			{
				global::System.String message = "Error: the specified element is not contain within the matrix domain.";
				throw new global::java.lang.IndexOutOfBoundsException(message);
			}
			else
			{
				int rowIndex = rowKeys.indexOf(row);
				return matrixValues[rowIndex];
			}
		}
		
		/// <summary>
		/// Reads by position without key validation, so a position outside 0..length-1 fails on the
		/// array access.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IndexOutOfBoundsException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(175)]
		public override int internalGetElement(int row)
		{
			return matrixValues[row];
		}
		
		/// <summary>
		/// Performs a validated keyed write with the same lookup as getElement, and the write lands
		/// in the shared backing array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IndexOutOfBoundsException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			94,
			66,
			106,
			145,
			110,
			106
		})]
		public override void setElement(object row, int value)
		{
			if (!isValidElement(row))
			{
				global::System.String message = "Error: the specified element is not contain within the matrix domain.";
				throw new global::java.lang.IndexOutOfBoundsException(message);
			}
			else
			{
				int rowIndex = rowKeys.indexOf(row);
				matrixValues[rowIndex] = value;
			}
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IndexOutOfBoundsException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			91,
			162,
			106
		})]
		public override void internalSetElement(int row, int value)
		{
			matrixValues[row] = value;
		}
		
		/// <summary>
		/// Keeps the same keys in the same order but reverses the values: position i receives the
		/// value at nRows-1-i, so [4, 5, 6] becomes [6, 5, 4] and key 0 now maps to 6. The result
		/// is marked transposed, and this matrix is unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			88,
			162,
			173,
			108,
			179,
			108,
			58,
			167,
			109,
			115,
			104,
			109
		})]
		public override global::due.utilities.matrix.IntegerMatrix1D transposeMatrix()
		{
			DenseIntegerMatrix1D transposedMatrix = new DenseIntegerMatrix1D(nRows);
			transposedMatrix.rowKeys.clear();
			transposedMatrix.rowKeys.addAll((global::java.util.Collection)rowKeys);
			int rowIndex = 0;
			while (true)
			{
				if (rowIndex >= nRows)
				{
					break;
				}
				transposedMatrix.matrixValues[rowIndex] = matrixValues[nRows - 1 - rowIndex];
				rowIndex++;
			}
			transposedMatrix.regularMatrix = regularMatrix;
			transposedMatrix.keyData = transposedMatrix.rowKeys.get(0);
			transposedMatrix.transposed = true;
			transposedMatrix.nRows = nRows;
			return transposedMatrix;
		}
		
		/// <summary>
		/// Builds a DenseDoubleMatrix1D keyed by this matrix's row keys, which are gathered through
		/// a temporary vector into an object array. Each int is then widened to double and written
		/// by position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			82,
			162,
			103,
			110,
			109,
			108,
			49,
			167
		})]
		public override global::due.utilities.matrix.DoubleMatrix deepDoubleCopy()
		{
			global::java.util.Vector v = new global::java.util.Vector();
			v.addAll((global::java.util.Collection)rowKeys);
			global::due.utilities.matrix.DenseDoubleMatrix1D copy = new global::due.utilities.matrix.DenseDoubleMatrix1D((object[])v.toArray());
			int rowIndex = 0;
			while (true)
			{
				if (rowIndex >= nRows)
				{
					break;
				}
				copy.internalSetElement(rowIndex, (double)matrixValues[rowIndex]);
				rowIndex++;
			}
			return copy;
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(259)]
		public override object getMatrixValues()
		{
			return matrixValues;
		}
		
		/// <summary>
		/// Accepts only an int[] of exactly nRows elements; a null, any other type or a wrong
		/// length throws IllegalArgumentException. The message gives the expected length and then
		/// the actual one, for example [3: 2]. An accepted array is stored by reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.lang.IllegalArgumentException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			73,
			66,
			105,
			145,
			109,
			107,
			159,
			39,
			104
		})]
		public override void setMatrixValues(object matrixValues)
		{
			if (!(matrixValues is int[]))
			{
				global::System.String message = "One dimensional array of integers expected.";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			else
			{
				int[] values = (int[])matrixValues;
				if (values.Length != nRows)
				{
					global::System.String message = new global::java.lang.StringBuilder().append("Incorrect number of rows: [").append(nRows).append(": ").append(values.Length).append("].").toString();
					throw new global::java.lang.IllegalArgumentException(message);
				}
				else
				{
					this.matrixValues = values;
				}
			}
		}
		
		/// <summary>
		/// Swaps in a new zero-filled array of the current length while the keys stay unchanged.
		/// Arrays returned earlier by toArray keep their old values.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			70,
			162,
			115
		})]
		public override void clearValues()
		{
			matrixValues = new int[matrixValues.Length];
		}
		
		/// <summary>
		/// Serialization constructor that sets nothing itself and leaves all restoration to the
		/// base constructor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected DenseIntegerMatrix1D(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Backing values, one per row key, each addressed by the key's position in rowKeys.
		/// </summary>
		private int[] matrixValues;
	}
}
