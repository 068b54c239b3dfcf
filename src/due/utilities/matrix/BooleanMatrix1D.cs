/*
 * Declares the abstract base for a one-dimensional boolean matrix on Matrix1D, whose positions are
 * labelled by rowKeys. Subclasses hold the values and expose them in two ways: key-based
 * getElement and setElement, and position-based internalGetElement and internalSetElement. The
 * only concrete logic here, toString, walks positions 0 to nRows minus one and reads each value by
 * position.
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
	public abstract class BooleanMatrix1D : Matrix1D, BooleanMatrix
	{
		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BooleanMatrix1D()
		{
		}

		// Writes one line per row as the bracketed key, a tab, the value, and a trailing tab. For
		// keys a and b holding true and false, the output is a line separator, [a], tab, true,
		// tab, then a line separator, [b], tab, false, tab. The text starts with a line separator,
		// and zero rows give an empty string.
		[LineNumberTable(new byte[]
		{
			159, 120, 162, 103, 111, 110, 127, 43, byte.MaxValue, 9,
			61, 234, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object obj = rowKeys.get(i);
				stringBuffer.append(new StringBuilder().append(java.lang.System.getProperty("line.separator")).append("[").append(java.lang.Object.instancehelper_toString(obj)).append("]")
					.append("\t")
					.toString());
				// The value is read by index i, so the subclass's position i must match rowKeys
				// entry i, or labels and values drift apart.
				stringBuffer.append(new StringBuilder().append(internalGetElement(i)).append("\t").toString());
			}
			return stringBuffer.toString();
		}

		[HideFromJava]
		protected BooleanMatrix1D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract bool internalGetElement(int i);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void setElement(object value, bool element);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void internalSetElement(int i, bool element);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract bool getElement(object value);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.OutOfMemoryError" })]
		public abstract bool[] toArray();

		public abstract BooleanMatrix1D transposeMatrix();
	}
}
