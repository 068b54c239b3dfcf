using System;
using java.lang;
using due.uncertaintymodel.pdfs.statisticaldependence;
using due.uncertaintymodel.pdfs.statisticaldependence.functionaldependence;

namespace due.utilities.matrix
{
	/// <summary>
	/// The Matrix of covariances are factorised using a Cholesky decomposition. To factorise the matrix and validate its
	/// status call the method factoriseAndValidate().
	/// </summary>
	[Serializable] public sealed class CovarianceMatrix : DependenceMatrix
	{
		/// <summary>
		/// Holds covariance matrix
		/// </summary>
		private DoubleMatrix2D newCovarianceMatrix = null;

		/// <summary>
		/// Holds true if the matrix is valid (factorised and symmetric positive definite)
		/// </summary>
		private bool valid = false;

		/// <summary>
		/// Holds true if the matrix is completely factorised
		/// </summary>
		private bool fullyFactorised = false;

		/// <summary>
		/// The factorised matrix
		/// </summary>
		private DoubleMatrix2D factorisedMatrix = null;

		/// <summary>
		/// Holds true if the matrix has been factorised.
		/// </summary>
		private bool factorised = false;

		/// <summary>
		/// Factorises the matrix and checks whether the factorisation is complete (i.e. that the matrix is symmetric
		/// positive definite). This method determined whether the method is valid.
		/// Public access to the matrix should be provided only when the matrix is symmetric positive definite and this
		/// method indicates that the matrix is valid. If the matrix is not symmetric positive definite, the covariance
		/// matrix can be accessed by invoking the getCovariances() method - but presumably, only with the intention
		/// of updating the covariances to produce a valid matrix. When the matrix is instantiated, this method will be
		/// automatically invoked to determine if the matrix is valid.
		/// </summary>
		/// <returns>Documentation regarding the validity of the matrix - i.e. whether it is factorised and symmetric
		///          positive definite.</returns>
		public string factoriseAndValidate()
		{
			// Once valid, the stored factor is reused and Cholesky is not rerun. setCovariance
			// clears valid, so the next call factorises the edited covariances.
			if (valid)
			{
				return matrixDiagnostics();
			}

			Cholesky choleskyFactorisation = new Cholesky(newCovarianceMatrix);

			// The factor is kept even when the matrix is not symmetric positive definite, so
			// getPartialFactorisation can still return it. accessFactorisedMatrix hands it out
			// only once valid is true.
			factorisedMatrix = choleskyFactorisation.getL();
			// The three flags are always set together here from the one Cholesky result, so they
			// agree after every factorisation. Only setCovariance later moves valid apart from the
			// other two.
			factorised = choleskyFactorisation.isSymPosDef();
			valid = factorised;
			fullyFactorised = valid;
			return matrixDiagnostics();
		}

		/// <summary>
		/// Constructs the covariance matrix from the specified covariances and factorises it.  Covariances can be
		/// updated by invoking the setCovariance() method.
		/// </summary>
		/// <param name="covariances">A two dimensional matrix of type double encapsulating the covariances between variables.
		///                     The Matrix must be regular and square and symmetric. </param>
		/// <exception cref="due.utilities.matrix.InvalidCovarianceMatrixException"> </exception>
		/// <exception cref="java.lang.IllegalArgumentException"> </exception>
		public CovarianceMatrix(DoubleMatrix2D covariances)
		{
			// Regularity is checked before squareness, so a non-regular input reports
			// IllegalArgumentException even if it is also not square. A square matrix that is not
			// positive definite is still accepted and only marked invalid.
			if (!covariances.isRegularMatrix())
			{
				throw new IllegalArgumentException("Error: the covariances must be contained in a regular matrix (a matrix with integer-incremented keys).");
			}

			if (covariances.getNumberOfRows() != covariances.getNumberOfColumns())
			{
				throw new InvalidCovarianceMatrixException("Error: the covariance matrix is not square.");
			}

			// The argument itself is kept, not a copy. Changes the caller makes through its own
			// reference reach this instance without clearing valid.
			newCovarianceMatrix = covariances;

			// Fully factorise the matrix - the Cholesky factorisation determines whether it is symmetric positive
			// definite.  Storing the factorised matrix avoids factorising the matrix in the construction of a sample of
			// a multivariate probability density function created using this covariance matrix.
			factoriseAndValidate();
		}

		/// <summary>
		/// Provides a template covariance matrix by specifying the variances only.  Only the diagonal elements are set
		/// when using this method.
		/// </summary>
		/// <param name="variances">A one dimensional array of type double encapsulating the variances.  The row and column count is the
		///                  number of variances.</param>
		/// <returns> The instance of the covariance matrix with the specified <seealso cref="DoubleMatrix1D variances"/>
		/// </returns>
		/// <exception cref="due.utilities.matrix.InvalidCovarianceMatrixException"> </exception>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public static CovarianceMatrix getTemplateMatrix(DoubleMatrix1D variances)
		{
			DoubleMatrix2D matrix = null;
			int rowCount = variances.getNumberOfRows();
			try
			{
				matrix = new DenseDoubleMatrix2D(rowCount, rowCount);
			}
			catch (System.Exception ex1)
			{
				// Running out of memory on either the .NET or the Java side falls back to the
				// older sparse type of the same size. Any other exception is rethrown unchanged.
				if (ex1 is OutOfMemoryException || ex1 is OutOfMemoryError)
				{
					matrix = new SparseDoubleMatrix2D_Old(rowCount, rowCount);
				}
				else
				{
					throw;
				}
			}

			// Only the diagonal is written. With variances {4, 9} the 2-by-2 matrix gets 4 at (0,
			// 0) and 9 at (1, 1), and nothing else is set.
			for (int i = 0; i < rowCount; i++)
			{
				double varVal = variances.internalGetElement(i);
				matrix.internalSetElement(i, i, varVal);
			}

			// Validity is decided by the factorisation in the constructor. A variance that stops
			// the matrix being positive definite, such as zero, still yields an instance, marked
			// invalid.
			CovarianceMatrix covarianceMatrix = new CovarianceMatrix(matrix);

			return covarianceMatrix;
		}

		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public bool isFactorised()
		{
			// This tests for a stored factor, not the factorised flag. It can be true after a
			// factorisation that found the matrix not positive definite, whenever Cholesky
			// returned a factor.
			return factorisedMatrix != null;
		}

		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public string matrixDiagnostics()
		{
			if (valid)
			{
				return "The matrix is valid (completely factorised and accessible).";
			}
			else
			{
				return "Invalid matrix: the matrix is not symmetric positive-definite.";
			}
		}

		/// <summary>
		/// Constructs the covariance matrix from a variogram model and a matrix of lag distances: each covariance is the
		/// sill less the variogram at that lag.
		/// </summary>
		/// <param name="variogram"> An object which can be represented in terms of the predefined variogram models.
		/// </param>
		/// <param name="distances"> A matrix which specifies the distances between the variables.
		/// </param>
		public CovarianceMatrix(object variogram, DoubleMatrix2D distances) : this(fromModel(variogram, null, distances, null))
		{
		}

		/// <summary>
		/// Constructs the covariance matrix from a variogram model and matrices of x-axis and y-axis lag distances: each
		/// covariance is the sill less the variogram at that lag.
		/// </summary>
		/// <param name="variogram"> An object which can be represented in terms of the predefined variogram models.
		/// </param>
		/// <param name="xDistances"> A matrix which specifies the distances between the x-axis components of the variables.
		/// </param>
		/// <param name="yDistances"> A matrix which specifies the distances between the y-axis components of the variables.
		/// </param>
		public CovarianceMatrix(object variogram, DoubleMatrix2D xDistances, DoubleMatrix2D yDistances) : this(fromModel(variogram, null, xDistances, yDistances))
		{
		}

		/// <summary>
		/// Constructs the covariance matrix from a correlogram model, the standard deviations and a matrix of lag
		/// distances: each covariance is the correlation at that lag times the two standard deviations.
		/// </summary>
		/// <param name="correlogram"> An object which can be represented in terms of the predefined correlogram models.
		/// </param>
		/// <param name="std"> A vector containing the standard deviations of the random variables according their row and
		///            column indices.
		/// </param>
		/// <param name="distances"> A matrix which specifies the distances between the variables.
		/// </param>
		public CovarianceMatrix(object correlogram, DoubleMatrix1D std, DoubleMatrix2D distances) : this(fromModel(correlogram, std, distances, null))
		{
		}

		/// <summary>
		/// Constructs the covariance matrix from a correlogram model, the standard deviations and matrices of x-axis and
		/// y-axis lag distances: each covariance is the correlation at that lag times the two standard deviations.
		/// </summary>
		/// <param name="correlogram"> An object which can be represented in terms of the predefined correlogram models.
		/// </param>
		/// <param name="std"> A vector containing the standard deviations of the random variables according their row and
		///            column indices.
		/// </param>
		/// <param name="xDistances"> A matrix which specifies the distances between the x-axis components of the variables.
		/// </param>
		/// <param name="yDistances"> A matrix which specifies the distances between the y-axis components of the variables.
		/// </param>
		public CovarianceMatrix(object correlogram, DoubleMatrix1D std, DoubleMatrix2D xDistances, DoubleMatrix2D yDistances) : this(fromModel(correlogram, std, xDistances, yDistances))
		{
		}

		/// <summary>
		/// The covariances of a model at the lags: with no standard deviations the model is a
		/// VariographyModelled and each covariance is its sill less its variogram; else it is a
		/// CorrelationModelled and each covariance is the correlation times std[i] std[j]. With
		/// yDistances the lag is the pair (x, y). The result is regular and sized as the lags.
		/// </summary>
		private static DoubleMatrix2D fromModel(object model, DoubleMatrix1D std, DoubleMatrix2D xDistances, DoubleMatrix2D yDistances)
		{
			int rows = xDistances.getNumberOfRows();
			int columns = xDistances.getNumberOfColumns();
			DoubleMatrix2D covariances = new DenseDoubleMatrix2D(rows, columns);
			for (int i = 0; i < rows; i++)
			{
				for (int j = 0; j < columns; j++)
				{
					double x = xDistances.internalGetElement(i, j);
					double covariance;
					if (std == null)
					{
						VariographyModelled variogram = (VariographyModelled)model;
						covariance = variogram.getSill() - (yDistances == null ? variogram.getVariogram(x) : variogram.getVariogram(x, yDistances.internalGetElement(i, j)));
					}
					else
					{
						CorrelationModelled correlogram = (CorrelationModelled)model;
						double correlation = yDistances == null ? correlogram.getCorrelation(x) : correlogram.getCorrelation(x, yDistances.internalGetElement(i, j));
						covariance = correlation * std.internalGetElement(i) * std.internalGetElement(j);
					}
					covariances.internalSetElement(i, j, covariance);
				}
			}
			return covariances;
		}

		/// <summary>
		/// Provides a template covariance matrix by specifying the variances only.  Only the diagonal elements are set
		/// when using this method.  This method further extends the basic getTemplateMatrix method in that a sparse
		/// matrix can be explicitly returned from the method.
		/// </summary>
		/// <param name="variances"> A one dimensional array of type double encapsulating the variances.  The row and column count is the
		///                  number of variances.
		/// </param>
		/// <param name="sparseMatrix"> A boolean indication as to whether the returned matrix should be sparse. </param>
		/// <returns> The instance of the covariance matrix with the specified <seealso cref="DoubleMatrix1D variances"/>
		/// </returns>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public static CovarianceMatrix getTemplateMatrix(DoubleMatrix1D variances, bool sparseMatrix)
		{
			// With sparseMatrix false this is exactly the dense-first overload, including its
			// out-of-memory fallback.
			if (!sparseMatrix)
			{
				// delegate to the basic create template
				return getTemplateMatrix(variances);
			}
			int rowCount = variances.getNumberOfRows();
			// Sparse storage is chosen outright here, without first trying a dense allocation.
			SparseDoubleMatrix2D matrix = new SparseDoubleMatrix2D(rowCount, rowCount);
			for (int i = 0; i < rowCount; i++)
			{
				double varVal = variances.internalGetElement(i);
				matrix.internalSetElement(i, i, varVal);
			}

			CovarianceMatrix covarianceMatrix = new CovarianceMatrix(matrix);

			return covarianceMatrix;
		}

		/// <summary>
		/// Converts the covariance matrix to a string representation.
		/// </summary>
		/// <returns> The string representation of the covariance matrix. </returns>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public override string toString()
		{
			return newCovarianceMatrix.toString();
		}

		/// <summary>
		/// Provides a deep copy of this instance of the covariance matrix
		/// </summary>
		/// <returns> A <em><strong>deep copy</strong></em> of this instance of the covariance matrix.
		/// </returns>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public CovarianceMatrix deepCopy()
		{
			// The copy goes through the constructor, so its covariances are factorised again. Its
			// validity reflects the current covariances, not this instance's flag.
			return new CovarianceMatrix((DoubleMatrix2D) newCovarianceMatrix.deepCopy());
		}

		/// <summary>
		/// Returns a deep copy of the two dimensional representation of a covariance matrix.  That is, a matrix of type double
		/// which encapsulates the specific covariances between two random variables located respectively at rows and
		/// columns of the two dimensional array - being <em>c<sub>i,j</sub></em>.
		/// </summary>
		/// <returns> A deep copy of the matrix encapsulating the covariances between random variables - the row index and
		///         the column index corresponding respectively to the element [i][j].
		/// </returns>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public DoubleMatrix2D getCovariances()
		{
			// A copy is returned so that edits cannot bypass setCovariance and leave valid stale.
			// Change entries through setCovariance.
			return (DoubleMatrix2D) newCovarianceMatrix.deepCopy();
		}

		/// <summary>
		/// Returns a string representation of the matrix of covariances embedded within this instance of the covariances
		/// object (CovarianceMatrix).
		/// </summary>
		/// <param name="decimals"> The number of decimals to be shown.
		/// </param>
		/// <returns> A string representation of the covariance matrix.
		/// </returns>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public string toString(int decimals)
		{
			return newCovarianceMatrix.toString(decimals);
		}

		/// <summary>
		/// Return the number of elements of the covariance matrix which equals total the number of entries of the matrix.
		/// </summary>
		/// <returns> The number of elements in the Covariance Matrix.
		/// </returns>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public int getNumberOfElements()
		{
			return newCovarianceMatrix.getNumberOfElements();
		}

		/// <summary>
		/// Returns the validity status of the covariance matrix.
		/// </summary>
		/// <returns> True <em>if and only if</em> the matrix has been fully factorised and determined to be symmetric
		///         positive definite.
		/// </returns>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public bool isValid()
		{
			return valid;
		}

		/// <summary>
		/// Evaluates whether the diagonal elements of the covariance matrix (i.e. the variances) are the same as a
		/// specified set of variances.
		/// </summary>
		/// <param name="variances"> A one dimensional array of type double representing a specification of variances - only the diagonal
		///                  elements of the covariance matrix (i.e. the variances) are compared with this set
		/// </param>
		/// <returns> True if the specified variances explicitly agree with the diagonal elements of the matrix of covariances.
		/// </returns>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public bool variancesAgree(DoubleMatrix1D variances)
		{
			// A length mismatch returns false rather than throwing. An empty vector agrees only
			// with a matrix of zero rows.
			int rowCount = variances.getNumberOfRows();

			// if the row count on the variance vector does not match the covariance matrix, then no go.
			if (rowCount != newCovarianceMatrix.getNumberOfRows())
			{
				return false;
			}

			for (int i = 0; i < rowCount; i++)
			{
				double varianceElement = variances.internalGetElement(i);
				double covariancesDiagElement = newCovarianceMatrix.internalGetElement(i, i);
				// The tolerance is an absolute 1e-9 per diagonal element. A variance of 2.0 agrees
				// with 2.0000000005 but not with 2.000000002. Validity is not required for this
				// comparison.
				if (java.lang.Math.abs(varianceElement - covariancesDiagElement) > 1.0e-9)
				{
					return false;
				}
			}

			// otherwise all diagonal elements match the variances
			return true;
		}

		/// <summary>
		/// Determines whether the factorised matrix has been determined to be symmetric positive definite. </summary>
		/// <returns> true if symmetric positive definite.
		/// </returns>
		/// <exception cref="java.lang.IllegalArgumentException"> If the covarianceMatrix has not been factorised </exception>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public bool isSymmetricPositiveDefinite()
		{
			// This answers from fullyFactorised, which setCovariance does not reset. After an edit
			// it reports the previous factorisation until factoriseAndValidate runs again.
			if (!isFactorised())
			{
				throw new IllegalArgumentException("The matrix must be factorised before this status is known. Call validateFactorisedMatrix().");
			}
			else
			{
				return fullyFactorised;
			}
		}

		/// <summary>
		/// Determines whether the matrix has been completely factorised (i.e. determined to be symmetric positive
		/// definite). </summary>
		/// <returns> true if completely factorised.
		/// </returns>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public bool isFullyFactorised()
		{
			return fullyFactorised;
		}

		/// <summary>
		/// Accesses the factorised matrix which explicitly contains the factorisation of the valid covariance matrix.  This
		/// method is provided to enable sampling of the multivariate probability densities.
		/// </summary>
		/// <returns> A two dimensional matrix of type double which encapsulates all of the elements of the complete
		///         factorisation of the the covariance matrix.
		/// </returns>
		/// <exception cref="due.utilities.matrix.InvalidCovarianceMatrixException"> </exception>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public DoubleMatrix2D accessFactorisedMatrix()
		{
			if (valid)
			{
				// The stored factor itself is returned, so the caller shares it with this
				// instance.
				return factorisedMatrix;
			}
			else
			{
				throw new InvalidCovarianceMatrixException("Invalid matrix: access is only granted to a valid matrix.  Call matrixDiagnostics() to source the problem and getMatrixOfCovariances() to return the invalid matrix.");
			}
		}

		/// <summary>
		/// Returns the factorised form of the covariance matrix in the form of a two dimensional matrix of type double.
		/// This method will return the factorised form of the covariance matrix regardless of whether it is positive
		/// definite or not.
		/// </summary>
		/// <returns> A two dimensional matrix encapsulating the factorised covariance matrix.
		/// </returns>
		/// <exception cref="java.lang.IllegalArgumentException"> If the covariance matrix has not been factorised </exception>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public DoubleMatrix2D getPartialFactorisation()
		{
			// Unlike accessFactorisedMatrix, this ignores valid and returns the last factor. After
			// setCovariance that factor belongs to the covariances as they were before the edit.
			if (factorisedMatrix != null)
			{
				return factorisedMatrix;
			}
			else
			{
				throw new IllegalArgumentException("Error: the matrix has not been factorised.  Call validateFactorisedMatrix() to factorise the matrix and establish the validation status.");
			}
		}

		/// <summary>
		/// Retrieves the covariance between variable <em>i</em> and variable <em>j</em>, where <em>i</em> and <em>j</em>
		/// are the row and column indices specified in the construction of the covariance matrix.<br>
		/// <p>
		/// <em>Warning</em>: The covariance must comprise a valid matrix in order that it can be accessed.
		/// </p>
		/// </summary>
		/// <param name="i"> The row index of the required variable (the row indices match the row indices of the required covariance
		///          matrix).
		/// </param>
		/// <param name="j"> The column index of the required variable (the column indices match the column indices of the required
		///          covariance matrix).
		/// </param>
		/// <returns> The covariance between the ith and jth variable.
		/// </returns>
		/// <exception cref="due.utilities.matrix.InvalidCovarianceMatrixException"> </exception>
		/// <exception cref="java.lang.IndexOutOfBoundsException"> </exception>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public double getCovariance(int i, int j)
		{
			// Reads are refused while invalid. That includes every point after setCovariance until
			// factoriseAndValidate finds the edited matrix positive definite.
			if (valid)
			{
				return newCovarianceMatrix.internalGetElement(i, j);
			}
			else
			{
				throw new InvalidCovarianceMatrixException("Invalid matrix: access is only granted to a 'valid' covariance matrix.  Call matrixDiagnostics() to source the problem and getMatrixOfCovariances() to return the invalid matrix.");
			}
		}

		/// <summary>
		/// Sets the covariance between variable <em>i</em> and variable <em>j</em>, where <em>i</em> and <em>j</em> are the
		/// row and column indices specified in the construction of the covariance matrix.  The matrix is thereafter
		/// marked as not valid.
		/// </summary>
		/// <param name="i"> The row index of the required variable (the row indices match the row indices of the required covariance
		///          matrix).
		/// </param>
		/// <param name="j"> The column index of the required variable (the column indices match the column indices of the required
		///          covariance matrix).
		/// </param>
		/// <param name="entry"> The covariance entry to be assigned to the covariance matrix.
		/// </param>
		/// <exception cref="java.lang.IndexOutOfBoundsException"> </exception>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public void setCovariance(int i, int j, double entry)
		{
			// Validity is cleared before the write. Only element (i, j) changes, so keeping the
			// matrix symmetric takes a matching call for (j, i).
			valid = false;
			newCovarianceMatrix.internalSetElement(i, j, entry);
		}

		/// <summary>
		/// Converts the covariance matrix to the corresponding correlation matrix.
		/// </summary>
		/// <returns> The correlation matrix based on this covariance matrix.
		/// </returns>
		/// <exception cref="java.lang.ArithmeticException"> if a variance element is zero.
		/// </exception>
		/// <exception cref="due.utilities.matrix.InvalidCovarianceMatrixException"> if the convariance matrix is invalid.
		/// </exception>
		/// <seealso cref="due.utilities.matrix.CovarianceMatrix"/>
		public CorrelationMatrix covarianceToCorrelationMatrix()
		{
			return new CorrelationMatrix(this);
		}
	}
}
