/*
 * Provides the integer-valued layer of the keyed three-dimensional matrix hierarchy. Concrete
 * subclasses supply the storage through internalGetElement and internalSetElement, along with
 * key-based access, array export, transposition and copying. toString(object) builds a
 * tab-separated text view of one depth layer from the inherited row, column and depth keys and the
 * row and column counts.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace due.utilities.matrix
{
	[Implements(new string[] { "due.utilities.matrix.IntegerMatrix" })]
	[Serializable]
	public abstract class IntegerMatrix3D : Matrix3D, IntegerMatrix
	{
		[LineNumberTable(18)]
		public IntegerMatrix3D()
		{
		}

		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159, 117, 130, 111, 145, 103, 111, 110, 103, 109,
			108, 63, 39, 199, 127, 43, 110, 63, 23, 233,
			55, 234, 77
		})]
		public virtual string toString(object depth)
		{
			// The depth argument is a key, not an index. An unknown key is rejected before any
			// text is built, and the key's position is later found with indexOf for each cell.
			if (!depthKeys.contains(depth))
			{
				string message = "Invalid layer declaration.";
				throw new global::java.lang.IllegalArgumentException(message);
			}
			global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object rowKey = rowKeys.get(i);
				// Column headers are written once, ahead of the first row. For a layer with column
				// keys a and b, the text starts with a tab, then "[a]\t[b]\t", then a line
				// separator and the first row key.
				if (i == 0)
				{
					stringBuffer.append("\t");
					for (int j = 0; j < nColumns; j++)
					{
						stringBuffer.append("[" + global::java.lang.Object.instancehelper_toString(columnKeys.get(j)) + "]" + "\t");
					}
				}
				stringBuffer.append(global::java.lang.System.getProperty("line.separator") + "[" + global::java.lang.Object.instancehelper_toString(rowKey) + "]" + "\t");
				for (int k = 0; k < nColumns; k++)
				{
					stringBuffer.append(internalGetElement(i, k, depthKeys.indexOf(depth)) + "\t");
				}
			}
			return stringBuffer.toString();
		}

		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract int internalGetElement(int i, int j, int k);

		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void internalSetElement(int i, int j, int k, int l);

		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void setElement(object rowKey, object columnKey, object depthKey, int value);

		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract int getElement(object rowKey, object columnKey, object depthKey);

		[Throws(new string[] { "java.lang.OutOfMemoryError" })]
		public abstract int[][][] toArray();

		public abstract IntegerMatrix3D transposeMatrix();

		[HideFromReflection]
		public abstract DoubleMatrix deepDoubleCopy();

		[HideFromJava]
		protected IntegerMatrix3D(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
