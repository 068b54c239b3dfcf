/*
 * Base for one-dimensional matrices with a single row dimension, described by nRows and the
 * rowKeys vector that the count and key accessors read directly. keyData, held by the base Matrix,
 * fixes the key class that setRowKey enforces, and setRowKeys resets it from the first new key.
 * Dimension comparison and validity checks branch on regularMatrix: a regular matrix is addressed
 * by position and an irregular one by its key values.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace due.utilities.matrix
{
	[Serializable]
	public abstract class Matrix1D : Matrix
	{
		[LineNumberTable(73)]
		public override int getNumberOfElements()
		{
			return nRows;
		}

		[LineNumberTable(86)]
		public virtual int getNumberOfRows()
		{
			return nRows;
		}

		[LineNumberTable(137)]
		public virtual Vector getRowKeys()
		{
			return rowKeys;
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 161, 67, 105, 131, 109, 106, 163, 116,
			227, 69, 111, 163
		})]
		public override bool hasEquivalentDimensions(Matrix matrix, bool checkKeys)
		{
			int checkKeysFlag = checkKeys ? 1 : 0;
			// Only another Matrix1D can match. With checkKeys false, or with both matrices
			// regular, equal row counts are enough. A regular matrix never matches an irregular
			// one, and two irregular matrices must hold equal row keys in the same order.
			if (!(matrix is Matrix1D))
			{
				return false;
			}
			if (((Matrix1D)matrix).getNumberOfRows() != nRows)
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
			return Arrays.equals(((Matrix1D)matrix).getRowKeys().toArray(), rowKeys.toArray());
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 130, 105, 179
		})]
		public virtual bool isValidElement(int i)
		{
			// For a regular matrix i is a position, so with nRows 3 the values 0 to 2 pass and 3
			// fails. Otherwise i must equal a stored key boxed as Integer, and a Double key with
			// the same numeric value does not count as equal.
			return regularMatrix ? (i >= 0 && i < nRows) : rowKeys.contains(Integer.valueOf(i));
		}

		[LineNumberTable(115)]
		public virtual bool isValidElement(double d)
		{
			return rowKeys.contains(global::java.lang.Double.valueOf(d));
		}

		[LineNumberTable(127)]
		public virtual bool isValidElement(object o)
		{
			return rowKeys.contains(o);
		}

		[Throws(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		[LineNumberTable(148)]
		public virtual object getRowKey(int i)
		{
			return rowKeys.get(i);
		}

		[LineNumberTable(159)]
		public virtual int getRowIndex(object rowKey)
		{
			return rowKeys.indexOf(rowKey);
		}

		[LineNumberTable(171)]
		public override Matrix1D to1D()
		{
			return (Matrix1D)deepCopy();
		}

		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		public abstract Matrix2D to2D(int i);

		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159, 93, 98, 116, 145, 110, 104
		})]
		public virtual void setRowKeys(Vector rowKeys)
		{
			if (this.rowKeys.size() != rowKeys.size())
			{
				string message = "Wrong number of row keys in the input vector.";
				throw new IllegalArgumentException(message);
			}
			keyData = rowKeys.get(0);
			this.rowKeys = rowKeys;
		}

		[Throws(new string[] { "java.lang.ArrayIndexOutOfBoundsException" })]
		[LineNumberTable(new byte[]
		{
			159, 89, 66, 116, 159, 27, 112
		})]
		public virtual void setRowKey(object o, int i)
		{
			if (global::java.lang.Object.instancehelper_getClass(keyData) != global::java.lang.Object.instancehelper_getClass(o))
			{
				string message = "Mixed types are not allowed for key data.  Use type: '" + global::java.lang.Object.instancehelper_getClass(keyData) + "'.";
				throw new IllegalArgumentException(message);
			}
			rowKeys.set(i, o);
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 98, 233, 70, 232, 70
		})]
		public Matrix1D()
		{
			rowKeys = null;
			nRows = 0;
		}

		protected internal Vector rowKeys;

		protected internal int nRows;

		[HideFromJava]
		protected Matrix1D(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
