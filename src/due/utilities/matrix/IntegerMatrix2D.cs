/*
 * Abstract base for two-dimensional integer matrices with keyed rows and columns. Subclasses
 * supply storage, keyed and index-based access, toArray, transposeMatrix and a double-valued deep
 * copy. Its toString reads cells only through internalGetElement, bounded by nRows and nColumns
 * from Matrix2D.
 */
using System;

namespace due.utilities.matrix
{
	[Serializable]
	[IKVM.Attributes.Implements(new string[]{"due.utilities.matrix.IntegerMatrix"})]
	public abstract class IntegerMatrix2D : Matrix2D, IntegerMatrix
	{
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  int internalGetElement(int i1, int i2);
		public abstract  void  internalSetElement(int i1, int i2, int i3);
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  void  setElement(object obj1, object obj2, int i);
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  int getElement(object obj1, object obj2);
		[IKVM.Attributes.Throws(new string[]{"java.lang.OutOfMemoryError"})]
		public abstract  int[][] toArray();
		public abstract  IntegerMatrix2D transposeMatrix();
		public abstract  DoubleMatrix deepDoubleCopy();
		[IKVM.Attributes.LineNumberTable(18)]
		public IntegerMatrix2D()
		{
		}
		// Uses the same table layout as DoubleMatrix2D.toString: a tab and bracketed column keys
		// written during the first row, then one line per row key. Integers are appended without a
		// decimal point, so a cell holding 3 prints as 3, not 3.0. With no rows the result is an
		// empty string.
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 118, 66, 103, 111, 110, 103, 109, 108, 63, 39, 199, 127, 43, 110, 63, 11, 233, 55, 234, 77})]
		public override  string toString()
		{
			java.lang.StringBuffer buffer_Renamed;
			buffer_Renamed = new java.lang.StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object rowKey;
				rowKey = rowKeys.get(i);
				if (i == 0)
				{
					buffer_Renamed.append("\t");
					for (int j = 0; j < this.nColumns; j++)
					{
						buffer_Renamed.append("[" + columnKeys.get(j) + "]" + "\t");
					}
				}
				buffer_Renamed.append(java.lang.System.getProperty("line.separator") + "[" + rowKey + "]" + "\t");
				for (int j = 0; j < this.nColumns; j++)
				{
					buffer_Renamed.append(internalGetElement(i, j) + "\t");
				}
			}
			return buffer_Renamed.ToString();
		}
		[IKVM.Attributes.HideFromJava]
		protected IntegerMatrix2D(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
