/*
 * Declares the two-dimensional object matrix. Subclasses supply positional and keyed access, array
 * export and transposition. toString renders a table: a tab-led header of the column keys, then
 * one line per row with its key and its cells, read through internalGetElement.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;

namespace due.utilities.matrix
{
	/// <summary>
	/// Two-dimensional matrix of objects, read and written by row and column key or by position.
	/// </summary>
	[Implements(new string[] { "due.utilities.matrix.ObjectMatrix" })]
	[Serializable]
	public abstract class ObjectMatrix2D : Matrix2D, ObjectMatrix
	{
		public ObjectMatrix2D()
		{
		}

		// The row loop finds cells by position; the keys are used only as labels.
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object obj = rowKeys.get(i);
				// The header is written inside the first pass of the row loop, so a matrix with no
				// rows prints nothing, not even its column keys.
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
				// Example: row key r holding x and y under columns c1 and c2 gives
				// "\t[c1]\t[c2]\t\n[r]\tx\ty\t".
				stringBuffer.append(new StringBuilder().append(java.lang.System.getProperty("line.separator")).append("[").append(java.lang.Object.instancehelper_toString(obj)).append("]")
					.append("\t")
					.toString());
				for (int k = 0; k < nColumns; k++)
				{
					stringBuffer.append(new StringBuilder().append(internalGetElement(i, k)).append("\t").toString());
				}
			}
			return stringBuffer.toString();
		}

		[HideFromJava]
		protected ObjectMatrix2D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public abstract object internalGetElement(int i, int j);

		public abstract void internalSetElement(int i, int j, object element);

		public abstract object getElement(object rowKey, object columnKey);

		public abstract void setElement(object rowKey, object columnKey, object element);

		public abstract object[][] toArray();

		public abstract ObjectMatrix2D transposeMatrix();
	}
}
