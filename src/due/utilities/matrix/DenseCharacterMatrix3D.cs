namespace due.utilities.matrix
{
	
	//*******************************************************************************
	//***
	//*** Dense matrix storing the primitive data type char in a
	//*** three-dimensional array. A dense matrix is characterised
	//*** by one having a large percentage of non-zero elements.
	//***
	//*******************************************************************************

	[System.Serializable]
	public class DenseCharacterMatrix3D:CharacterMatrix3D
	{

		/// <summary>
		/// Jagged storage indexed as [row][column][depth].
		/// </summary>
		private char[][][] matrixValues;
		
		
		//********************************************************************************
		//*** Constructors * Constructors * Constructors * Constructors * Constructors ***
		//********************************************************************************

		//*** Create three-dimensional 'regular' matrix (with numeric zero-based indexing):
		public DenseCharacterMatrix3D(char[][][] input):this(input.Length, input[0].Length, input[0][0].Length)
		{
			// Set the matrix values.
			matrixValues = input;
		}
		
		
		//*** Specify the dimensions - a fully 'regular' 3D matrix:
		public DenseCharacterMatrix3D(int rows, int columns, int depth)
		{
			// Initialise an empty matrix:
			matrixValues = null;
			
			// All three sizes must be positive before any keys or storage are built.
			if(rows <= 0 || columns <= 0 || depth <= 0)
			{
				throw new java.lang.IllegalArgumentException("Error: numbers of rows, columns and matrix depth must all exceed 0.");
			}
			
			rowKeys = new java.util.Vector(rows);
			columnKeys = new java.util.Vector(columns);
			depthKeys = new java.util.Vector(depth);
			
			// Initialise container with values from zero to n (i.e. dimensioned and arranged in ascending order):
			int i;
			for(i=0; i<rows; i++)
			{
				// Keys are the boxed indices 0 to n-1 on each axis, so regular keys match array
				// positions.
				rowKeys.add(new java.lang.Integer(i));
			}
			
			for(i=0; i<columns; i++)
			{
				columnKeys.add(new java.lang.Integer(i));
			}
			
			for(i=0; i<depth; i++)
			{
				depthKeys.add(new java.lang.Integer(i));
			}
			
			nRows = rows;
			nColumns = columns;
			nDepth = depth;
			matrixValues = new char[rows][][];
			
			for(i=0; i<rows; i++)
			{
				matrixValues[i] = new char[columns][];
				for(int j=0; j<columns; j++)
				{
					matrixValues[i][j] = new char[depth];
				}
			}
			
			keyData = new java.lang.Integer(0);
			regularMatrix = true;
		}
		
		
		//*** Specify the dimensions of an irregular matrix:
		public DenseCharacterMatrix3D(System.Object[] rows, System.Object[] columns, System.Object[] depth)
		{
			// Initialise an empty matrix:
			matrixValues = null;
			
			nRows = rows.Length;
			nColumns = columns.Length;
			nDepth = depth.Length;
			
			rowKeys = new java.util.Vector(nRows);
			columnKeys = new java.util.Vector(nColumns);
			depthKeys = new java.util.Vector(nDepth);
			
			// Initialise container with the specified keys, in the order given:
			int i;
			for(i=0; i<nRows; i++)
			{
				rowKeys.add(rows[i]);
			}
			
			for(i=0; i<nColumns; i++)
			{
				columnKeys.add(columns[i]);
			}
			
			for(i=0; i<nDepth; i++)
			{
				depthKeys.add(depth[i]);
			}

			
			matrixValues = new char[nRows][][];
			
			for(i=0; i<nRows; i++)
			{
				matrixValues[i] = new char[nColumns][];
				for(int j=0; j<nColumns; j++)
				{
					matrixValues[i][j] = new char[nDepth];
				}
			}
			
			// keyData is the first row key, so an empty row key array throws here.
			keyData = rows[0];
			regularMatrix = false;
		}
		

		//***********************************************************************************
		//*** Three-dimensional matrices with numeric zero-based indexing.

		public override Matrix deepCopy()
		{
			// The copy is built as a regular matrix of the same size. Its keys are then replaced,
			// so irregular keys are copied too.
			DenseCharacterMatrix3D matrix = new DenseCharacterMatrix3D(nRows, nColumns, nDepth);
		
			matrix.rowKeys.clear();
			matrix.columnKeys.clear();
			matrix.depthKeys.clear();
		
			matrix.rowKeys.addAll(rowKeys);
			matrix.columnKeys.addAll(columnKeys);
			matrix.depthKeys.addAll(depthKeys);

			
			// Each cell is copied exactly once, so the loop order does not affect the result.
			for (int k = 0; k < nDepth; k++)
			{
				for (int i = 0; i < nRows; i++)
				{
					for (int j = 0; j < nColumns; j++)
					{
						matrix.matrixValues[i][j][k] = matrixValues[i][j][k];
					}
				}
			}
			
			matrix.regularMatrix = regularMatrix;
			matrix.transposed = transposed;
			
			matrix.nRows = nRows;
			matrix.nColumns = nColumns;
			matrix.nDepth = nDepth;		

			matrix.keyData = matrix.rowKeys.get(0);

			return matrix;
		}
		
		
		//*** Convert 3D regular matrix to 1D.
		public override Matrix1D to1D()
		{
			// The cell count is an int product of the three sizes.
			int cElements = nRows*nColumns*nDepth;
			char[] values = new char[cElements];
			
			int count = 0;
			for(int i=0; i<nRows; i++)
			{
				for(int j=0; j<nColumns; j++)
				{
					for(int k=0; k<nDepth; k++)
					{
						// Cells are flattened with depth fastest: cell (i,j,k) lands at
						// (i*nColumns + j)*nDepth + k. For a 2x3x4 matrix, cell (1,2,3) goes to
						// 23, the last slot.
						values[count] = matrixValues[i][j][k];
						count = count+1;
					}
				}
			}
			
			// Only the values are passed on; the keys of this matrix are not given to the 1D
			// matrix.
			DenseCharacterMatrix1D matrix1D = new DenseCharacterMatrix1D(values);
			return matrix1D;
		}
		
		
		public override char[][][] toArray()
		{
			// The live array is returned, so writes to it change the matrix.
			return matrixValues;
		}
		
		
		public override char getElement(System.Object a, System.Object b, System.Object c)
		{
			// Test to see if the element is contained within the matrix domains.
			if(!isValidElement(a, b, c)) {throw new java.lang.IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");}
			
			// Element exists - retrieve from the container object:
			int rowIndex = rowKeys.indexOf(a);
			int columnIndex = columnKeys.indexOf(b);
			int depthIndex = depthKeys.indexOf(c);
			
			// Each indexOf returns the first equal key, so with duplicate keys only the first
			// position on that axis is reached.
			return matrixValues[rowIndex][columnIndex][depthIndex];
		}
		
		public override char internalGetElement(int a, int b, int c)
		{
			// Direct retrieval of element from array.
			return matrixValues[a][b][c];
		}
		
		public override void setElement(System.Object a, System.Object b, System.Object c, char value)
		{

			// Testing applied to this particular type of matrix:
			if(!isValidElement(a, b, c)) {throw new java.lang.IndexOutOfBoundsException("Error: the specified element is not contain within the matrix domain.");}
			
			int rowIndex = rowKeys.indexOf(a);
			int columnIndex = columnKeys.indexOf(b);
			int depthIndex = depthKeys.indexOf(c);
			
			// Set at the specified matrix array index:
			matrixValues[rowIndex][columnIndex][depthIndex] = value;
		}


		//*********************************************************
		//*** Integer number (zero start) key retrieval and set methods:

		public override void internalSetElement(int a, int b, int c, char value)
		{
			matrixValues[a][b][c] = value;
		}

		
		//*********************************************
		//*** Transpose matrix:
		
		public override CharacterMatrix3D transposeMatrix()
		{
			// Return a transposed version of the matrix.
			// The following rows and columns are interchanged:
			// numRows <--> numColumns
			// Thus, the depth does not change in this instance.
			
			// Retrieve the matrix.
			DenseCharacterMatrix3D matrix = new DenseCharacterMatrix3D(nColumns, nRows, nDepth);
			
			// Clear the key data of the new matrix.
			matrix.rowKeys.clear();
			matrix.columnKeys.clear();
			matrix.depthKeys.clear();
			
			// Modify the reference table for the new keys.
			matrix.rowKeys.addAll(columnKeys);
			// Row and column keys swap, while depth keys keep their order.
			matrix.columnKeys.addAll(rowKeys);
			matrix.depthKeys.addAll(depthKeys);
			
			// Set the matrix values, transposing the first two indices only (i.e. rows and columns).
			// Ensure that the depth component is the reverse.
			for(int k=0; k<nDepth; k++)
			{
				for(int i=0; i<nRows; i++)
				{
					for(int j=0; j<nColumns; j++)
					{
						// Cell (i,j,k) moves to (j,i,nDepth-1-k). With depth 4, layer 0 becomes
						// layer 3, so depth key 0 now addresses the former last layer.
						matrix.matrixValues[j][i][nDepth-1-k] = matrixValues[i][j][k];
					}
				}
			}
			
			matrix.regularMatrix = regularMatrix;
			matrix.keyData = matrix.rowKeys.get(0);
			// The flag is set rather than toggled, so transposing twice still reports true.
			matrix.transposed = true;
			
			matrix.nRows = nColumns;
			matrix.nColumns = nRows;
			matrix.nDepth = nDepth;
			
			return matrix;
		}
		
		public override System.Object getMatrixValues()
		{
			
			return (matrixValues);
		}
		
		public override void setMatrixValues(System.Object matrixValues)
		{ 
			if(!(matrixValues is char[][][]))
			{
				throw new java.lang.IllegalArgumentException("Three dimensional array of characters expected.");
			}
			
			// Ensure that the incoming values match specifications of the matrix.
			char[][][] tempArray = (char[][][]) matrixValues;
			
			if (tempArray.Length != nRows)
			{
				throw new java.lang.IllegalArgumentException("Incorrect number of rows: ["+nRows+": "+tempArray.Length+"].");
			}
			
			// Only the first row, and the first column within it, are measured; the other inner
			// lengths are not compared.
			if(tempArray[0].Length != nColumns)
			{
				throw new java.lang.IllegalArgumentException("Incorrect number of columns: ["+nColumns+": "+tempArray[0].Length+"].");
			}
			
			if(tempArray[0][0].Length != nDepth)
			{
				throw new java.lang.IllegalArgumentException("Incorrect number of depth elements: ["+nDepth+": "+tempArray[0][0].Length+"].");
			}
			
			// The array is stored by reference and becomes the matrix storage itself.
			this.matrixValues = tempArray;
		}
		
		
		public override void  clearValues()
		{
			// The sizes come from the current array, not from nRows, nColumns and nDepth.
			int rows = matrixValues.Length;
			int columns = matrixValues[0].Length;
			int depth = matrixValues[0][0].Length;
			
			// New arrays replace the old ones, so arrays returned earlier by toArray keep their
			// values.
			matrixValues = new char[rows][][];
			for(int i=0; i<rows; i++)
			{
				matrixValues[i] = new char[columns][];
				for(int j=0; j<columns; j++)
				{
					matrixValues[i][j] = new char[depth];
				}
			}
		}
		
		//**********************************************************************************
		//*** Serialisation * Serialisation * Serialisation * Serialisation * Serialisation ***
		//**********************************************************************************

		[IKVM.Attributes.HideFromJava]
		protected DenseCharacterMatrix3D(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

	}
}
