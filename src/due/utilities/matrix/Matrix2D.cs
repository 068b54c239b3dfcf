/*
 * Base for two-dimensional matrices addressed by row and column. nRows, nColumns and the rowKeys
 * and columnKeys vectors hold the shape, and the count, key and index accessors read these fields
 * directly. Subclasses provide storage and return single rows or columns as Matrix1D through
 * internalGetRowAt and internalGetColumnAt. regularMatrix decides whether elements are addressed
 * by position or by key value, and keyData from the base Matrix fixes the one class allowed for
 * row and column keys.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace due.utilities.matrix
{
	[Serializable]
	public abstract class Matrix2D : Matrix
	{
		[Throws(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		public abstract Matrix1D internalGetRowAt(int i);

		[Throws(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		public abstract Matrix1D internalGetColumnAt(int i);

		[LineNumberTable(136)]
		public virtual int getNumberOfRows()
		{
			return nRows;
		}

		[Throws(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		[LineNumberTable(178)]
		public virtual object getRowKey(int i)
		{
			return rowKeys.get(i);
		}

		[LineNumberTable(146)]
		public virtual int getNumberOfColumns()
		{
			return nColumns;
		}

		[LineNumberTable(167)]
		public virtual Vector getRowKeys()
		{
			return rowKeys;
		}

		[LineNumberTable(188)]
		public virtual Vector getColumnKeys()
		{
			return columnKeys;
		}

		[LineNumberTable(new byte[]
		{
			159, 129, 161, 67, 105, 131, 101, 109, 109, 115,
			163, 116, 227, 69, 111, 163, 99, 127, 3, 127,
			3
		})]
		public override bool hasEquivalentDimensions(Matrix matrix, bool checkKeys)
		{
			int checkKeysFlag = checkKeys ? 1 : 0;
			// Both the row count and the column count must match. When keys are checked, two
			// irregular matrices also need equal row keys and equal column keys in the same order,
			// and the column vectors are compared only after the rows agree.
			if (!(matrix is Matrix2D))
			{
				return false;
			}
			int rows = 0;
			int columns = 0;
			rows = ((Matrix2D)matrix).getNumberOfRows();
			columns = ((Matrix2D)matrix).getNumberOfColumns();
			if (rows != nRows || columns != nColumns)
			{
				return false;
			}
			if (checkKeysFlag == 0 || (regularMatrix && matrix.isRegularMatrix()))
			{
				return true;
			}
			if (regularMatrix != matrix.isRegularMatrix())
			{
				return false;
			}
			int keysEqual = 0;
			keysEqual = (Arrays.equals(((Matrix2D)matrix).getRowKeys().toArray(), rowKeys.toArray()) ? 1 : 0);
			keysEqual = ((keysEqual != 0 && Arrays.equals(((Matrix2D)matrix).getColumnKeys().toArray(), columnKeys.toArray())) ? 1 : 0);
			return keysEqual != 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 119, 66, 105, 191, 1
		})]
		public virtual bool isValidElement(int i, int j)
		{
			// A regular matrix bounds both indices by position, so a 2x3 matrix accepts (1,2) but
			// not (2,0). An irregular matrix requires i among the row keys and j among the column
			// keys, both as Integer values.
			return regularMatrix ? ((i >= 0 && i < nRows && j >= 0 && j < nColumns) ? true : false) : ((rowKeys.contains(Integer.valueOf(i)) && columnKeys.contains(Integer.valueOf(j))) ? true : false);
		}

		[LineNumberTable(110)]
		public virtual bool isValidElement(double x, double x1)
		{
			return (rowKeys.contains(global::java.lang.Double.valueOf(x)) && columnKeys.contains(global::java.lang.Double.valueOf(x1))) ? true : false;
		}

		[LineNumberTable(123)]
		public virtual bool isValidElement(object o, object o1)
		{
			return (rowKeys.contains(o) && columnKeys.contains(o1)) ? true : false;
		}

		[LineNumberTable(157)]
		public override int getNumberOfElements()
		{
			// Counts every cell; for example, 4 rows by 5 columns gives 20.
			return nRows * nColumns;
		}

		[Throws(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		[LineNumberTable(199)]
		public virtual object getColumnKey(int i)
		{
			return columnKeys.get(i);
		}

		[LineNumberTable(210)]
		public virtual int getRowIndex(object rowKey)
		{
			return rowKeys.indexOf(rowKey);
		}

		[LineNumberTable(221)]
		public virtual int getColumnIndex(object columnKey)
		{
			return columnKeys.indexOf(columnKey);
		}

		[Throws(new string[] { "java.lang.ArrayIndexOutOfBoundsException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159, 74, 162, 116, 159, 27, 112
		})]
		public virtual void setRowKey(object o, int i)
		{
			// A new key must have exactly the same runtime class as keyData, so an Integer key is
			// refused when keyData is a Double, even if the values are equal. The index is not
			// checked here and goes straight to the Vector.
			if (global::java.lang.Object.instancehelper_getClass(o) != global::java.lang.Object.instancehelper_getClass(keyData))
			{
				string message = "Mixed types are not allowed for key data.  Use type: '" + global::java.lang.Object.instancehelper_getClass(keyData) + "'.";
				throw new IllegalArgumentException(message);
			}
			rowKeys.set(i, o);
		}

		[Throws(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		[LineNumberTable(new byte[]
		{
			159, 70, 98, 116, 159, 27, 112
		})]
		public virtual void setColumnKey(object o, int i)
		{
			if (global::java.lang.Object.instancehelper_getClass(o) != global::java.lang.Object.instancehelper_getClass(keyData))
			{
				string message = "Mixed types are not allowed for key data.  Use type: '" + global::java.lang.Object.instancehelper_getClass(keyData) + "'.";
				throw new IllegalArgumentException(message);
			}
			columnKeys.set(i, o);
		}

		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159, 78, 66, 127, 8, 145, 123, 159, 27, 104,
			110, 104
		})]
		public virtual void setKeys(Vector rowKeys, Vector columnKeys)
		{
			// Both replacement vectors must keep the current sizes, and their first elements must
			// have the same class. Afterwards keyData takes the first new row key, so later
			// setRowKey and setColumnKey calls are checked against that class.
			if (this.rowKeys.size() != rowKeys.size() || this.columnKeys.size() != columnKeys.size())
			{
				string message = "Wrong number of elements in the input vectors.";
				throw new IllegalArgumentException(message);
			}
			if (global::java.lang.Object.instancehelper_getClass(rowKeys.get(0)) != global::java.lang.Object.instancehelper_getClass(columnKeys.get(0)))
			{
				string message2 = "Mixed types are not allowed for key data.  Use type: '" + global::java.lang.Object.instancehelper_getClass(keyData) + "'.";
				throw new IllegalArgumentException(message2);
			}
			this.rowKeys = rowKeys;
			keyData = rowKeys.get(0);
			this.columnKeys = columnKeys;
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 98, 233, 70, 232, 70, 232, 70, 232,
			70
		})]
		public Matrix2D()
		{
			// The key accessors dereference rowKeys and columnKeys, so these stay null, and the
			// sizes stay zero, until a subclass assigns them.
			rowKeys = null;
			columnKeys = null;
			nRows = 0;
			nColumns = 0;
		}

		protected internal Vector rowKeys;

		protected internal Vector columnKeys;

		protected internal int nRows;

		protected internal int nColumns;

		[HideFromJava]
		protected Matrix2D(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
