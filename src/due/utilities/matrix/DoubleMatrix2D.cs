/*
 * Abstract base for two-dimensional matrices of doubles whose rows and columns carry keys held in
 * rowKeys and columnKeys. Subclasses supply storage through index-based internalGetElement and
 * internalSetElement, keyed getElement and setElement, toArray and transposeMatrix. Every method
 * here reads and writes only through the index-based pair, with nRows and nColumns from Matrix2D
 * as bounds. The assign overloads map a function over each cell, writing back into this matrix or
 * into a new DenseDoubleMatrix2D of the same size. toString renders a tab-separated table labelled
 * with the keys.
 */
using System;

namespace due.utilities.matrix
{
	[Serializable]
	[IKVM.Attributes.Implements(new string[]{"due.utilities.matrix.DoubleMatrix"})]
	public abstract class DoubleMatrix2D : Matrix2D, DoubleMatrix
	{
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  void  setElement(object obj1, object obj2, double d);
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  double internalGetElement(int i1, int i2);
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  double getElement(object obj1, object obj2);
		// Index-based write that every assign overload targets, called as (row, column, value).
		public abstract  void  internalSetElement(int i1, int i2, double d);
		[IKVM.Attributes.Throws(new string[]{"java.lang.OutOfMemoryError"})]
		public abstract  double[][] toArray();
		public abstract  DoubleMatrix2D transposeMatrix();
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 85, 66, 103, 111, 110, 103, 109, 108, 63, 39, 199, 127, 43, 110, 63, 11, 233, 55, 234, 77})]
		public override  string toString()
		{
			java.lang.StringBuffer buffer_Renamed;
			buffer_Renamed = new java.lang.StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object rowKey;
				rowKey = rowKeys.get(i);
				if (i == 0)
				{
					buffer_Renamed.append("\t");
					for (int j = 0; j < this.nColumns; j++)
					{
						buffer_Renamed.append("[" + columnKeys.get(j) + "]" + "\t");
					}
				}
				buffer_Renamed.append(java.lang.System.getProperty("line.separator") + "[" + rowKey + "]" + "\t");
				for (int j = 0; j < this.nColumns; j++)
				{
					buffer_Renamed.append(java.lang.String.valueOf(internalGetElement(i, j)) + "\t");
				}
			}
			return buffer_Renamed.ToString();
		}
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 78, 66, 103, 111, 110, 103, 109, 108, 63, 39, 199, 127, 43, 110, 63, 50, 233, 55, 234, 77})]
		public virtual  string toString(int decimalPlaces)
		{
			java.lang.StringBuffer buffer_Renamed;
			buffer_Renamed = new java.lang.StringBuffer();
			for (int i = 0; i < nRows; i++)
			{
				object rowKey;
				rowKey = rowKeys.get(i);
				if (i == 0)
				{
					buffer_Renamed.append("\t");
					for (int j = 0; j < this.nColumns; j++)
					{
						buffer_Renamed.append("[" + columnKeys.get(j) + "]" + "\t");
					}
				}
				buffer_Renamed.append(java.lang.System.getProperty("line.separator") + "[" + rowKey + "]" + "\t");
				for (int j = 0; j < this.nColumns; j++)
				{
					buffer_Renamed.append(java.lang.String.valueOf(global::java.lang.Math.floor((double) internalGetElement(i, j) * global::java.lang.Math.pow(10d, (double) decimalPlaces)) / global::java.lang.Math.pow(10d, (double) decimalPlaces)) + "\t");
				}
			}
			return buffer_Renamed.ToString();
		}
		[IKVM.Attributes.LineNumberTable(18)]
		public DoubleMatrix2D()
		{
		}
		[IKVM.Attributes.Throws(new string[]{"java.lang.ArithmeticException", "java.lang.IllegalArgumentException"}), IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 161, 67, 99, 100, 99, 163, 112, 147, 108, 108, 55, 39, 231, 69})]
		public virtual  DoubleMatrix assign(global::due.utilities.mathutil.DoubleFunction function, bool overwrite)
		{
			DoubleMatrix2D matrix;
			bool condition;
			condition = overwrite;
			matrix = null;
			if (condition)
			{
				matrix = this;
			}
			else
			{
				java.lang.System.@out.println("Creating a new dense matrix.");
				matrix = new DenseDoubleMatrix2D(nRows, nColumns);
			}
			// Values are always read from this matrix. In place, each cell is read once and then
			// written once, so the visiting order does not change the result.
			for (int row = 0; row < this.nRows; row++)
			{
				for (int column = 0; column < this.nColumns; column++)
				{
					matrix.internalSetElement(row, column, function.apply(internalGetElement(row, column)));
				}
			}
			return matrix;
		}
		[IKVM.Attributes.Throws(new string[]{"java.lang.ArithmeticException", "java.lang.IllegalArgumentException"}), IKVM.Attributes.LineNumberTable(new byte[]{159, 108, 65, 67, 99, 100, 99, 163, 112, 147, 108, 108, 108, 23, 39, 231, 70})]
		public virtual  DoubleMatrix assign(global::due.utilities.mathutil.DoubleFunction function, bool overwrite, double avoid)
		{
			DoubleMatrix2D matrix;
			bool condition;
			condition = overwrite;
			matrix = null;
			if (condition)
			{
				matrix = this;
			}
			else
			{
				java.lang.System.@out.println("Creating a new dense matrix.");
				matrix = new DenseDoubleMatrix2D(nRows, nColumns);
			}
			for (int row = 0; row < this.nRows; row++)
			{
				for (int column = 0; column < this.nColumns; column++)
				{
					double el = internalGetElement(row, column); 
					if(el != (double)avoid)
						matrix.internalSetElement(row,column, function.apply(el));
				}
			}
			return matrix;
		}
		[IKVM.Attributes.Throws(new string[]{"java.lang.ArithmeticException", "java.lang.IllegalArgumentException"}), IKVM.Attributes.LineNumberTable(new byte[]{159, 102, 161, 67, 112, 145, 131, 100, 99, 163, 112, 147, 108, 108, 63, 5, 39, 231, 69})]
		public virtual  DoubleMatrix assign(DoubleMatrix input, global::due.utilities.mathutil.DoubleDoubleFunction function, bool overwrite)
		{
			bool condition;
			condition = overwrite;
			// The dimension check runs before any allocation or write, so a mismatch throws
			// IllegalArgumentException with both matrices unchanged. Input is cast to
			// DoubleMatrix2D on each read, so it must be one.
			if (!hasEquivalentDimensions(((Matrix) input), false))
			{
				throw new java.lang.IllegalArgumentException("Error: the matrix dimensions are inconsistent.");
			}
			DoubleMatrix2D matrix;
			DoubleMatrix2D dmtr;
			dmtr = this;
			matrix = null;
			if (condition)
			{
				matrix = dmtr;
			}
			else
			{
				java.lang.System.@out.println("Creating a new dense matrix.");
				matrix = new DenseDoubleMatrix2D(nRows, nColumns);
			}
			for (int row = 0; row < this.nRows; row++)
			{
				for (int column = 0; column < this.nColumns; column++)
				{
					matrix.internalSetElement(row, column, function.apply(internalGetElement(row, column), ((DoubleMatrix2D)input).internalGetElement(row, column)));
				}
			}
			return matrix;
		}
		// A cell is left as it is where this matrix or input holds avoid.
		[IKVM.Attributes.Throws(new string[]{"java.lang.ArithmeticException", "java.lang.IllegalArgumentException"}), IKVM.Attributes.LineNumberTable(new byte[]{159, 93, 65, 67, 112, 145, 131, 100, 99, 195, 112, 147, 111, 108, 108, 31, 6, 39, 234, 70})]
		public virtual  DoubleMatrix assign(DoubleMatrix input, global::due.utilities.mathutil.DoubleDoubleFunction function, bool overwrite, double avoid)
		{
			bool condition;
			condition = overwrite;
			if (!hasEquivalentDimensions(((Matrix) input), false))
			{
				throw new java.lang.IllegalArgumentException("Error: the matrix dimensions are inconsistent.");
			}
			DoubleMatrix2D matrix;
			DoubleMatrix2D dmtr;
			dmtr = this;
			matrix = null;
			if (condition)
			{
				matrix = dmtr;
			}
			else
			{
				java.lang.System.@out.println("Creating a new dense matrix.");
				matrix = new DenseDoubleMatrix2D(nRows, nColumns);
			}
			for (int row = 0; row < this.nRows; row++)
			{
				for (int column = 0; column < this.nColumns; column++)
				{
					double value = internalGetElement(row, column); 
					// The function receives this matrix's value first and the input's value
					// second. With avoid 0, the value pairs (0, 5) and (3, 0) are skipped and only
					// (3, 5) reaches the function.
					if(value != (double)avoid && ((DoubleMatrix2D) input).internalGetElement(row, column) != (double)avoid)
						matrix.internalSetElement(row,column, function.apply(value,((DoubleMatrix2D) input).internalGetElement(row, column)));
				}
			}
			return matrix;
		}
		// Deserialization constructor that passes SerializationInfo and StreamingContext to the
		// base class and adds no state of its own.
		[IKVM.Attributes.HideFromJava]
		protected DoubleMatrix2D(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
