/*
 * Stores a three-dimensional grid of arbitrary objects in a jagged object[][][] indexed by row,
 * column and depth, with one Vector of keys per dimension that maps caller keys to positions. The
 * constructors fill the key vectors in one of two ways. Given sizes, they use Integer positions,
 * set regularMatrix true and make keyData Integer 0; given key arrays, they use those keys, set
 * regularMatrix false and make keyData the first row key. Either way they then allocate
 * null-filled storage through createMatrixValues. getElement and setElement resolve each key with
 * indexOf before touching the array, while the internal accessors take positions directly.
 * deepCopy and transposeMatrix fill a new matrix first, then copy keys, counts and flags into it.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.util;
using due.utilities;


namespace due.utilities.matrix
{

	[Serializable]
	public class DenseObjectMatrix3D : ObjectMatrix3D
	{

		/// <summary>
		/// Backing store laid out [row][column][depth]; toArray and getMatrixValues return this
		/// same reference, and setMatrixValues replaces it without copying.
		/// </summary>
		private object[][][] matrixValues;

		/// <summary>
		/// Sizes come from input, input[0] and input[0][0], so the arrays are taken as rectangular
		/// and an empty outer or first inner array fails on indexing; the chained constructor
		/// builds Integer keys and a fresh array, which is then replaced by input itself.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 115, 66, 117, 104
		})]
		public DenseObjectMatrix3D(object[][][] input) : this(input.Length, input[0].Length, input[0][0].Length)
		{
			matrixValues = input;
		}

		/// <summary>
		/// Any non-positive size is rejected before keys are built; keys are Integer 0 to n-1, so a
		/// 2x3x4 matrix gets depth keys Integer 0 to 3.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 131, 98, 233, 45, 237, 84, 109,
			177, 109, 109, 109, 103, 51, 167, 103,
			51, 167, 103, 51, 167, 104, 104, 104,
			127, 28, 109, 136
		})]
		public DenseObjectMatrix3D(int rows, int columns, int depth)
		{
			matrixValues = null;
			if (rows <= 0 || columns <= 0 || depth <= 0)
			{
				throw new IllegalArgumentException("Error: numbers of rows, columns and matrix depth must all exceed 0.");
			}
			rowKeys = new Vector(rows);
			columnKeys = new Vector(columns);
			depthKeys = new Vector(depth);
			for (int i = 0; i < rows; i++)
			{
				rowKeys.add(new Integer(i));
			}
			for (int i = 0; i < columns; i++)
			{
				columnKeys.add(new Integer(i));
			}
			for (int i = 0; i < depth; i++)
			{
				depthKeys.add(new Integer(i));
			}
			nRows = rows;
			nColumns = columns;
			nDepth = depth;
			matrixValues = createMatrixValues(rows, columns, depth);
			keyData = new Integer(0);
			regularMatrix = true;
		}

		/// <summary>
		/// Writes by position with no key lookup; positions outside the array fail with the
		/// runtime's index exception.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 77, 66, 111
		})]
		public override void internalSetElement(int row, int column, int depth, object value)
		{
			matrixValues[row][column][depth] = value;
		}

		/// <summary>
		/// Same-sized matrix whose default Integer keys are replaced by this matrix's keys. null,
		/// Number and string elements are shared as they are, DeepCopy elements are copied through
		/// their own deepCopy, and any other element throws part-way through the fill. Counts and
		/// flags are copied afterwards, and keyData becomes the first row key.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 111, 162, 121, 108, 115, 108, 115,
			108, 115, 111, 111, 143, 127, 22, 118,
			134, 116, 127, 1, 131, 255, 38, 54,
			42, 42, 234, 81, 109, 109, 109, 109,
			109, 115
		})]
		public override Matrix deepCopy()
		{
			DenseObjectMatrix3D denseObjectMatrix3D = new DenseObjectMatrix3D(nRows, nColumns, nDepth);
			denseObjectMatrix3D.rowKeys.clear();
			denseObjectMatrix3D.rowKeys.addAll(rowKeys);
			denseObjectMatrix3D.columnKeys.clear();
			denseObjectMatrix3D.columnKeys.addAll(columnKeys);
			denseObjectMatrix3D.depthKeys.clear();
			denseObjectMatrix3D.depthKeys.addAll(depthKeys);
			for (int i = 0; i < nRows; i++)
			{
				for (int j = 0; j < nColumns; j++)
				{
					for (int k = 0; k < nDepth; k++)
					{
						if (matrixValues[i][j][k] == null || matrixValues[i][j][k] is Number || matrixValues[i][j][k] is string)
						{
							denseObjectMatrix3D.internalSetElement(i, j, k, matrixValues[i][j][k]);
						}
						else
						{
							if (!(matrixValues[i][j][k] is DeepCopy))
							{
								throw new IllegalArgumentException("Error copying object of class '" + ikvm.runtime.Util.getClassFromObject(matrixValues[i][j][k]).getName() + "': deep copying of an object matrix requires that all matrix elements are immutable or implement the due.utilities.DeepCopy interface.");
							}
							denseObjectMatrix3D.internalSetElement(i, j, k, ((DeepCopy)matrixValues[i][j][k]).deepCopy());
						}
					}
				}
			}
			denseObjectMatrix3D.regularMatrix = regularMatrix;
			denseObjectMatrix3D.transposed = transposed;
			denseObjectMatrix3D.nRows = nRows;
			denseObjectMatrix3D.nColumns = nColumns;
			denseObjectMatrix3D.nDepth = nDepth;
			denseObjectMatrix3D.keyData = denseObjectMatrix3D.rowKeys.get(0);
			return denseObjectMatrix3D;
		}

		/// <summary>
		/// There is no size check; an empty rows array fails when rows[0] is read for keyData. Keys
		/// keep the given order, so position i in each dimension belongs to the i-th key.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 122, 66, 233, 10, 237, 119, 105,
			105, 105, 114, 114, 114, 108, 48, 167,
			108, 48, 167, 108, 48, 167, 127, 43,
			106, 104
		})]
		public DenseObjectMatrix3D(object[] rows, object[] columns, object[] depth)
		{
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
			matrixValues = createMatrixValues(nRows, nColumns, nDepth);
			keyData = rows[0];
			regularMatrix = false;
		}

		/// <summary>
		/// Allocates every row and column sub-array so each cell exists and starts null;
		/// clearValues uses this to reset content.
		/// </summary>
		private static object[][][] createMatrixValues(int rows, int columns, int depth)
		{
			object[][][] values = new object[rows][][];
			for (int i = 0; i < rows; i++)
			{
				values[i] = new object[columns][];
				for (int j = 0; j < columns; j++)
				{
					values[i][j] = new object[depth];
				}
			}
			return values;
		}

		/// <summary>
		/// Flattens a deep copy in row-major order with depth varying fastest: in a 2x2x3 matrix,
		/// cell (1,0,2) lands at 1*2*3 + 0*3 + 2 = 8. An element that cannot be deep copied makes
		/// this throw before anything is flattened.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 100, 98, 109, 109, 99, 111, 110,
			110, 115, 5, 41, 41, 234, 72
		})]
		public override Matrix1D to1D()
		{
			ObjectMatrix3D objectMatrix3D = (ObjectMatrix3D)deepCopy();
			DenseObjectMatrix1D denseObjectMatrix1D = new DenseObjectMatrix1D(objectMatrix3D.getNumberOfElements());
			int num = 0;
			for (int i = 0; i < nRows; i++)
			{
				for (int j = 0; j < nColumns; j++)
				{
					for (int k = 0; k < nDepth; k++)
					{
						denseObjectMatrix1D.internalSetElement(num, objectMatrix3D.internalGetElement(i, j, k));
						num++;
					}
				}
			}
			return denseObjectMatrix1D;
		}

		[LineNumberTable(190)]
		public override object[][][] toArray()
		{
			return matrixValues;
		}

		/// <summary>
		/// Vector.indexOf matches keys by equals and returns the first match, so with duplicate
		/// keys only the first occurrence can be reached by key.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 92, 162, 108, 145, 110, 110, 110
		})]
		public override object getElement(object rowKey, object columnKey, object depthKey)
		{
			if (!isValidElement(rowKey, columnKey, depthKey))
			{
				throw new IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");
			}
			int index = rowKeys.indexOf(rowKey);
			int index2 = columnKeys.indexOf(columnKey);
			int index3 = depthKeys.indexOf(depthKey);
			return matrixValues[index][index2][index3];
		}

		[LineNumberTable(222)]
		public override object internalGetElement(int row, int column, int depth)
		{
			return matrixValues[row][column][depth];
		}

		/// <summary>
		/// Same key resolution as getElement; the value goes straight into the shared backing
		/// array.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 82, 98, 108, 145, 110, 110, 110,
			111
		})]
		public override void setElement(object rowKey, object columnKey, object depthKey, object value)
		{
			if (!isValidElement(rowKey, columnKey, depthKey))
			{
				throw new IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");
			}
			int index = rowKeys.indexOf(rowKey);
			int index2 = columnKeys.indexOf(columnKey);
			int index3 = depthKeys.indexOf(depthKey);
			matrixValues[index][index2][index3] = value;
		}

		/// <summary>
		/// Keys swap between the row and column dimensions, and cell (r,c,d) moves to
		/// (c,r,nDepth-1-d), so depth order is reversed too: with nDepth 3, depth 0 goes to 2 and
		/// depth 1 stays. Elements move by reference.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 74, 98, 185, 108, 108, 108, 115,
			115, 179, 111, 108, 108, 63, 3, 39,
			39, 234, 71, 109, 115, 104, 109, 109,
			109
		})]
		public override ObjectMatrix3D transposeMatrix()
		{
			DenseObjectMatrix3D denseObjectMatrix3D = new DenseObjectMatrix3D(nColumns, nRows, nDepth);
			denseObjectMatrix3D.rowKeys.clear();
			denseObjectMatrix3D.columnKeys.clear();
			denseObjectMatrix3D.depthKeys.clear();
			denseObjectMatrix3D.rowKeys.addAll(columnKeys);
			denseObjectMatrix3D.columnKeys.addAll(rowKeys);
			denseObjectMatrix3D.depthKeys.addAll(depthKeys);
			for (int i = 0; i < nDepth; i++)
			{
				for (int j = 0; j < nRows; j++)
				{
					for (int k = 0; k < nColumns; k++)
					{
						denseObjectMatrix3D.matrixValues[k][j][nDepth - 1 - i] = matrixValues[j][k][i];
					}
				}
			}
			denseObjectMatrix3D.regularMatrix = regularMatrix;
			denseObjectMatrix3D.keyData = denseObjectMatrix3D.rowKeys.get(0);
			denseObjectMatrix3D.transposed = true;
			denseObjectMatrix3D.nRows = nColumns;
			denseObjectMatrix3D.nColumns = nRows;
			denseObjectMatrix3D.nDepth = nDepth;
			return denseObjectMatrix3D;
		}

		[LineNumberTable(307)]
		public override object getMatrixValues()
		{
			return matrixValues;
		}

		/// <summary>
		/// Checks the type, then the outer length and the lengths of array[0] and array[0][0]
		/// against the stored counts; keys are left alone and the array is adopted by reference.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 61, 66, 105, 145, 109, 107, 159,
			39, 109, 159, 41, 111, 159, 43, 104
		})]
		public override void setMatrixValues(object matrixValues)
		{
			if (!(matrixValues is object[][][]))
			{
				throw new IllegalArgumentException("Three dimensional array of objects expected.");
			}
			object[][][] array = (object[][][])matrixValues;
			if (array.Length != nRows)
			{
				throw new IllegalArgumentException("Incorrect number of rows: [" + nRows + ": " + array.Length + "].");
			}
			if (array[0].Length != nColumns)
			{
				throw new IllegalArgumentException("Incorrect number of columns: [" + nColumns + ": " + array[0].Length + "].");
			}
			if (array[0][0].Length != nDepth)
			{
				throw new IllegalArgumentException("Incorrect number of depth elements: [" + nDepth + ": " + array[0][0].Length + "].");
			}
			this.matrixValues = array;
		}

		/// <summary>
		/// Sizes are read from the current array, not the stored counts; arrays obtained earlier
		/// from toArray keep the old contents.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 56, 98, 127, 41
		})]
		public override void clearValues()
		{
			matrixValues = createMatrixValues(matrixValues.Length, matrixValues[0].Length, matrixValues[0][0].Length);
		}

		[IKVM.Attributes.HideFromJava]
		protected DenseObjectMatrix3D(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
