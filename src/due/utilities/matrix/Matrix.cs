/*
 * Abstract base for matrices that holds a transposed flag, a regularity flag and an index key, and
 * declares the copy, conversion and value operations each subclass supplies. The static factory
 * picks a dense matrix class from the runtime type of an input array and throws
 * IllegalArgumentException when no type matches. Both serialization entry points pass the whole
 * object to IKVM's internal writeObject and readObject.
 */
using IKVM.Attributes;
using System;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace due.utilities.matrix
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public abstract class Matrix : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// The constructor sets this to false, and nothing in this class changes it.
		protected internal bool transposed;

		// Starts null, and getIndexKey returns it as it is.
		protected internal object keyData;

		// The constructor leaves this at its default of false; isRegularMatrix only reports it.
		protected internal bool regularMatrix;

		public abstract int getNumberOfElements();

		public abstract Matrix deepCopy();

		public abstract bool hasEquivalentDimensions(Matrix m, bool b);

		public abstract Matrix1D to1D();

		public abstract object getMatrixValues();

		public abstract void clearValues();

		[Throws(new string[]
		{
			"java.lang.IllegalArgumentException"
		})]
		public abstract void setMatrixValues(object obj);

		[LineNumberTable(65)]
		public virtual object getIndexKey()
		{
			return keyData;
		}

		[LineNumberTable(new byte[]
		{
			159,
			140,
			162,
			233,
			70,
			232,
			70
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public Matrix()
		{
			transposed = false;
			keyData = null;
		}

		// Two matrices are equal whenever they have the same runtime class, whatever their values:
		// two DenseDoubleMatrix1D objects holding different data compare equal, and null gives
		// false.
		[LineNumberTable(55), MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			return obj != null && GetType() == obj.GetType();
		}

		[LineNumberTable(75)]
		public virtual bool isRegularMatrix()
		{
			return regularMatrix;
		}

		// Example: a double[][] input fails the four one-dimensional tests and becomes a
		// DenseDoubleMatrix2D; a string[] input passes the object[] test through array covariance
		// and becomes a DenseObjectMatrix1D.
		[Throws(new string[]
		{
			"java.lang.IllegalArgumentException"
		}), LineNumberTable(new byte[]
		{
			159,
			111,
			66,
			105,
			148,
			105,
			148,
			105,
			148,
			105,
			148,
			105,
			191,
			1,
			105,
			148,
			105,
			148,
			105,
			148,
			105,
			148,
			105,
			180,
			105,
			148,
			105,
			148,
			105,
			148,
			105,
			148,
			105,
			180
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static Matrix createNewDenseMatrix(object input)
		{
			// Checks run from one to three dimensions; the object array checks come last and
			// deepest first, because every jagged array is also an object array.
			if (input is double[])
			{
				return new DenseDoubleMatrix1D((double[])input);
			}
			if (input is int[])
			{
				return new DenseIntegerMatrix1D((int[])input);
			}
			if (input is char[])
			{
				return new DenseCharacterMatrix1D((char[])input);
			}
			if (input is bool[])
			{
				return new DenseBooleanMatrix1D((bool[])input);
			}
			if (input is double[][])
			{
				return new DenseDoubleMatrix2D((double[][])input);
			}
			if (input is int[][])
			{
				return new DenseIntegerMatrix2D((int[][])input);
			}
			if (input is char[][])
			{
				return new DenseCharacterMatrix2D((char[][])input);
			}
			if (input is bool[][])
			{
				return new DenseBooleanMatrix2D((bool[][])input);
			}
			if (input is double[][][])
			{
				return new DenseDoubleMatrix3D((double[][][])input);
			}
			if (input is int[][][])
			{
				return new DenseIntegerMatrix3D((int[][][])input);
			}
			if (input is char[][][])
			{
				return new DenseCharacterMatrix3D((char[][][])input);
			}
			if (input is bool[][][])
			{
				return new DenseBooleanMatrix3D((bool[][][])input);
			}
			if (input is object[][][])
			{
				return new DenseObjectMatrix3D((object[][][])input);
			}
			if (input is object[][])
			{
				return new DenseObjectMatrix2D((object[][])input);
			}
			if (input is object[])
			{
				// Only this branch also passes the array length to the constructor.
				return new DenseObjectMatrix1D((object[])input, ((object[])input).Length);
			}
			// A null input also ends here, because null fails every type test.
			string message = "Cannot create a new dense matrix with the specified input: the input is of unrecognised type.";
			throw new java.lang.IllegalArgumentException(message);
		}

		// Virtual, so subclasses can override it; the explicit ISerializable implementation below
		// forwards to it.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Skips the public constructor's defaults, so readObject must restore every field from the
		// info.
		[HideFromJava]
		protected Matrix(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
