/*
 * Declares the abstract base for a two-dimensional boolean matrix on Matrix2D, with rows labelled
 * by rowKeys and columns by columnKeys. Subclasses store the cells behind key-based getElement and
 * setElement and position-based internalGetElement and internalSetElement, and also supply toArray
 * and transposeMatrix. toString prints a tab-separated grid by reading every cell by position, so
 * cell (i, j) must belong to the row key at i and the column key at j.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace due.utilities.matrix
{
	[Implements(new string[] { "due.utilities.matrix.BooleanMatrix" })]
	[Serializable]
	public abstract class BooleanMatrix2D : Matrix2D, BooleanMatrix
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public BooleanMatrix2D()
		{
		}

		// For rows r1 and r2 and columns c1 and c2, the output is a tab, [c1], tab, [c2], tab,
		// then for each row a line separator, the bracketed row key, a tab, and both values, each
		// followed by a tab.
		[LineNumberTable(new byte[]
		{
			159, 119, 162, 103, 111, 110, 103, 109, 108, 63,
			39, 199, 127, 43, 110, 63, 11, 233, 55, 234,
			77
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object obj = rowKeys.get(i);
				// The column header is written inside the row loop, so with zero rows not even the
				// header appears and the result is empty.
				if (i == 0)
				{
					stringBuffer.append("\t");
					for (int j = 0; j < nColumns; j++)
					{
						stringBuffer.append(new StringBuilder().append("[").append(java.lang.Object.instancehelper_toString(columnKeys.get(j))).append("]")
							.append("\t")
							.toString());
					}
				}
				stringBuffer.append(new StringBuilder().append(java.lang.System.getProperty("line.separator")).append("[").append(java.lang.Object.instancehelper_toString(obj)).append("]")
					.append("\t")
					.toString());
				for (int k = 0; k < nColumns; k++)
				{
					// Booleans are appended as true or false, so column widths vary and tabs do
					// not line the grid up exactly.
					stringBuffer.append(new StringBuilder().append(internalGetElement(i, k)).append("\t").toString());
				}
			}
			return stringBuffer.toString();
		}

		[HideFromJava]
		protected BooleanMatrix2D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract bool internalGetElement(int i1, int i2);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void setElement(object val1, object val2, bool element);

		public abstract void internalSetElement(int i1, int i2, bool element);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract bool getElement(object val1, object val2);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.OutOfMemoryError" })]
		public abstract bool[][] toArray();

		public abstract BooleanMatrix2D transposeMatrix();
	}
}
