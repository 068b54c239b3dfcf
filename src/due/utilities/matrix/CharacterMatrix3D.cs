/*
 * Declares the abstract base for a three-dimensional character matrix on Matrix3D, with rows,
 * columns and layers labelled by rowKeys, columnKeys and depthKeys. Subclasses keep the characters
 * behind key-based and position-based get and set methods, and also supply toArray and
 * transposeMatrix. toString(depth) prints one layer as a grid: it checks the layer key against
 * depthKeys, writes a column header, then prints one line per row, reading each cell at the layer
 * position that depthKeys.indexOf gives.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace due.utilities.matrix
{
	[Implements(new string[] { "due.utilities.matrix.CharacterMatrix" })]
	[Serializable]
	public abstract class CharacterMatrix3D : Matrix3D, CharacterMatrix
	{
		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharacterMatrix3D()
		{
		}

		// Is an overload that takes a layer key and prints only that layer, so printing every
		// layer means calling it once per depth key.
		[LineNumberTable(new byte[]
		{
			159, 117, 130, 111, 145, 103, 111, 110, 103, 109,
			108, 63, 39, 199, 127, 43, 110, 63, 23, 233,
			55, 234, 77
		})]
		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toString(object depth)
		{
			// An unknown layer key throws IllegalArgumentException with the message Invalid layer
			// declaration before any text is built, so the lookup below always receives a key that
			// is present.
			if (!depthKeys.contains(depth))
			{
				string message = "Invalid layer declaration.";
				throw new IllegalArgumentException(message);
			}
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object o = rowKeys.get(i);
				// The header row of bracketed column keys is emitted once, at the first row; a
				// known layer with zero rows still produces an empty string.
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
					// The layer position is recomputed from the key for every cell, and each
					// character is appended as itself followed by a tab.
					stringBuffer.append(new StringBuilder().append(internalGetElement(i, k, depthKeys.indexOf(depth))).append("\t").toString());
				}
			}
			return stringBuffer.toString();
		}

		[HideFromJava]
		protected CharacterMatrix3D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract char internalGetElement(int i1, int i2, int i3);

		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public abstract void setElement(object val1, object val2, object val3, char element);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void internalSetElement(int i1, int i2, int i3, char element);

		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public abstract char getElement(object val1, object val2, object val3);

		[Throws(new string[] { "java.lang.OutOfMemoryError" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public abstract char[][][] toArray();

		public abstract CharacterMatrix3D transposeMatrix();
	}
}
