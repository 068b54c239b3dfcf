/*
 * Abstract base for a three-dimensional matrix that records its size along rows, columns and depth
 * and keeps one key vector per axis. Cells are addressed either by integer position, checked
 * against the sizes for a regular matrix, or by key, looked up by position in the matching vector.
 * Key setters require every key to have the same class as the inherited keyData, so all three axes
 * share one key type. The default constructor leaves the key vectors null, so a subclass must
 * assign them before setKeys or any key lookup is called.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace due.utilities.matrix
{
	using System.Runtime.Serialization;

	using global::java.io;
	using global::java.lang;
	using global::java.util;

	[global::System.Serializable]
	public abstract class Matrix3D : Matrix
	{
		/// <summary>
		/// Row keys in row order: a key's position in this vector is that row's index, as used by
		/// getRowKey and getRowIndex.
		/// </summary>
		protected internal Vector rowKeys;

		protected internal Vector columnKeys;

		protected internal Vector depthKeys;

		/// <summary>
		/// Axis sizes; getNumberOfElements multiplies all three, so a zero on any axis means no
		/// elements.
		/// </summary>
		protected internal int nRows;

		protected internal int nColumns;

		protected internal int nDepth;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getNumberOfRows()
		{
			return nRows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getNumberOfColumns()
		{
			return nColumns;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMatrixDepth()
		{
			return nDepth;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Vector getRowKeys()
		{
			return rowKeys;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Vector getColumnKeys()
		{
			return columnKeys;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Vector getDepthKeys()
		{
			return depthKeys;
		}

		protected Matrix3D(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Matrix3D()
		{
			// Starts empty with null key vectors; calling a key method before a subclass fills
			// them throws on the null reference.
			Matrix3D matrix3D = this;
			matrix3D.rowKeys = null;
			matrix3D.columnKeys = null;
			matrix3D.depthKeys = null;
			matrix3D.nRows = 0;
			matrix3D.nColumns = 0;
			matrix3D.nDepth = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool hasEquivalentDimensions(Matrix matrix, bool checkKeys)
		{
			Matrix3D matrix3D = matrix as Matrix3D;
			// The as-cast gives null for a non-3D matrix, so this check must come first, before
			// matrix3D is dereferenced.
			if (!(((object)matrix) is Matrix3D))
			{
				return false;
			}
			int num = 0;
			int num2 = 0;
			int num3 = 0;
			num = matrix3D.getNumberOfRows();
			num2 = matrix3D.getNumberOfColumns();
			num3 = matrix3D.getMatrixDepth();
			if (num != nRows || num2 != nColumns || num3 != nDepth)
			{
				return false;
			}
			// Without checkKeys, or for two regular matrices, size alone decides. A regular and a
			// keyed matrix never match otherwise. Only two keyed matrices go on to compare keys.
			if (!checkKeys || (regularMatrix && matrix.isRegularMatrix()))
			{
				return true;
			}
			if (regularMatrix != matrix.isRegularMatrix())
			{
				return false;
			}
			// Arrays.equals compares keys pairwise in order, so the same keys in a different order
			// count as different dimensions.
			return Arrays.equals(matrix3D.getRowKeys().toArray(), rowKeys.toArray()) && Arrays.equals(matrix3D.getColumnKeys().toArray(), columnKeys.toArray()) && Arrays.equals(matrix3D.getDepthKeys().toArray(), depthKeys.toArray());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isValidElement(int i, int j, int k)
		{
			// A regular matrix is checked by range, so with nRows = 3, i = 3 fails; otherwise the
			// integers must be present as boxed Integer keys.
			if (regularMatrix)
			{
				return i >= 0 && i < nRows && j >= 0 && j < nColumns && k >= 0 && k < nDepth;
			}
			return rowKeys.contains(new Integer(i)) && columnKeys.contains(new Integer(j)) && depthKeys.contains(new Integer(k));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isValidElement(double x, double y, double z)
		{
			// Looks only at keys, even for a regular matrix, and needs Double keys to match.
			return rowKeys.contains(new Double(x)) && columnKeys.contains(new Double(y)) && depthKeys.contains(new Double(z));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isValidElement(object dx, object dy, object dz)
		{
			return rowKeys.contains(dx) && columnKeys.contains(dy) && depthKeys.contains(dz);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getNumberOfElements()
		{
			// For example, 2 rows, 3 columns and depth 4 give 24 elements.
			return nRows * nColumns * nDepth;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getRowKey(int i)
		{
			return rowKeys.get(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getColumnKey(int i)
		{
			return columnKeys.get(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getDepthKey(int i)
		{
			return depthKeys.get(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getRowIndex(object rowKey)
		{
			// Returns -1 when the key is absent, so callers must check before using the result as
			// an index.
			return rowKeys.indexOf(rowKey);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getColumnIndex(object columnKey)
		{
			return columnKeys.indexOf(columnKey);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDepthIndex(object depthKey)
		{
			return depthKeys.indexOf(depthKey);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKeys(Vector rowKeys, Vector columnKeys, Vector depthKeys)
		{
			// New vectors must match the current sizes, so replacing keys never changes the
			// dimensions; the current vectors must already exist.
			if (this.rowKeys.size() != rowKeys.size() || this.columnKeys.size() != columnKeys.size() || this.depthKeys.size() != depthKeys.size())
			{
				string message = "Wrong number of elements in the input vectors.";
				throw new IllegalArgumentException(message);
			}
			// Only the first key of each vector is compared, so an empty vector throws on get(0)
			// and later mixed entries pass; the message names the class of the previous keyData.
			if (Object.instancehelper_getClass(rowKeys.get(0)) != Object.instancehelper_getClass(columnKeys.get(0)) || Object.instancehelper_getClass(columnKeys.get(0)) != Object.instancehelper_getClass(depthKeys.get(0)))
			{
				string message2 = new StringBuilder().append("Mixed types are not allowed for key data.  Use type: '").append(Object.instancehelper_getClass(keyData)).append("'.").toString();
				throw new IllegalArgumentException(message2);
			}
			this.rowKeys = rowKeys;
			this.columnKeys = columnKeys;
			this.depthKeys = depthKeys;
			// Records the first row key so the single-key setters check new keys against its
			// class.
			keyData = rowKeys.get(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRowKey(object o, int i)
		{
			// Rejects any key whose class differs from keyData; set then replaces an existing
			// position, so i must already be in range.
			if (Object.instancehelper_getClass(o) != Object.instancehelper_getClass(keyData))
			{
				string message = new StringBuilder().append("Mixed types are not allowed for key data.  Use type: '").append(Object.instancehelper_getClass(keyData)).append("'.").toString();
				throw new IllegalArgumentException(message);
			}
			rowKeys.set(i, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColumnKey(object o, int i)
		{
			if (Object.instancehelper_getClass(o) != Object.instancehelper_getClass(keyData))
			{
				string message = new StringBuilder().append("Mixed types are not allowed for key data.  Use type: '").append(Object.instancehelper_getClass(keyData)).append("'.").toString();
				throw new IllegalArgumentException(message);
			}
			columnKeys.set(i, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDepthKey(object o, int i)
		{
			if (Object.instancehelper_getClass(o) != Object.instancehelper_getClass(keyData))
			{
				string message = new StringBuilder().append("Mixed types are not allowed for key data.  Use type: '").append(Object.instancehelper_getClass(keyData)).append("'.").toString();
				throw new IllegalArgumentException(message);
			}
			depthKeys.set(i, o);
		}
	}
}
