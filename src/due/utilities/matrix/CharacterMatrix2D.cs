/*
 * Declares the abstract base for a two-dimensional character matrix on Matrix2D, with rows
 * labelled by rowKeys and columns by columnKeys. Subclasses store the cells behind key-based
 * getElement and setElement and position-based internalGetElement and internalSetElement, and also
 * supply toArray and transposeMatrix. toString renders a tab-separated grid by reading each cell
 * by row and column position, so those positions must line up with the key lists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace due.utilities.matrix
{
	[Serializable]
	[Implements(new string[] { "due.utilities.matrix.CharacterMatrix" })]
	public abstract class CharacterMatrix2D : Matrix2D, CharacterMatrix
	{
		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharacterMatrix2D()
		{
		}

		// For rows r1 and r2 and columns c1 and c2, the output is a tab and [c1], tab, [c2], tab,
		// then per row a line separator, the bracketed row key, a tab, and the two characters,
		// each followed by a tab.
		[LineNumberTable(new byte[]
		{
			159, 118, 66, 103, 111, 110, 103, 109, 108, 63,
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
				// The column header is written only while handling the first row, so when nRows is
				// zero the result is an empty string with no header.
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
					// Cell (i, k) is read by position, so position k must belong to the column key
					// printed in the header at position k.
					stringBuffer.append(new StringBuilder().append(internalGetElement(i, k)).append("\t").toString());
				}
			}
			return stringBuffer.toString();
		}

		[HideFromJava]
		protected CharacterMatrix2D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract char internalGetElement(int i1, int i2);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void setElement(object val1, object val2, char element);

		public abstract void internalSetElement(int i1, int i2, char element);

		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public abstract char getElement(object val1, object val2);

		[Throws(new string[] { "java.lang.OutOfMemoryError" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public abstract char[][] toArray();

		public abstract CharacterMatrix2D transposeMatrix();
	}
}
