/*
 * Supplies the shared element-wise operations of a one-dimensional matrix of doubles, built on
 * abstract positional and key-based accessors that subclasses implement. Each assign variant
 * writes to this instance when overwrite is true, or otherwise to a new DenseDoubleMatrix1D of
 * nRows elements. It then walks positions 0 to nRows-1 and applies a function to the element, or
 * to the pair of elements from this and input. The avoid variants skip positions holding the avoid
 * value, and the toString methods print each row key beside its value.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.util;
using due.utilities;
using due.utilities.mathutil;

namespace due.utilities.matrix
{

	[Serializable]
	public abstract class DoubleMatrix1D : Matrix1D, DoubleMatrix
	{

		[LineNumberTable(18)]
		public DoubleMatrix1D()
		{
		}

		/// <summary>
		/// With overwrite false a message goes to standard output and this stays unchanged; reads
		/// always come from this, so in-place use reads each element before replacing it.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 118, 161, 67, 99, 100, 99, 163,
			112, 141, 108, 53, 167
		})]
		public virtual DoubleMatrix assign(DoubleFunction function, bool overwrite)
		{
			bool flag = overwrite;
			DoubleMatrix1D doubleMatrix1D;
			if (flag)
			{
				doubleMatrix1D = this;
			}
			else
			{
				java.lang.System.@out.println("Creating a new dense matrix.");
				doubleMatrix1D = new DenseDoubleMatrix1D(nRows);
			}
			for (int i = 0; i < nRows; i++)
			{
				doubleMatrix1D.internalSetElement(i, function.apply(internalGetElement(i)));
			}
			return doubleMatrix1D;
		}

		/// <summary>
		/// Comparison with avoid is exact double equality, so passing NaN as avoid skips nothing
		/// because NaN never equals itself. Skipped positions are not written, so in a new matrix
		/// they keep whatever that matrix starts with.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 110, 129, 67, 99, 100, 99, 163,
			112, 141, 108, 106, 20, 199
		})]
		public virtual DoubleMatrix assign(DoubleFunction function, bool overwrite, double avoid)
		{
			bool flag = overwrite;
			DoubleMatrix1D doubleMatrix1D;
			if (flag)
			{
				doubleMatrix1D = this;
			}
			else
			{
				java.lang.System.@out.println("Creating a new dense matrix.");
				doubleMatrix1D = new DenseDoubleMatrix1D(nRows);
			}
			for (int i = 0; i < nRows; i++)
			{
				double num = internalGetElement(i);
				if (num != avoid)
				{
					doubleMatrix1D.internalSetElement(i, function.apply(num));
				}
			}
			return doubleMatrix1D;
		}

		/// <summary>
		/// Dimensions are checked before any target is created. input is then cast to
		/// DoubleMatrix1D, so any other DoubleMatrix implementation raises a cast exception;
		/// function gets this element first and the input element second.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 104, 161, 67, 112, 145, 131, 100,
			99, 163, 112, 141, 108, 63, 2, 167
		})]
		public virtual DoubleMatrix assign(DoubleMatrix input, DoubleDoubleFunction function, bool overwrite)
		{
			bool flag = overwrite;
			if (!hasEquivalentDimensions((Matrix)input, false))
			{
				throw new IllegalArgumentException("Error: the matrix dimensions are inconsistent.");
			}
			DoubleMatrix1D doubleMatrix1D;
			if (flag)
			{
				doubleMatrix1D = this;
			}
			else
			{
				java.lang.System.@out.println("Creating a new dense matrix.");
				doubleMatrix1D = new DenseDoubleMatrix1D(nRows);
			}
			for (int i = 0; i < nRows; i++)
			{
				doubleMatrix1D.internalSetElement(i, function.apply(internalGetElement(i), ((DoubleMatrix1D)input).internalGetElement(i)));
			}
			return doubleMatrix1D;
		}

		/// <summary>
		/// An element is left as it is where this vector or input holds avoid.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 96, 129, 67, 112, 145, 131, 100,
			99, 195, 112, 141, 108, 106, 31, 2,
			199
		})]
		public virtual DoubleMatrix assign(DoubleMatrix input, DoubleDoubleFunction function, bool overwrite, double avoid)
		{
			bool flag = overwrite;
			if (!hasEquivalentDimensions((Matrix)input, false))
			{
				throw new IllegalArgumentException("Error: the matrix dimensions are inconsistent.");
			}
			DoubleMatrix1D doubleMatrix1D;
			if (flag)
			{
				doubleMatrix1D = this;
			}
			else
			{
				java.lang.System.@out.println("Creating a new dense matrix.");
				doubleMatrix1D = new DenseDoubleMatrix1D(nRows);
			}
			for (int i = 0; i < nRows; i++)
			{
				double num = internalGetElement(i);
				// Both operands are tested: with avoid 0, the pairs (0,5) and (5,0) are skipped
				// while (2,3) is computed.
				if (num != avoid && ((DoubleMatrix1D)input).internalGetElement(i) != avoid)
				{
					doubleMatrix1D.internalSetElement(i, function.apply(num, ((DoubleMatrix1D)input).internalGetElement(i)));
				}
			}
			return doubleMatrix1D;
		}

		/// <summary>
		/// Each row appends a line separator, the row key in square brackets and a tab, then the
		/// value and a tab. The text therefore starts with a line break and ends with a tab, and an
		/// empty matrix gives an empty string.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 88, 66, 103, 111, 110, 127, 43,
			255, 9, 61, 234, 69
		})]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object obj = rowKeys.get(i);
				stringBuffer.append(string.Concat(new object[]
				{
					java.lang.System.getProperty("line.separator"),
					"[",
					obj.ToString(),
					"]",
					"\t"
				}));
				stringBuffer.append(java.lang.Double.toString(internalGetElement(i)) + "\t");
			}
			return stringBuffer.toString();
		}

		[LineNumberTable(new byte[]
		{
			159, 83, 66, 103, 111, 110, 127, 43,
			255, 48, 61, 234, 69
		})]
		public virtual string toString(int decimalPlaces)
		{
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object obj = rowKeys.get(i);
				stringBuffer.append(string.Concat(new object[]
				{
					java.lang.System.getProperty("line.separator"),
					"[",
					obj.ToString(),
					"]",
					"\t"
				}));
				// Values are truncated downward rather than rounded: with 2 places, 3.14159
				// becomes floor(314.159)/100 = 3.14 and -1.235 becomes floor(-123.5)/100 = -1.24.
				stringBuffer.append(java.lang.Double.toString(java.lang.Math.floor(internalGetElement(i) * java.lang.Math.pow(10.0, (double)decimalPlaces)) / java.lang.Math.pow(10.0, (double)decimalPlaces)) + "\t");
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// Position-based read used by every assign and toString loop, for positions 0 to nRows-1.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.IndexOutOfBoundsException"
		})]
		public abstract double internalGetElement(int i);

		[IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.OutOfMemoryError"
		})]
		public abstract double[] toArray();

		[IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.IndexOutOfBoundsException"
		})]
		public abstract void internalSetElement(int i, double value);

		/// <summary>
		/// Key-based write; the positional internalSetElement is the one the assign loops use.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.IndexOutOfBoundsException"
		})]
		public abstract void setElement(object key, double value);

		[IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.lang.IndexOutOfBoundsException"
		})]
		public abstract double getElement(object key);

		public abstract DoubleMatrix1D transposeMatrix();

		[IKVM.Attributes.HideFromJava]
		protected DoubleMatrix1D(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
