/*
 * Declares the one-dimensional object matrix. Subclasses supply positional access, key access,
 * array export and transposition. toString only reads the row keys and calls internalGetElement,
 * so its output reflects whatever the subclass stores.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;

namespace due.utilities.matrix
{
	/// <summary>
	/// One-dimensional matrix of objects, read and written by row key or by zero-based row position.
	/// </summary>
	[Implements(new string[] { "due.utilities.matrix.ObjectMatrix" })]
	[Serializable]
	public abstract class ObjectMatrix1D : Matrix1D, ObjectMatrix
	{
		public ObjectMatrix1D()
		{
		}

		// Each row is written as a line separator, then "[key]" and a tab, then the element and a
		// tab, so the text starts with a line break. Example: keys a and b holding 1 and 2 give
		// "\n[a]\t1\t\n[b]\t2\t". With zero rows the result is "".
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object obj = rowKeys.get(i);
				stringBuffer.append(new StringBuilder().append(java.lang.System.getProperty("line.separator")).append("[").append(java.lang.Object.instancehelper_toString(obj)).append("]")
					.append("\t")
					.toString());
				stringBuffer.append(new StringBuilder().append(internalGetElement(i)).append("\t").toString());
			}
			return stringBuffer.toString();
		}

		[HideFromJava]
		protected ObjectMatrix1D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public abstract object internalGetElement(int i);

		public abstract void internalSetElement(int i, object element);

		public abstract object getElement(object key);

		public abstract void setElement(object key, object element);

		public abstract object[] toArray();

		public abstract ObjectMatrix1D transposeMatrix();
	}
}
