/*
 * Declares the abstract base for a one-dimensional character matrix on Matrix1D, with positions
 * labelled by rowKeys. Subclasses hold the characters behind key-based getElement and setElement
 * and position-based internalGetElement and internalSetElement. toString walks positions 0 to
 * nRows minus one and reads each character by position next to its row key.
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
	public abstract class CharacterMatrix1D : Matrix1D, CharacterMatrix
	{
		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CharacterMatrix1D()
		{
		}

		// Each row becomes a line separator, the bracketed key, a tab, the character and a
		// trailing tab. For keys x and y holding p and q, the output is a line separator, [x],
		// tab, p, tab, then a line separator, [y], tab, q, tab. Zero rows give an empty string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 119, 66, 103, 111, 110, 127, 43, byte.MaxValue, 9,
			61, 234, 69
		})]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object obj = rowKeys.get(i);
				stringBuffer.append(new StringBuilder().append(java.lang.System.getProperty("line.separator")).append("[").append(java.lang.Object.instancehelper_toString(obj)).append("]")
					.append("\t")
					.toString());
				// The character is appended as itself, not as its numeric code, and it is read by
				// index i, which must match rowKeys entry i.
				stringBuffer.append(new StringBuilder().append(internalGetElement(i)).append("\t").toString());
			}
			return stringBuffer.toString();
		}

		[HideFromJava]
		protected CharacterMatrix1D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract char internalGetElement(int i);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void setElement(object value, char element);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract void internalSetElement(int i, char element);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IndexOutOfBoundsException" })]
		public abstract char getElement(object value);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.OutOfMemoryError" })]
		public abstract char[] toArray();

		public abstract CharacterMatrix1D transposeMatrix();
	}
}
