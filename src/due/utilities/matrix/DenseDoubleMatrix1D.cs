namespace due.utilities.matrix
{
	
	//************************************************************************************
	//***
	//*** Dense matrix storing the primitive data type "double" in a one-dimensional array.
	//*** The matrix can have a regular or an irregular structure (handled seperately). For
	//*** regular matrices, the row and column keys are integer numbers with zero-based
	//*** indexing. Irregular keys of arbitrary specification are stored in a dynamic list.
	//***
	//************************************************************************************


	[System.Serializable]
	public class DenseDoubleMatrix1D:DoubleMatrix1D
	{
		/// <summary>
		/// The constructors shown always size this array to nRows, with one slot per row key.
		/// </summary>
		private double[] matrixValues = null;
		
		//********************************************************************************
		//*** Constructors * Constructors * Constructors * Constructors * Constructors ***
		//********************************************************************************
		
		//*** Specify the dimensions of a 'regular' 1D matrix.
		//*** Keys for matrix rows are stored in a Vector type container (numeric indexing).
		public DenseDoubleMatrix1D(int rows)
		{
			// Zero or negative sizes are rejected before any keys or storage are built.
			if(rows<=0)
			{
				throw new java.lang.IllegalArgumentException("Error: numbers of rows must exceed 0.");
			}
			
			java.lang.Integer integer;
			rowKeys = new java.util.Vector(rows);
			for(int i=0; i<rows; i++)
			{
				integer = new java.lang.Integer(i);
				// Regular keys are the boxed indices 0 to rows-1, so the key Integer(i) resolves
				// to slot i.
				rowKeys.add(i, integer);
			}
			
			nRows = rows;
			matrixValues = new double[rows];
			keyData = new java.lang.Integer(0);
			regularMatrix = true;
		}
		
		//*** Specify the dimensions of a 'regular' 1D matrix (with zero-based indexing of rows).
		public DenseDoubleMatrix1D(double[] input):this(input.Length)
		{
			// The caller's array is kept, not copied, so later writes to it show through the
			// matrix. An empty array is rejected by the size check of the chained constructor.
			matrixValues = input;
		}
		
		//*** Intialise a 'non-regular' 1D matrix (with an arbitrary indexing of rows).
		public DenseDoubleMatrix1D(System.Object[] rows)
		{
			// Initialise an empty matrix:
			nRows = rows.Length;
			rowKeys = new java.util.Vector(nRows);
			for(int i=0; i<nRows; i++)
			{
				rowKeys.add(rows[i]);
			}
			
			matrixValues = new double[nRows];
			// keyData holds the first row key, so an empty key array throws here.
			keyData = rows[0];
			regularMatrix = false;
		}
		
		
		//*************************************************************
		//*** One-dimensional matrices with numeric zero-based indexing.

		public override Matrix deepCopy()
		{
			// Make an identical copy of the matrix.
			DenseDoubleMatrix1D matrix = new DenseDoubleMatrix1D(nRows);
			
			// The copy starts as a regular matrix of the same size. Its keys are then replaced, so
			// irregular keys carry over as well.
			matrix.rowKeys.clear();
			matrix.rowKeys.addAll(rowKeys);
			
			for (int i=0; i<nRows; i++)
			{
				matrix.matrixValues[i] = matrixValues[i];
			}
			
			matrix.regularMatrix = regularMatrix;
			matrix.transposed = transposed;
			
			matrix.nRows = nRows;
			// Taken from the copied keys so that it equals the source's first key.
			matrix.keyData = matrix.rowKeys.get(0);
			
			return matrix;
		}
		
		
		//*** Convert 1D regular matrix to 2D.
		public override Matrix2D to2D(int rowCount)
		{
			// Converting 1D to 2D is only possible for regular matrices.
			if(rowCount < 1 || rowCount > nRows)
			{
				throw new java.lang.IllegalArgumentException("The row count must be greater than 1 and less than the number of cells in the 1D matrix ["+rowCount+"].");
			}
			
			// This is the number of columns, rounded up. For example, 10 cells with rowCount 3
			// give 4 columns; cells fill row by row, and the last 2 of the 12 stay zero.
			int cRows2D = (int)System.Math.Ceiling(1.0*(double)(nRows) / (double)(rowCount));
			
			DenseDoubleMatrix2D matrix2D = new DenseDoubleMatrix2D(rowCount, cRows2D);
			
			int count = 0;
			for (int i=0; i<rowCount; i++)
			{
				for (int j=0; j<cRows2D; j++)
				{
					if(count < nRows)
					{
						matrix2D.internalSetElement(i, j, matrixValues[count]);
					}
					count++;
				}
			}
			
			return matrix2D;
		}
		
		
		//*** Return an array of doubles to the calling program.
		public override double[] toArray()
		{
			// The live array is returned, so writes to it change the matrix.
			return matrixValues;
		}
		
		
		public override double getElement(System.Object a)
		{
			// Test to see if the element is contained within the matrix domains.
			if(!isValidElement(a)) {throw new java.lang.IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");}
			
			// Element exists - retrieve from the Vector object:
			int rowIndex = rowKeys.indexOf(a);
			// indexOf compares with equals and returns the first match, so with duplicate keys
			// only the first slot is reached.
			return matrixValues[rowIndex];
		}
		
		
		//*** Direct retrieval of element from the 'double' array.
		public override double internalGetElement(int index)
		{
			// Direct retrieval of element from array.
			return matrixValues[index];
		}
		
		
		public override void setElement(System.Object a, double value)
		{
			// Test to see if the element is contained within the matrix domains.
			if(!isValidElement(a)) {throw new java.lang.IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");}
			
			// Element exists, set it!
			int rowIndex = rowKeys.indexOf(a);
			matrixValues[rowIndex] = value;
		}
		
		
		//*********************************************************
		//*** Integer number (zero start) key retrieval and set methods:
		
		public override void internalSetElement(int index, double value)
		{
			// A fast write access to an element of the matrix.
			// No parameter domain checking.
			matrixValues[index] = value;
		}
		
		
		//*********************************************
		//*** Transpose matrix.
		
		//*** Transposing a 1D matrix keeps the row keys and reverses the order of the values.
		public override DoubleMatrix1D transposeMatrix()
		{
			// Retrieve the matrix.
			DenseDoubleMatrix1D matrix = new DenseDoubleMatrix1D(this.nRows);
			
			// Copy the reference table for row keys:
			matrix.rowKeys.clear();
			matrix.rowKeys.addAll(rowKeys);
			
			for(int i=0; i<nRows; i++)
			{
				// Keys stay in order, so key i now addresses the value formerly at nRows-1-i. With
				// 3 rows, slot 0 takes the old slot 2.
				matrix.matrixValues[i] = matrixValues[nRows-1-i];
			}
			
			// Setting the regular indicator:
			matrix.regularMatrix = this.regularMatrix;
			matrix.keyData = matrix.rowKeys.get(0);
			// The flag is set rather than toggled, so transposing twice still reports true.
			matrix.transposed = true;
			matrix.nRows = this.nRows;
			
			return matrix;
		}
		
		public override System.Object getMatrixValues()
		{
			
			return (matrixValues);
		}
		
		public override void setMatrixValues(System.Object matrixValues)
		{
			// Ensure that an input of array of doubles is specified.
			if(!(matrixValues is double[]))
			{
				throw new java.lang.IllegalArgumentException("One dimensional array of doubles expected.");
			}
			
			double[] tempArray = (double[])matrixValues;
			
			// Ensure that the size of the array matched the number of rows:
			if(tempArray.Length != nRows)
			{
				throw new java.lang.IllegalArgumentException("Incorrect number of rows: ["+nRows+": "+tempArray.Length+"].");
			}
			
			
			// The array is stored by reference and becomes the matrix storage itself.
			this.matrixValues = tempArray;
		}
		
		
		public override void  clearValues()
		{
			// A new array is allocated instead of zeroing in place, so arrays handed out earlier
			// keep their old values.
			matrixValues = new double[matrixValues.Length];
		}
		
		
		//**********************************************************************************
		//*** Serialisation * Serialisation * Serialisation * Serialisation * Serialisation ***
		//**********************************************************************************
		
		[IKVM.Attributes.HideFromJava]
		protected DenseDoubleMatrix1D(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
