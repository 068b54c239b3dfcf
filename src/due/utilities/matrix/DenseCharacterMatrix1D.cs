/*
 * Holds a one-dimensional matrix of characters in a char array, where each slot can be reached by
 * its position or through a row key in rowKeys. The constructors build the key list as Integer
 * keys 0..n-1 or from caller objects, so the key at position i in rowKeys names slot i of
 * matrixValues. The key-based accessors turn a key into that slot with indexOf, while the internal
 * accessors take the slot number directly. deepCopy, transposeMatrix and to2D build new matrices,
 * but the char[] constructor, toArray and getMatrixValues share the backing array by reference.
 */
#pragma warning disable 1591

namespace due.utilities.matrix
{
	[System.Serializable]
	public class DenseCharacterMatrix1D : CharacterMatrix1D
	{
		/// <summary>
		/// Backing store, one char per row, kept at the same length as rowKeys so a key's index in
		/// rowKeys is also its slot here.
		/// </summary>
		private char[] matrixValues;
		
		/// <summary>
		/// Delegates to the int constructor for the 0..n-1 keys, then swaps in the caller's array
		/// itself. Later writes through either reference show up in both, and an empty input is
		/// rejected there because its length is 0.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 98, 107, 104})]
		public DenseCharacterMatrix1D(char[] input)
			: this(input.Length)
		{
			this.matrixValues = input;
		}
		
