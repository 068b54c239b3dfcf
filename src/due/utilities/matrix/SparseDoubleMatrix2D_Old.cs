/*
 * Stores a two-dimensional double matrix sparsely: only non-zero cells are kept, in a HashMap
 * keyed by MatrixKey, which holds zero-based row and column indexes. Row and column labels are
 * either generated Integers or caller-supplied objects of one class. They are mapped to indexes
 * through matrixRowKeys and matrixColumnKeys, so the public getters and setters translate labels
 * to indexes before building a key, and absent entries read back as 0.0. In symmetric mode
 * MatrixKey treats (r,c) and (c,r) as the same key, so both cells share one stored value. The flag
 * is read each time a key is hashed or compared.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.Serialization;
using Object = java.lang.Object;
using String = java.lang.String;
using Math = java.lang.Math;
using Double = java.lang.Double;

namespace due.utilities.matrix
{
	[Serializable]
	public class SparseDoubleMatrix2D_Old : DoubleMatrix2D, DoubleMatrix
	{
		/// <summary>
		/// Maps MatrixKey to a boxed Double; setElement stores only non-zero values here, so the
		/// map's size counts the stored entries.
		/// </summary>
		private HashMap matrixValues = null;
		/// <summary>
		/// Maps each row label to its zero-based row index, while rowKeys keeps the labels in index
		/// order.
		/// </summary>
		private HashMap matrixRowKeys;
		private HashMap matrixColumnKeys;
		/// <summary>
		/// When true, MatrixKey hashing and equality ignore coordinate order.
		/// </summary>
		private bool symmetric = false;

		/// <summary>
		/// Builds an empty rows x columns matrix whose labels are the Integers 0..n-1, each mapped
		/// to itself; for example, 3 x 2 gives row labels 0, 1, 2 and column labels 0, 1.
		/// </summary>
		public SparseDoubleMatrix2D_Old(int rows, int columns) {
			if (rows <= 0 || columns <= 0) {
				throw new IllegalArgumentException("Error: numbers of rows and columns must both exceed 0.");
			}
			matrixRowKeys = new HashMap(rows);
			matrixColumnKeys = new HashMap(columns);
			rowKeys = new Vector(rows);
			columnKeys = new Vector(columns);
			for (int row = 0; row < rows; row++) {
				Integer key = new Integer(row);
				matrixRowKeys.put(key, new Integer(row));
				rowKeys.add(key);
			}

			for (int column = 0; column < columns; column++) {
				Integer key = new Integer(column);
				matrixColumnKeys.put(key, new Integer(column));
				columnKeys.add(key);
			}

			matrixValues = new HashMap();
			keyData = new Integer(0);
			nRows = rows;
			nColumns = columns;
			regularMatrix = true;
		}

		public override void setElement(object row, object column, double value) {
			if (!isValidElement(row, column)) {
				throw new IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");
			}

			// Writing zero deletes the entry instead of storing it, which keeps the map sparse;
			// removing an absent key does nothing.
			if (0.0 == value) {
				matrixValues.remove(new MatrixKey(this, ((Integer) matrixRowKeys.get(row)).intValue(), ((Integer) matrixColumnKeys.get(column)).intValue()));
				return;
			}

			// Labels are translated into indexes before the key is built. put replaces any earlier
			// value, and in symmetric mode that includes the value stored under the mirrored cell.
			matrixValues.put(new MatrixKey(this, ((Integer) matrixRowKeys.get(row)).intValue(), ((Integer) matrixColumnKeys.get(column)).intValue()), new Double(value));
		}

		/// <summary>
		/// Lets MatrixKey read the flag while hashing and comparing.
		/// </summary>
		internal static bool IsMatrixSymmetric(SparseDoubleMatrix2D_Old matrix) {
			return matrix.symmetric;
		}

		/// <summary>
		/// Uses the given objects as labels, with label i mapping to index i. Every label must have
		/// the same class as the first one, and an empty array fails at rows[0]. A repeated label
		/// maps to its last position, while rowKeys still lists it twice.
		/// </summary>
		public SparseDoubleMatrix2D_Old(object[] rows, object[] columns) {
			nRows = rows.Length;
			nColumns = columns.Length;
			matrixRowKeys = new HashMap(nRows);
			matrixColumnKeys = new HashMap(nColumns);
			rowKeys = new Vector(nRows);
			columnKeys = new Vector(nColumns);
			Class rowClass = Object.instancehelper_getClass(rows[0]);
			Class columnClass = Object.instancehelper_getClass(columns[0]);
			for (int row = 0; row < nRows; row++) {
				object rowKey = rows[row];
				if (Object.instancehelper_getClass(rowKey) != rowClass) {
					throw new IllegalArgumentException("Matrix keys cannot contain objects of mixed class type.");
				}

				matrixRowKeys.put(rows[row], new Integer(row));
				rowKeys.add(rowKey);
			}

			for (int column = 0; column < nColumns; column++) {
				object columnKey = columns[column];
				if (Object.instancehelper_getClass(columnKey) != columnClass) {
					throw new IllegalArgumentException("Matrix keys cannot contain objects of mixed class type.");
				}

				matrixColumnKeys.put(columns[column], new Integer(column));
				columnKeys.add(columnKey);
			}

			matrixValues = new HashMap();
			keyData = rows[0];
			regularMatrix = false;
		}

		/// <summary>
		/// Labels are generated as in the int constructor, then every cell goes through setElement,
		/// so zeros are not stored.
		/// </summary>
		public SparseDoubleMatrix2D_Old(double[][] input) {
			nRows = input.Length;
			nColumns = input[0].Length;
			if (nRows == 0 || nColumns == 0) {
				throw new IllegalArgumentException("Error: numbers of rows and columns must both exceed 0.");
			}

			matrixRowKeys = new HashMap(nRows);
			matrixColumnKeys = new HashMap(nColumns);
			rowKeys = new Vector(nRows);
			columnKeys = new Vector(nColumns);
			for (int row = 0; row < nRows; row++) {
				Integer key = new Integer(row);
				matrixRowKeys.put(key, new Integer(row));
				rowKeys.add(key);
			}

			for (int column = 0; column < nColumns; column++) {
				Integer key = new Integer(column);
				matrixColumnKeys.put(key, new Integer(column));
				columnKeys.add(key);
			}

			matrixValues = new HashMap();
			for (int row = 0; row < nRows; row++) {
				for (int column = 0; column < nColumns; column++) {
					setElement(Integer.valueOf(row), Integer.valueOf(column), input[row][column]);
				}
			}

			keyData = new Integer(0);
			regularMatrix = true;
		}

		public override double getElement(object row, object column) {
			if (!isValidElement(row, column)) {
				throw new IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");
			}

			// A missing entry means the cell is zero.
			Double value = (Double) matrixValues.get(new MatrixKey(this, ((Integer) matrixRowKeys.get(row)).intValue(), ((Integer) matrixColumnKeys.get(column)).intValue()));
			return value == null ? 0.0 : value.doubleValue();
		}

		/// <summary>
		/// Builds a dense array by reading each cell through getElement, using the Integer labels
		/// 0..n-1.
		/// </summary>
		public override double[][] toArray() {
			try {
				int rows = getNumberOfRows();
				int columns = getNumberOfColumns();
				double[][] values = new double[rows][];
				for (int row = 0; row < rows; row++) {
					values[row] = new double[columns];
					for (int column = 0; column < columns; column++) {
						values[row][column] = getElement(Integer.valueOf(row), Integer.valueOf(column));
					}
				}

				return values;
			}
			catch (System.OutOfMemoryException) {
				throw new OutOfMemoryError("Error: the matrix is too large.");
			}
		}

		/// <summary>
		/// The chained constructor stores no values, so no key exists before the flag is assigned.
		/// </summary>
		public SparseDoubleMatrix2D_Old(int rows, int columns, bool symmetric) : this(rows, columns) {
			this.symmetric = symmetric;
		}

		public SparseDoubleMatrix2D_Old(object[] rows, object[] columns, bool symmetric) : this(rows, columns) {
			this.symmetric = symmetric;
		}

		/// <summary>
		/// The flag is assigned before the cells are written, so each key is hashed in symmetric
		/// mode. For example, input[1][2]=4 and input[2][1]=7 share one entry, and the later write,
		/// 7, is the one kept.
		/// </summary>
		public SparseDoubleMatrix2D_Old(double[][] input, bool symmetric) : this(input.Length, input[0].Length) {
			this.symmetric = symmetric;
			for (int row = 0; row < nRows; row++) {
				for (int column = 0; column < nColumns; column++) {
					setElement(Integer.valueOf(row), Integer.valueOf(column), input[row][column]);
				}
			}
		}

		/// <summary>
		/// Starts from a 1 x 1 instance, empties its label structures and copies this matrix's maps
		/// and fields into it. The fresh matrixValues is already empty, so putAll leaves exactly
		/// this matrix's entries. The maps are new, but their keys and boxed values are the same
		/// objects.
		/// </summary>
		public override Matrix deepCopy() {
			SparseDoubleMatrix2D_Old sparseDoubleMatrix2D = new SparseDoubleMatrix2D_Old(1, 1);
			sparseDoubleMatrix2D.matrixRowKeys.clear();
			sparseDoubleMatrix2D.matrixColumnKeys.clear();
			sparseDoubleMatrix2D.rowKeys.clear();
			sparseDoubleMatrix2D.columnKeys.clear();
			sparseDoubleMatrix2D.matrixRowKeys.putAll(matrixRowKeys);
			sparseDoubleMatrix2D.matrixColumnKeys.putAll(matrixColumnKeys);
			sparseDoubleMatrix2D.matrixValues.putAll(matrixValues);
			sparseDoubleMatrix2D.rowKeys.addAll(rowKeys);
			sparseDoubleMatrix2D.columnKeys.addAll(columnKeys);
			sparseDoubleMatrix2D.symmetric = symmetric;
			sparseDoubleMatrix2D.regularMatrix = regularMatrix;
			sparseDoubleMatrix2D.transposed = transposed;
			sparseDoubleMatrix2D.nRows = nRows;
			sparseDoubleMatrix2D.nColumns = nColumns;
			// keyData is taken from the copy's first row label.
			sparseDoubleMatrix2D.keyData = sparseDoubleMatrix2D.rowKeys.get(0);
			return sparseDoubleMatrix2D;
		}

		public override Matrix1D to1D() {
			throw new IllegalArgumentException("Method not yet implemented.");
		}

		/// <summary>
		/// Returns the number of stored entries.
		/// </summary>
		public virtual int getCardinality() {
			return matrixValues.size();
		}

		public virtual int getNumberOfZeros() {
			return nRows * nColumns - matrixValues.size();
		}

		/// <summary>
		/// For regular matrices the arguments are used directly as indexes; otherwise they are
		/// looked up as Integer labels.
		/// </summary>
		public virtual bool containsElement(int row, int column) {
			if (isValidElement(row, column)) {
				if (regularMatrix) {
					return matrixValues.containsKey(new MatrixKey(this, row, column));
				}

				return matrixValues.containsKey(new MatrixKey(this, ((Integer) matrixRowKeys.get(new Integer(row))).intValue(), ((Integer) matrixColumnKeys.get(new Integer(column))).intValue()));
			}

			return false;
		}

		/// <summary>
		/// Looks up the arguments as Double labels.
		/// </summary>
		public virtual bool containsElement(double row, double column) {
			if (isValidElement(row, column)) {
				return matrixValues.containsKey(new MatrixKey(this, ((Integer) matrixRowKeys.get(new Double(row))).intValue(), ((Integer) matrixColumnKeys.get(new Double(column))).intValue()));
			}

			return false;
		}

		public virtual bool containsElement(object row, object column) {
			if (isValidElement(row, column)) {
				return matrixValues.containsKey(new MatrixKey(this, ((Integer) matrixRowKeys.get(row)).intValue(), ((Integer) matrixColumnKeys.get(column)).intValue()));
			}

			return false;
		}

		public virtual bool isSymmetric() {
			return symmetric;
		}

		/// <summary>
		/// Skips label translation, so row and column are taken as indexes.
		/// </summary>
		public override double internalGetElement(int row, int column) {
			Double value = (Double) matrixValues.get(new MatrixKey(this, row, column));
			return value == null ? 0.0 : value.doubleValue();
		}

		public override Matrix1D internalGetRowAt(int row) {
			throw new UnsupportedOperationException("Method not yet implemented.");
		}

		public override Matrix1D internalGetColumnAt(int column) {
			throw new UnsupportedOperationException("Method not yet implemented.");
		}

		/// <summary>
		/// Stores the value as given, including 0.0, without the label translation or zero removal
		/// that setElement does.
		/// </summary>
		public override void internalSetElement(int row, int column, double value) {
			matrixValues.put(new MatrixKey(this, row, column), new Double(value));
		}

		/// <summary>
		/// Builds a new matrix with the row and column label maps swapped. Each entry is re-keyed
		/// through GetRow and GetColumn, which return the old key's column and row, so a value at
		/// (2,5) lands at (5,2).
		/// </summary>
		public override DoubleMatrix2D transposeMatrix() {
			SparseDoubleMatrix2D_Old sparseDoubleMatrix2D = new SparseDoubleMatrix2D_Old(1, 1);
			sparseDoubleMatrix2D.matrixRowKeys.clear();
			sparseDoubleMatrix2D.matrixColumnKeys.clear();
			sparseDoubleMatrix2D.rowKeys.clear();
			sparseDoubleMatrix2D.columnKeys.clear();
			sparseDoubleMatrix2D.matrixRowKeys.putAll(matrixColumnKeys);
			sparseDoubleMatrix2D.matrixColumnKeys.putAll(matrixRowKeys);
			sparseDoubleMatrix2D.rowKeys.addAll(columnKeys);
			sparseDoubleMatrix2D.columnKeys.addAll(rowKeys);
			Iterator iterator = matrixValues.keySet().iterator();
			object value = null;

			MatrixKey matrixKey;
			while (iterator.hasNext()) {
				matrixKey = (MatrixKey) iterator.next();
				value = matrixValues.get(matrixKey);
				sparseDoubleMatrix2D.matrixValues.put(new MatrixKey(this, MatrixKey.GetRow(matrixKey), MatrixKey.GetColumn(matrixKey)), value);
			}

			sparseDoubleMatrix2D.regularMatrix = regularMatrix;
			sparseDoubleMatrix2D.keyData = sparseDoubleMatrix2D.rowKeys.get(0);
			sparseDoubleMatrix2D.transposed = true;
			sparseDoubleMatrix2D.symmetric = symmetric;
			// The dimensions swap to match.
			sparseDoubleMatrix2D.nRows = nColumns;
			sparseDoubleMatrix2D.nColumns = nRows;
			return sparseDoubleMatrix2D;
		}

		public override object getMatrixValues() {
			return toArray();
		}

		public override void setMatrixValues(object matrixValues) {
			throw new IllegalArgumentException("Method not yet implemented.");
		}

		public override void clearValues() {
			matrixValues.clear();
		}

		[HideFromJava]
		protected SparseDoubleMatrix2D_Old(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

		/// <summary>
		/// Hash key for one cell, identified by zero-based indexes; owner supplies the symmetric
		/// flag.
		/// </summary>
		internal sealed class MatrixKey : Object
		{
			private int row;

			private int column;

			private int hash;

			internal SparseDoubleMatrix2D_Old owner;

			/// <summary>
			/// The hash is String.hashCode of the two indexes' decimal digits joined together, so
			/// (3,12) hashes "312". In symmetric mode the smaller index goes first, so (12,3) also
			/// hashes "312", which keeps hashes equal for keys that equals treats as equal.
			/// Distinct cells can collide: without symmetry, (1,23) and (12,3) both give "123", and
			/// equals still tells them apart.
			/// </summary>
			public MatrixKey(SparseDoubleMatrix2D_Old sdmdo, int rowNumber, int columnNumber) {
				owner = sdmdo;
				row = 0;
				column = 0;
				hash = 0;
				row = rowNumber;
				column = columnNumber;
				if (SparseDoubleMatrix2D_Old.IsMatrixSymmetric(sdmdo)) {
					hash = String.instancehelper_hashCode(new StringBuilder().append(new Integer(Math.min(rowNumber, columnNumber)).toString()).append(new Integer(Math.max(rowNumber, columnNumber)).toString()).toString());
				}
				else {
					hash = String.instancehelper_hashCode(new StringBuilder().append(new Integer(row).toString()).append(new Integer(column).toString()).toString());
				}
			}

			/// <summary>
			/// In symmetric mode a key matches another with the same coordinates or the same
			/// coordinates swapped; otherwise both coordinates must match. An object that is not a
			/// MatrixKey never matches.
			/// </summary>
			public override bool equals(object @object) {
				if (@object is MatrixKey) {
					if (SparseDoubleMatrix2D_Old.IsMatrixSymmetric(owner)) {
						if ((((MatrixKey) @object).column == row && ((MatrixKey) @object).row == column) || (((MatrixKey) @object).column == column && ((MatrixKey) @object).row == row)) {
							return true;
						}

						return false;
					}

					return ((MatrixKey) @object).column == column && ((MatrixKey) @object).row == row;
				}

				return false;
			}

			public override int hashCode() {
				return hash;
			}

			/// <summary>
			/// Returns the stored column, so callers get the coordinates swapped; transposeMatrix
			/// relies on this.
			/// </summary>
			internal static int GetRow(MatrixKey matrixKey) {
				return matrixKey.column;
			}

			internal static int GetColumn(MatrixKey matrixKey) {
				return matrixKey.row;
			}
		}
	}
}
