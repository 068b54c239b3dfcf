/*
 * Abstract base for three-dimensional matrices of doubles keyed by row, column and depth, with
 * rowKeys, columnKeys, depthKeys and the nRows, nColumns, nDepth bounds coming from Matrix3D.
 * Subclasses provide storage through index-based internalGetElement and internalSetElement, keyed
 * getElement and setElement, toArray and transposeMatrix. The assign overloads visit every cell
 * with depth as the innermost loop, writing into this matrix or into a new DenseDoubleMatrix3D of
 * the same size. toString renders one depth layer, chosen by its key, as a two-dimensional table.
 */
using System;

namespace due.utilities.matrix
{
	[Serializable]
	[IKVM.Attributes.Implements(new string[]{"due.utilities.matrix.DoubleMatrix"})]
	public abstract class DoubleMatrix3D : Matrix3D, DoubleMatrix
	{
		// Index-based read called as (row, column, depth) with zero-based indices; every method
		// here reads cells through it.
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  double internalGetElement(int i1, int i2, int i3);
		// Index-based write called as (row, column, depth, value); all assign overloads write
		// through it.
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  void  internalSetElement(int i1, int i2, int i3, double d);
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  void  setElement(object obj1, object obj2, object obj3, double d);
		[IKVM.Attributes.Throws(new string[]{"java.lang.IndexOutOfBoundsException"})]
		public abstract  double getElement(object obj1, object obj2, object obj3);
		[IKVM.Attributes.Throws(new string[]{"java.lang.OutOfMemoryError"})]
		public abstract  double[][][] toArray();
		public abstract  DoubleMatrix3D transposeMatrix();
		[IKVM.Attributes.LineNumberTable(18)]
		public DoubleMatrix3D()
		{
		}
		// With overwrite true, every cell is mapped in place and this is returned. With false, a
		// new DenseDoubleMatrix3D of nRows, nColumns and nDepth is filled and a notice is printed
		// to standard output, leaving this matrix unchanged. A matrix with any zero dimension
		// writes nothing.
		[IKVM.Attributes.Throws(new string[]{"java.lang.ArithmeticException", "java.lang.IllegalArgumentException"}), IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 161, 67, 99, 100, 99, 163, 112, 153, 111, 108, 110, 59, 41, 39, 234, 71})]
		public virtual  DoubleMatrix assign(global::due.utilities.mathutil.DoubleFunction function, bool overwrite)
		{
			DoubleMatrix3D matrix;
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
				matrix = new DenseDoubleMatrix3D(nRows, nColumns, nDepth);
			}
			for (int row = 0; row < this.nRows; row++)
			{
				for (int column = 0; column < this.nColumns; column++)
				{
					// Each cell is read from this matrix before its result is written to the same
					// position, so in-place mapping does not depend on loop order.
					for (int depth = 0; depth < this.nDepth; depth++)
					{
						matrix.internalSetElement(row, column, depth, function.apply(internalGetElement(row, column, depth)));
					}
				}
			}
			return matrix;
		}
		// Cells holding avoid are skipped: in place they keep avoid, and in a new matrix they are
		// never written. With avoid -1, cells holding -1, 2 and 4, and a squaring function, the
		// result holds -1, 4 and 16. Since the check is !=, a NaN avoid skips nothing.
		[IKVM.Attributes.Throws(new string[]{"java.lang.ArithmeticException", "java.lang.IllegalArgumentException"}), IKVM.Attributes.LineNumberTable(new byte[]{159, 107, 129, 67, 99, 100, 99, 163, 112, 153, 111, 108, 110, 110, 25, 41, 42, 234, 72})]
		public virtual  DoubleMatrix assign(global::due.utilities.mathutil.DoubleFunction function, bool overwrite, double avoid)
		{
			DoubleMatrix3D matrix;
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
				matrix = new DenseDoubleMatrix3D(nRows, nColumns, nDepth);
			}
			for (int row = 0; row < this.nRows; row++)
			{
				for (int column = 0; column < this.nColumns; column++)
				{
					for (int depth = 0; depth < this.nDepth; depth++)
					{
						double el = internalGetElement(row, column, depth); 
						if(el != (double)avoid)
							matrix.internalSetElement(row,column,depth, function.apply(el));
					}
				}
			}
			return matrix;
		}
		[IKVM.Attributes.Throws(new string[]{"java.lang.ArithmeticException", "java.lang.IllegalArgumentException"}), IKVM.Attributes.LineNumberTable(new byte[]{159, 100, 161, 67, 112, 145, 99, 100, 99, 163, 112, 153, 111, 108, 110, 63, 11, 41, 42, 234, 71})]
		public virtual  DoubleMatrix assign(DoubleMatrix input, global::due.utilities.mathutil.DoubleDoubleFunction function, bool overwrite)
		{
			bool condition;
			condition = overwrite;
			// Dimensions are checked before anything is allocated or written, and a mismatch
			// throws IllegalArgumentException. The input is cast to DoubleMatrix3D on every read,
			// and the function gets this matrix's value first and the input's value second.
			if (!hasEquivalentDimensions(((Matrix) input), false))
			{
				throw new java.lang.IllegalArgumentException("Error: the matrix dimensions are inconsistent.");
			}
			DoubleMatrix3D matrix;
			DoubleMatrix3D dmtr;
			dmtr = this;
			matrix = null;
			if (condition)
			{
				matrix = dmtr;
			}
			else
			{
				java.lang.System.@out.println("Creating a new dense matrix.");
				matrix = new DenseDoubleMatrix3D(nRows, nColumns, nDepth);
			}
			for (int row = 0; row < this.nRows; row++)
			{
				for (int column = 0; column < this.nColumns; column++)
				{
					for (int depth = 0; depth < this.nDepth; depth++)
					{
						matrix.internalSetElement(row, column, depth, function.apply(internalGetElement(row, column, depth), ((DoubleMatrix3D)input).internalGetElement(row, column, depth)));
					}
				}
			}
			return matrix;
		}
		// Pairwise form with avoid: a cell is left as it is where this matrix or input holds avoid.
		[IKVM.Attributes.Throws(new string[]{"java.lang.ArithmeticException", "java.lang.IllegalArgumentException"}), IKVM.Attributes.LineNumberTable(new byte[]{159, 91, 97, 67, 112, 145, 99, 100, 99, 131, 112, 153, 111, 111, 110, 110, 31, 10, 41, 42, 234, 72})]
		public virtual  DoubleMatrix assign(DoubleMatrix input, global::due.utilities.mathutil.DoubleDoubleFunction function, bool overwrite, double avoid)
		{
			bool condition;
			condition = overwrite;
			if (!hasEquivalentDimensions(((Matrix) input), false))
			{
				throw new java.lang.IllegalArgumentException("Error: the matrix dimensions are inconsistent.");
			}
			DoubleMatrix3D matrix;
			DoubleMatrix3D dmtr;
			dmtr = this;
			matrix = null;
			if (condition)
			{
				matrix = dmtr;
			}
			else
			{
				java.lang.System.@out.println("Creating a new dense matrix.");
				matrix = new DenseDoubleMatrix3D(nRows, nColumns, nDepth);
			}
			for (int row = 0; row < this.nRows; row++)
			{
				for (int column = 0; column < this.nColumns; column++)
				{
					for (int depth = 0; depth < this.nDepth; depth++)
					{
						double value = internalGetElement(row, column, depth); 
						// Both operands are tested against avoid before the call, and the input is
						// read a second time to supply the function's second argument.
						if(value != (double)avoid && ((DoubleMatrix3D) input).internalGetElement(row, column, depth) != (double)avoid) 
							matrix.internalSetElement(row,column, depth, function.apply(value,((DoubleMatrix3D) input).internalGetElement(row, column, depth)));				
						}
				}
			}
			return matrix;
		}
		// Throws IllegalArgumentException when depth is not among depthKeys, before any text is
		// built. The layout matches the two-dimensional table: a leading tab and bracketed column
		// keys, then one line per row key with that layer's values, each followed by a tab. A
		// matrix with no rows gives an empty string.
		[IKVM.Attributes.Throws(new string[]{"java.lang.IllegalArgumentException"}), IKVM.Attributes.LineNumberTable(new byte[]{159, 83, 98, 111, 145, 103, 111, 110, 103, 109, 108, 63, 39, 199, 127, 43, 110, 63, 23, 233, 55, 234, 77})]
		public virtual  string toString(object depth)
		{
			if (!depthKeys.contains(depth))
			{
				throw new java.lang.IllegalArgumentException("Invalid layer declaration.");
			}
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
					// depthKeys.indexOf turns the key into the layer index, recomputed for every
					// cell; with depthKeys [t0, t1], the key t1 selects layer 1.
					buffer_Renamed.append(java.lang.String.valueOf(internalGetElement(i, j, depthKeys.indexOf(depth))) + "\t");
				}
			}
			return buffer_Renamed.ToString();
		}
		// Same as toString(depth), but each value is floored to decimalPlaces digits. With 3
		// places, 3.14159 becomes floor(3141.59) / 1000 = 3.141. With 2 places, -0.0051 becomes
		// floor(-0.51) / 100 = -0.01.
		[IKVM.Attributes.Throws(new string[]{"java.lang.IllegalArgumentException"}), IKVM.Attributes.LineNumberTable(new byte[]{159, 75, 98, 111, 145, 103, 111, 110, 103, 109, 108, 63, 39, 199, 127, 43, 110, 63, 62, 236, 55, 234, 77})]
		public virtual  string toString(object depth, int decimalPlaces)
		{
			if (!depthKeys.contains(depth))
			{
				throw new java.lang.IllegalArgumentException("Invalid layer declaration.");
			}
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
					buffer_Renamed.append(java.lang.String.valueOf(global::java.lang.Math.floor(internalGetElement(i, j, depthKeys.indexOf(depth)) * global::java.lang.Math.pow(10d, (double) decimalPlaces)) / global::java.lang.Math.pow(10d, (double) decimalPlaces)) + "\t");
				}
			}
			return buffer_Renamed.ToString();
		}
		// Deserialization constructor that passes SerializationInfo and StreamingContext to the
		// base class and adds no state of its own.
		[IKVM.Attributes.HideFromJava]
		protected DoubleMatrix3D(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
