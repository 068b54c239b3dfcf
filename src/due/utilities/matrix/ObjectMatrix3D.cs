/*
 * Declares the three-dimensional object matrix. Subclasses supply positional and keyed access,
 * array export and transposition. toString(depth) prints one layer as a table, using the same
 * layout as the two-dimensional matrix: a header of the column keys, then one line per row of that
 * layer.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;

namespace due.utilities.matrix
{
	/// <summary>
	/// Three-dimensional matrix of objects; toString(depth) prints a single layer, chosen by its
	/// depth key.
	/// </summary>
	[Implements(new string[] { "due.utilities.matrix.ObjectMatrix" })]
	[Serializable]
	public abstract class ObjectMatrix3D : Matrix3D, ObjectMatrix
	{
		public ObjectMatrix3D()
		{
		}

		// The depth key is checked before any text is built. A key that is not among the depth
		// keys throws IllegalArgumentException rather than printing an empty layer.
		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		public virtual string toString(object depth)
		{
			if (!depthKeys.contains(depth))
			{
				string message = "Invalid layer declaration.";
				throw new IllegalArgumentException(message);
			}
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object o = rowKeys.get(i);
				// As in the two-dimensional case, the column header belongs to the first row, so a
				// layer with no rows yields an empty string.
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
				stringBuffer.append(new StringBuilder().append(java.lang.System.getProperty("line.separator")).append("[").append(java.lang.Object.instancehelper_toString(o)).append("]")
					.append("\t")
					.toString());
				for (int k = 0; k < nColumns; k++)
				{
					// depthKeys.indexOf(depth) turns the key into the layer position that
					// internalGetElement expects. The call is repeated for every cell, but it
					// returns the same position each time, because the key was already found
					// above.
					stringBuffer.append(new StringBuilder().append(internalGetElement(i, k, depthKeys.indexOf(depth))).append("\t").toString());
				}
			}
			return stringBuffer.toString();
		}

		[HideFromJava]
		protected ObjectMatrix3D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public abstract object internalGetElement(int i1, int i2, int i3);

		public abstract void internalSetElement(int i1, int i2, int i3, object element);

		public abstract object getElement(object rowKey, object columnKey, object depthKey);

		public abstract void setElement(object rowKey, object columnKey, object depthKey, object element);

		public abstract object[][][] toArray();

		public abstract ObjectMatrix3D transposeMatrix();
	}
}