		/// <summary>
		/// Builds keys Integer(0)..Integer(rows-1) and a zero-filled array of the same length;
		/// keyData is set to the first key, Integer(0).
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 132, 130, 233, 47, 232, 82, 101, 177, 109, 103, 104, 14, 199, 
			104, 109, 109, 136})]
		public DenseCharacterMatrix1D(int rows)
		{
			this.matrixValues = null;
			if (rows <= 0)
			{
				string text = "Error: numbers of rows must exceed 0.";
				throw new java.lang.IllegalArgumentException(text);
            }
            rowKeys = new java.util.Vector(rows);
            {
                int i = 0;
                while (true) {
                    if (i >= rows) {
                        break;
                    }
                    java.lang.Integer integer = new java.lang.Integer(i);
                    rowKeys.@add(i, integer);
                    i++;
                }
            }
            this.nRows = rows;
            this.matrixValues = new char[rows];
            this.keyData = new java.lang.Integer(0);
            this.regularMatrix = true;
        }

        /// <summary>
        /// Uses the caller's objects as row keys in the order given. Reading rows[0] makes an empty
        /// array fail with an index exception. Because lookups use indexOf, a duplicate key always
        /// resolves to its first position.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 126, 130, 233, 23, 232, 106, 105, 114, 106,
            108, 48, 167, 114, 106, 104
        })]
        public DenseCharacterMatrix1D(object[] rows)
        {
            this.matrixValues = null;
            this.nRows = rows.Length;
            rowKeys = new java.util.Vector(this.nRows);
            global::java.lang.Class @class = global::java.lang.Object.instancehelper_getClass(rows[0]);
            for (int i = 0; i < this.nRows; i++)
            {
                rowKeys.@add(rows[i]);
            }
            this.matrixValues = new char[this.nRows];
            // keyData follows the first row key here, as it does in every other constructor and
            // copy.
            this.keyData = rows[0];
            this.regularMatrix = false;
        }
        
        /// <summary>
        /// The int constructor only gives default keys, so they are cleared and replaced by this
        /// matrix's keys; Vector.addAll copies the key references, not the key objects.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 116, 130, 109, 108, 115, 108, 49, 167, 109, 
			109, 109, 115})]
		public override Matrix deepCopy()
		{
			DenseCharacterMatrix1D denseCharacterMatrix1D = new DenseCharacterMatrix1D(this.nRows);
			denseCharacterMatrix1D.rowKeys.clear();
			denseCharacterMatrix1D.rowKeys.addAll((global::java.util.Collection)rowKeys);
			for (int i = 0; i < this.nRows; i++)
			{
				denseCharacterMatrix1D.matrixValues[i] = this.matrixValues[i];
			}
			denseCharacterMatrix1D.regularMatrix = this.regularMatrix;
			denseCharacterMatrix1D.transposed = this.transposed;
			denseCharacterMatrix1D.nRows = this.nRows;
			// Reset from the copied key list so it matches the first key even when the keys are
			// not the defaults.
			denseCharacterMatrix1D.keyData = denseCharacterMatrix1D.rowKeys.@get(0);
			return denseCharacterMatrix1D;
		}
		
		/// <summary>
		/// Fills a new rowCount-row 2D matrix in row-major order, with ceil(nRows / rowCount)
		/// columns. For example, 7 values into 3 rows gives 3 columns: row 0 gets values 0-2, row 1
		/// gets 3-5, row 2 gets 6, and its last two cells keep the default '\0'.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 110, 66, 110, 159, 17, 118, 105, 99, 103, 
			105, 114, 5, 41, 231, 70})]
		public override Matrix2D to2D(int rowCount)
		{
			if (rowCount < 1 || rowCount > this.nRows)
			{
				string text = new global::java.lang.StringBuilder().append("The row count must be greater than 1 and less than the number of cells in the 1D matrix [").append(rowCount).append("].").toString();
				throw new global::java.lang.IllegalArgumentException(text);
			}
			int num = global::IKVM.Runtime.ByteCodeHelper.d2i(global::java.lang.Math.ceil((double)this.nRows / (double)rowCount));
			DenseCharacterMatrix2D denseCharacterMatrix2D = new DenseCharacterMatrix2D(rowCount, num);
			int num2 = 0;
			for (int i = 0; i < rowCount; i++)
			{
				for (int j = 0; j < num; j++)
				{
					// num2 keeps counting past the end so that the trailing cells are left at
					// their default value.
					if (num2 < this.nRows)
					{
						denseCharacterMatrix2D.internalSetElement(i, j, this.matrixValues[num2]);
					}
					num2++;
				}
			}
			return denseCharacterMatrix2D;
		}
		
		/// <summary>
		/// Returns the live backing array, not a copy.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.OutOfMemoryError"})]
		[global::IKVM.Attributes.LineNumberTable(150)]
		public override char[] toArray()
		{
			return this.matrixValues;
		}

        [global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
        {
            159, 102, 98, 106, 145, 110
        })]
        public override char getElement(object k)
        {
            if (!isValidElement(k))
            {
                string text = "Error: the specified element is not contain within the matrix domain.";
                throw new global::java.lang.IndexOutOfBoundsException(text);
			}
			// isValidElement has already accepted k, so indexOf is expected to find it; the slot
			// is the key's first position in rowKeys.
			int index = this.rowKeys.indexOf(k);
			return this.matrixValues[index];
		}
		
		/// <summary>
		/// Takes the slot number directly with no key lookup; an out-of-range i throws from the
		/// array access.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
		[global::IKVM.Attributes.LineNumberTable(176)]
		public override char internalGetElement(int i)
		{
			return this.matrixValues[i];
		}
		
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 94, 97, 67, 106, 145, 110, 106})]
		public override void setElement(object k, char value)
		{
			int num = value;
			if (!isValidElement(k))
			{
				string text = "Error: the specified element is not contain within the matrix domain.";
				throw new global::java.lang.IndexOutOfBoundsException(text);
			}
			int index = this.rowKeys.indexOf(k);
			this.matrixValues[index] = (char)num;
		}
		
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IndexOutOfBoundsException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 90, 65, 67, 106})]
		public override void internalSetElement(int i, char value)
		{
			int num = value;
			this.matrixValues[i] = (char)num;
		}
		
		/// <summary>
		/// Builds a new matrix holding the values in reverse order, with the keys left in their
		/// original order. With 4 rows, slot 0 gets old slot 3 and slot 3 gets old slot 0. The
		/// result is always flagged as transposed, whatever this matrix's flag is.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 87, 66, 173, 108, 179, 108, 58, 167, 109, 
			115, 104, 109})]
		public override CharacterMatrix1D transposeMatrix()
		{
			DenseCharacterMatrix1D denseCharacterMatrix1D = new DenseCharacterMatrix1D(this.nRows);
			denseCharacterMatrix1D.rowKeys.clear();
			denseCharacterMatrix1D.rowKeys.addAll((global::java.util.Collection)rowKeys);
			for (int i = 0; i < this.nRows; i++)
			{
				denseCharacterMatrix1D.matrixValues[i] = this.matrixValues[this.nRows - 1 - i];
			}
            denseCharacterMatrix1D.regularMatrix = this.regularMatrix;
            denseCharacterMatrix1D.keyData = denseCharacterMatrix1D.rowKeys.@get(0);
            denseCharacterMatrix1D.transposed = true;
            denseCharacterMatrix1D.nRows = this.nRows;
            return denseCharacterMatrix1D;
        }
		
		[global::IKVM.Attributes.LineNumberTable(244)]
		public override object getMatrixValues()
		{
			return this.matrixValues;
		}
		
		/// <summary>
		/// Accepts only a char[] of exactly nRows elements and stores that array itself, so the
		/// caller keeps a live reference to it.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {"java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 77, 98, 105, 145, 109, 107, 159, 39, 104})]
		public override void setMatrixValues(object matrixValues)
		{
			if (!(matrixValues is char[]))
			{
				string text = "One dimensional array of characters expected.";
				throw new global::java.lang.IllegalArgumentException(text);
			}
			char[] array = (char[])matrixValues;
			if (array.Length != this.nRows)
			{
				string text2 = new global::java.lang.StringBuilder().append("Incorrect number of rows: [").append(this.nRows).append(": ").append(array.Length).append("].").toString();
				throw new global::java.lang.IllegalArgumentException(text2);
			}
			this.matrixValues = array;
		}
		
		/// <summary>
		/// Replaces the array with a new zero-filled one of the same length rather than clearing it
		/// in place, so arrays already handed out by toArray keep their old contents.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 73, 66, 115})]
		public override void clearValues()
		{
			this.matrixValues = new char[this.matrixValues.Length];
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DenseCharacterMatrix1D(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
