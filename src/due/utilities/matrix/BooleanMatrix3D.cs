/*
 * Declares the abstract base for a three-dimensional boolean matrix on Matrix3D, with rows,
 * columns and layers labelled by rowKeys, columnKeys and depthKeys. Subclasses store the cells
 * behind key-based and position-based get and set methods, and also supply toArray and
 * transposeMatrix. toString(depth) prints a single layer as a two-dimensional grid. It first
 * checks that the layer key exists, then walks rows and columns by position and reads each cell at
 * the layer position that depthKeys.indexOf gives for that key.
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
	[Implements(new string[] { "due.utilities.matrix.BooleanMatrix" })]
	public abstract class BooleanMatrix3D : Matrix3D, BooleanMatrix
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public BooleanMatrix3D()
		{
		}

		// Is an overload that takes a layer key; it prints only that layer, so showing the whole
		// matrix means calling it once per depth key.
		[LineNumberTable(new byte[]
		{
			159, 117, 66, 111, 145, 103, 111, 110, 103, 109,
			108, 63, 39, 199, 127, 43, 110, 63, 23, 233,
			55, 234, 77
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		public virtual string toString(object depth)
		{
			// A layer key absent from depthKeys is rejected with IllegalArgumentException before
			// any output is built, so the position lookup below only runs for a key that is
			// present.
			if (!depthKeys.contains(depth))
			{
				string message = "Invalid layer declaration.";
				throw new IllegalArgumentException(message);
			}
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object o = rowKeys.get(i);
				// The column header is written once, ahead of the first row line; a valid layer
				// with zero rows still yields an empty string.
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
					// The layer position is looked up again for every cell rather than once per
					// call, so each row costs nColumns lookups.
					stringBuffer.append(new StringBuilder().append(internalGetElement(i, k, depthKeys.indexOf(depth))).append("\t").toString());
				}
			}
			return stringBuffer.toString();
		}

		[HideFromJava]
		protected BooleanMatrix3D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract bool internalGetElement(int i1, int i2, int i3);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void setElement(object val1, object val2, object val3, bool element);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void internalSetElement(int i1, int i2, int i3, bool element);

		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public abstract bool getElement(object val1, object val2, object val3);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.OutOfMemoryError" })]
		public abstract bool[][][] toArray();

		public abstract BooleanMatrix3D transposeMatrix();
	}
}
