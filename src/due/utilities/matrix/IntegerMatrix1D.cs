/*
 * Abstract base for one-dimensional integer matrices whose entries are labelled by rowKeys, with
 * nRows from Matrix1D as the length. Subclasses supply storage, keyed and index-based access,
 * toArray, transposeMatrix and a double-valued deep copy.
 */
using System;

namespace due.utilities.matrix
{
	[Serializable]
	[IKVM.Attributes.Implements(new string[]{"due.utilities.matrix.IntegerMatrix"})]
	public abstract class IntegerMatrix1D : Matrix1D, IntegerMatrix
	{
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  int internalGetElement(int i);
		[IKVM.Attributes.Throws(new string[]{"java.lang.OutOfMemoryError"})]
		public abstract  int[] toArray();
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  void  internalSetElement(int i1, int i2);
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  void  setElement(object obj, int i);
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  int getElement(object obj);
		public abstract  IntegerMatrix1D transposeMatrix();
		public abstract  DoubleMatrix deepDoubleCopy();
		[IKVM.Attributes.LineNumberTable(18)]
		public IntegerMatrix1D()
		{
		}
		// Every entry, the first included, is preceded by the line separator, so the text starts
		// with a line break and has no header. Keys a and b holding 3 and 7 give a new line, then
		// [a], a tab, 3 and a tab, then the same for b. An empty matrix yields an empty string.
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 66, 103, 111, 110, 127, 43, 255, 9, 61, 234, 69})]
		public override  string toString()
		{
			java.lang.StringBuffer buffer_Renamed;
			buffer_Renamed = new java.lang.StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object rowKey;
				rowKey = rowKeys.get(i);
				buffer_Renamed.append(java.lang.System.getProperty("line.separator") + "[" + rowKey + "]" + "\t");
				buffer_Renamed.append(internalGetElement(i) + "\t");
			}
			return buffer_Renamed.ToString();
		}
		[IKVM.Attributes.HideFromJava]
		protected IntegerMatrix1D(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
