using System;
using due.uncertaintymodel.pdfs.marginalpdfs;
using due.utilities.matrix;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace due.utilities.mathutil
{
	/// <summary>
	/// Static statistical functions over collections of matrices.
	/// </summary>
	public class Statistics : System.Object
	{
		public Statistics()
		{
		}

		/// <summary>
		/// Updates the running mean held in <paramref name="a"/> with the values in <paramref name="b"/>,
		/// using the number of samples counted so far for each array unit. Values of b equal to the
		/// ignore value are skipped; array units of a that still hold the ignore value take the value of b.
		/// </summary>
		/// <param name="a"> The running mean; it is updated in place and returned. </param>
		/// <param name="b"> The new data sample (DoubleMatrix or IntegerMatrix of the same shape). </param>
		/// <param name="samples"> The number of samples for each array unit, including the new one. </param>
		/// <param name="ignore"> The NODATA value. </param>
		private static Matrix incrementMean(DoubleMatrix a, Matrix b, IntegerMatrix samples, Number ignore)
		{
			double num = (double)ignore.doubleValue();
		    
		    // The shape of the running mean selects the branch; samples and b are cast to the same
		    // dimensionality, so all three must share the shape of a or the casts fail.
		    if (a is Matrix1D)
			{
				IntegerMatrix1D integerMatrix1D = (IntegerMatrix1D) samples;
				// Any b that is not a DoubleMatrix is treated as an IntegerMatrix of the same
				// dimensionality; other matrix kinds fail at the cast.
				if (b is DoubleMatrix)
				{
					DoubleMatrix1D doubleMatrix1D = (DoubleMatrix1D) a;
					DoubleMatrix1D doubleMatrix1D2 = (DoubleMatrix1D) b;
					int numberOfRows = doubleMatrix1D.getNumberOfRows();
					
                    for (int index = 0; index < numberOfRows; index++)
					{
						double num11 = (double)doubleMatrix1D.internalGetElement(index);
						double num12 = (double)doubleMatrix1D2.internalGetElement(index);
						// New values equal to the ignore value are skipped entirely, so the mean
						// and the cell's meaning stay as they were.
						if (num12 != num)
						{
							// A mean cell still holding the ignore value has had no valid sample
							// yet, so the first valid value is copied in directly rather than
							// averaged against the marker.
							if (num11 == num)
							{
								doubleMatrix1D.internalSetElement(index, num12);
							}
							else
							{
								double sampleCount = integerMatrix1D.internalGetElement(index);
								// A zero or negative count leaves the mean unchanged, so a cell
								// whose count was not incremented keeps its previous value and no
								// division by zero occurs.
								if (sampleCount > (float)0)
								{
									// Running-mean update: new mean = (old mean * (n - 1) + new
									// value) / n, where n already counts the new sample. Example:
									// old mean 4.0 over 2 samples, new value 7, n = 3 gives (4.0 *
									// 2 + 7) / 3 = 5.0. The samples matrix must therefore be
									// incremented before this call.
									double value = (double)((double)((double)(num11 * (double)(sampleCount - (float)1)) + (double)doubleMatrix1D2.internalGetElement(index)) / (double)sampleCount);
									doubleMatrix1D.internalSetElement(index, value);
								}
							}
						}
					}
					
                }
				else
				{
					DoubleMatrix1D doubleMatrix1D3 = (DoubleMatrix1D) a;
					IntegerMatrix1D integerMatrix1D2 = (IntegerMatrix1D) b;
					int numberOfRows2 = doubleMatrix1D3.getNumberOfRows();
					
                    for (int index = 0; index < numberOfRows2; index++)
					{
						double num13 = (double)doubleMatrix1D3.internalGetElement(index);
						// The integer value is widened to double so it can be compared with the
						// ignore value taken as a double.
						double num14 = integerMatrix1D2.internalGetElement(index);
						if (num14 != num)
						{
							if (num13 == num)
							{
                                doubleMatrix1D3.internalSetElement(index, num14);
							}
							else
							{
								double sampleCount = integerMatrix1D.internalGetElement(index);
								if (sampleCount > (float)0)
								{
									double value = (double)((double)((double)(num13 * (double)(sampleCount - (float)1)) + (double)integerMatrix1D2.internalGetElement(index)) / (double)sampleCount);
                                    doubleMatrix1D3.internalSetElement(index, value);
								}
							}
						}
					}
				}
			}
			else if (a is Matrix2D)
			{
				IntegerMatrix2D integerMatrix2D = (IntegerMatrix2D) samples;
				if (b is DoubleMatrix)
				{
					DoubleMatrix2D doubleMatrix2D = (DoubleMatrix2D) a;
					DoubleMatrix2D doubleMatrix2D2 = (DoubleMatrix2D) b;
					int numberOfRows3 = doubleMatrix2D.getNumberOfRows();
					int numberOfColumns = doubleMatrix2D.getNumberOfColumns();

                    for (int index = 0; index < numberOfRows3; index++)
					{
						for (int index2 = 0; index2 < numberOfColumns; index2++)
						{
							double num15 = (double)doubleMatrix2D.internalGetElement(index, index2);
							double num16 = (double)doubleMatrix2D2.internalGetElement(index, index2);
							if (num16 != num)
							{
								if (num15 == num)
								{
									doubleMatrix2D.internalSetElement(index, index2, num16);
								}
								else
								{
									double sampleCount = integerMatrix2D.internalGetElement(index, index2);
									if (sampleCount > (float)0)
									{
										double value = (double)((double)((double)(num15 * (double)(sampleCount - (float)1)) + (double)doubleMatrix2D2.internalGetElement(index, index2)) / (double)sampleCount);
										doubleMatrix2D.internalSetElement(index, index2, value);
									}
								}
							}
						}
					}
				}
				else
				{
					DoubleMatrix2D doubleMatrix2D3 = (DoubleMatrix2D) a;
					IntegerMatrix2D integerMatrix2D2 = (IntegerMatrix2D) b;
					int numberOfRows4 = doubleMatrix2D3.getNumberOfRows();
					int numberOfColumns2 = doubleMatrix2D3.getNumberOfColumns();

                    for (int index = 0; index < numberOfRows4; index++)
					{
						for (int index2 = 0; index2 < numberOfColumns2; index2++)
						{
							double num17 = (double)doubleMatrix2D3.internalGetElement(index, index2);
							double num18 = integerMatrix2D2.internalGetElement(index, index2);
							if (num18 != num)
							{
								if (num17 == num)
								{
									doubleMatrix2D3.internalSetElement(index, index2, num18);
								}
								else
								{
									double sampleCount = integerMatrix2D.internalGetElement(index, index2);
									if (sampleCount > (float)0)
									{
										double value = (double)((double)((double)(num17 * (double)(sampleCount - (float)1)) + (double)integerMatrix2D2.internalGetElement(index, index2)) / (double)sampleCount);
										doubleMatrix2D3.internalSetElement(index, index2, value);
									}
								}
							}
						}
					}
				}
			}
			else
			{
				IntegerMatrix3D integerMatrix3D = (IntegerMatrix3D) samples;
				if (b is DoubleMatrix)
				{
					DoubleMatrix3D doubleMatrix3D = (DoubleMatrix3D) a;
					DoubleMatrix3D doubleMatrix3D2 = (DoubleMatrix3D) b;
					int numberOfRows5 = doubleMatrix3D.getNumberOfRows();
					int numberOfColumns3 = doubleMatrix3D.getNumberOfColumns();
					int matrixDepth = doubleMatrix3D.getMatrixDepth();

                    for (int index = 0; index < numberOfRows5; index++)
					{
						for (int index2 = 0; index2 < numberOfColumns3; index2++)
						{
							for (int index3 = 0; index3 < matrixDepth; index3++)
							{
								double num19 = (double)doubleMatrix3D.internalGetElement(index, index2, index3);
								double num20 = (double)doubleMatrix3D2.internalGetElement(index, index2, index3);
								if (num20 != num)
								{
									if (num19 == num)
									{
										doubleMatrix3D.internalSetElement(index, index2, index3, num20);
									}
									else
									{
										double sampleCount = integerMatrix3D.internalGetElement(index, index2, index3);
										if (sampleCount > (float)0)
										{
											double value = (double)((double)((double)(num19 * (double)(sampleCount - (float)1)) + (double)doubleMatrix3D2.internalGetElement(index, index2, index3)) / (double)sampleCount);
											doubleMatrix3D.internalSetElement(index, index2, index3, value);
										}
									}
								}
							}
						}
					}
				}
				else
				{
					DoubleMatrix3D doubleMatrix3D3 = (DoubleMatrix3D) a;
					IntegerMatrix3D integerMatrix3D2 = (IntegerMatrix3D) b;
					int numberOfRows6 = doubleMatrix3D3.getNumberOfRows();
					int numberOfColumns4 = doubleMatrix3D3.getNumberOfColumns();
					int matrixDepth2 = doubleMatrix3D3.getMatrixDepth();

                    for (int index = 0; index < numberOfRows6; index++)
					{
						for (int index2 = 0; index2 < numberOfColumns4; index2++)
						{
							for (int index3 = 0; index3 < matrixDepth2; index3++)
							{
								double num21 = (double)doubleMatrix3D3.internalGetElement(index, index2, index3);
								double num22 = integerMatrix3D2.internalGetElement(index, index2, index3);
								if (num22 != num)
								{
									if (num21 == num)
									{
										doubleMatrix3D3.internalSetElement(index, index2, index3, num22);
									}
									else
									{
										double sampleCount = integerMatrix3D.internalGetElement(index, index2, index3);
										if (sampleCount > (float)0)
										{
											double value = (double)((double)((double)(num21 * (double)(sampleCount - (float)1)) + (double)integerMatrix3D2.internalGetElement(index, index2, index3)) / (double)sampleCount);
											doubleMatrix3D3.internalSetElement(index, index2, index3, value);
										}
									}
								}
							}
						}
					}
				}
			}
			
			// The mean is updated in place; the returned reference is the same object as a.
			return (Matrix)a;
		}

		/// <summary>
		/// Combines the values of <paramref name="b"/> into <paramref name="a"/> element by element
		/// using the given function, skipping the ignore value. Only double matrices are supported.
		/// </summary>
		/// <param name="a"> The running statistic. </param>
		/// <param name="b"> The data to be combined into it. </param>
		/// <param name="f"> The combining function. </param>
		/// <param name="ignore"> The NODATA value. </param>
		/// <exception cref="IllegalArgumentException"></exception>
		private static Matrix incrementStatistic(Matrix a, Matrix b, DoubleDoubleFunction f, Number ignore)
		{
		    // Both the running statistic and the new data must be double matrices; mixed or
		    // integer input is rejected rather than converted.
		    if (a is DoubleMatrix && b is DoubleMatrix)
		    {
		        // The element-wise combination is delegated to assign with the ignore value, so
		        // cells holding it are handled by the matrix rather than here.
		        return (Matrix)((DoubleMatrix) a).assign((DoubleMatrix) b, f, true, ignore.doubleValue());
		    }

		    string str = "Only double matrices are currently supported for incremental statistics.";
		    throw new IllegalArgumentException(str);

		}

		/// <param name="statistic"> The type of statistic to be returned as a String. 
		///               This also determines the type of input matrices 
		///               that are valid.
		///               
		///               Supported statistics:
		///               
		///                  stdev   - the unbiased standard deviation 
		///                           (based on [X-E(X)]^2/(n-1))
		///                           
		///                  mean    - the mean
		///                  
		///                  max     - the maximum 
		///                  
		///                  min     - the minimum 
		///                  
		///                  median  - the median 
		///                  
		///                  mode    - the mode, i.e. most common occur-
		///                           rence. In case two or more values
		///                           occur the same number of time the
		///                           smallest one is selected. 
		///                           
		///                  sum     - the the sum/total of the values 
		///                  
		///                  range   - the difference between the 
		///                           highest and lowest value 
		///                           
		///                  moment  - For order 1 the mean is returned.
		///                            For orders greater than 1 a standard
		///                            mathematical definition is used (see below).
		///                           
		///                  skew    - the skew adapted [MEAN/max] - use
		///                           in preference to "skewness" as this
		///                           statistic does not support NO DATA values
		///                           (cf max). 
		///                           
		///                  SSQ     - the sum of the squares of the values"       </param>
		/// <param name="output"> An output matrix with the appropriate reshape of the input matrices.
		///               The reshape is equal to the size (row, column, or matrix
		///               depth) of the dimension of the input matrices over which the
		///               statistic is to be collected. </param>
		/// <param name="input">  A collection of matrices containing the data over which the statistic 
		///               is to be collected.
		///               
		///               The input matrices may be:
		///               
		///                - One-dimensional (temporal), two-dimensional (spatio-temporal),
		///               or three-dimensional (spatial) collections of DoubleMatrix or
		///               IntegerMatrix data samples; the type of the first matrix determines
		///               the type expected for all of them.
		///               
		///                - Of the same size in the dimension over which the statistic is
		///               to be collected.
		///                
		///                - Must have the same NODATA values, of the appropriate type, in all
		///               arrays (i.e. if the NODATA value is 1, all NODATA values will
		///               be 1).
		///                
		///                - Be stand-alone objects; data in the input arrays is not modified
		///               nor is a reference retained to it.</param>
		/// <param name="ignore">  An ignore value. This value will be ignored during the determination of
		///               of any statistic. An array unit in which any input matrix holds this value
		///               is left unchanged in the output. For integer matrices the value is compared
		///               as an integer.
		/// </param>
		/// <exception cref="java.lang.IllegalArgumentException"></exception>
		public static void getStatistic(string statistic, Matrix output, Matrix[] input, Number ignore)
		{
		    // An empty input array is rejected before input[0] is read to pick the element type.
		    if (input.Length == 0)
		    {
		        string str = "No input matrices specified.";
		        throw new IllegalArgumentException(str);
		    }

		    if (!(input[0] is IntegerMatrix) && !(input[0] is DoubleMatrix))
		    {
		        throw new java.lang.IllegalArgumentException("Integer or double matrices required.");
		    }

		    // Only the first matrix decides between the integer and double paths; every other
		    // input is cast to the same type, so a mixed collection fails at the cast.
		    int flag = input[0] is IntegerMatrix ? 1 : 0;
		    int length = input.Length;
            
		    // One scratch vector, one slot per input matrix, is reused for every output cell; each
		    // cell overwrites all slots before the statistic is computed.
		    DenseDoubleMatrix1D denseDoubleMatrix1D = new DenseDoubleMatrix1D(length);

            if (output is Matrix1D)
            {
                // For one-dimensional output the element count of the first input sets the loop
                // bound; every input must have at least that many rows.
                int numberOfElements = input[0].getNumberOfElements();

                if (flag != 0)
                {
                    for (int index = 0; index < numberOfElements; index++)
                    {
                        for (int index2 = 0; index2 < length; index2++)
                        {
                            IntegerMatrix1D integerMatrix1D = (IntegerMatrix1D)input[index2];
                            int num3 = integerMatrix1D.internalGetElement(index);
                            // On the first input that holds the ignore value the inner loop stops,
                            // the statistic is never applied, and the output cell keeps whatever
                            // it held before. The ignore value is compared as an integer here.
                            if (num3 == ignore.intValue())
                            {
                                break;
                            }
                            denseDoubleMatrix1D.internalSetElement(index2, (double)num3);
                            // The statistic is computed only after the last input has been read
                            // without meeting the ignore value, so the scratch vector is full.
                            if (index2 == length - 1)
                                ((DoubleMatrix1D)output).internalSetElement(index, FunctionLibrary.getVectorFunction(statistic).apply(denseDoubleMatrix1D, ignore));
                        }
                    }
                }
                else
                {
                    for (int index = 0; index < numberOfElements; index++)
                    {
                        for (int index2 = 0; index2 < length; index2++)
                        {
                            DoubleMatrix1D doubleMatrix1D = (DoubleMatrix1D)input[index2];
                            double num7 = doubleMatrix1D.internalGetElement(index);
                            // Double inputs are compared exactly with the ignore value as a
                            // double, so a value that differs only by rounding is not treated as
                            // no-data.
                            if (num7 == ignore.doubleValue())
                            {
                                break;
                            }
                            denseDoubleMatrix1D.internalSetElement(index2, num7);
                            if (index2 == length - 1)
                                ((DoubleMatrix1D)output).internalSetElement(index, FunctionLibrary.getVectorFunction(statistic).apply(denseDoubleMatrix1D, ignore));
                        }
                    }
                }
            }
		    else if (output is Matrix2D)
		    {
		        // For two- and three-dimensional output the loop bounds come from the output
		        // matrix, so every input must be at least that large in each dimension.
		        int numberOfRows = ((Matrix2D) output).getNumberOfRows();
		        int numberOfColumns = ((Matrix2D) output).getNumberOfColumns();

		        if (flag != 0)
		        {
		            for (int index = 0; index < numberOfRows; index++)
		            {
		                for (int index2 = 0; index2 < numberOfColumns; index2++)
		                {
		                    for (int index3 = 0; index3 < length; index3++)
		                    {
		                        IntegerMatrix2D integerMatrix2D = (IntegerMatrix2D) input[index3];
		                        int num3 = integerMatrix2D.internalGetElement(index, index2);
		                        if (num3 == ignore.intValue())
		                        {
		                            break;
		                        }
		                        denseDoubleMatrix1D.internalSetElement(index3, (double) num3);
		                        if (index3 == length - 1)
		                            ((DoubleMatrix2D) output).internalSetElement(index, index2,
		                                FunctionLibrary.getVectorFunction(statistic).apply(denseDoubleMatrix1D, ignore));
		                    }
		                }
		            }
		        }
		        else
		        {
		            for (int index = 0; index < numberOfRows; index++)
		            {
		                for (int index2 = 0; index2 < numberOfColumns; index2++)
		                {
		                    for (int index3 = 0; index3 < length; index3++)
		                    {
		                        DoubleMatrix2D doubleMatrix2D = (DoubleMatrix2D) input[index3];
		                        double num7 = doubleMatrix2D.internalGetElement(index, index2);
		                        if (num7 == ignore.doubleValue())
		                        {
		                            break;
		                        }
		                        denseDoubleMatrix1D.internalSetElement(index3, num7);
		                        if (index3 == length - 1)
		                            ((DoubleMatrix2D)output).internalSetElement(index, index2,
		                                FunctionLibrary.getVectorFunction(statistic).apply(denseDoubleMatrix1D, ignore));
                            }
		                }
		            }
		        }
		    }
		    else
		    {
		        int numberOfRows2 = ((Matrix3D) output).getNumberOfRows();
		        int numberOfColumns2 = ((Matrix3D) output).getNumberOfColumns();
		        int matrixDepth = ((Matrix3D) output).getMatrixDepth();

		        if (flag != 0)
		        {
		            for (int index = 0; index < numberOfRows2; index++)
		            {
		                for (int index2 = 0; index2 < numberOfColumns2; index2++)
		                {
		                    for (int index3 = 0; index3 < matrixDepth; index3++)
		                    {
		                        for (int index4 = 0; index4 < length; index4++)
		                        {
		                            IntegerMatrix3D integerMatrix3D = (IntegerMatrix3D) input[index4];
		                            int num8 = integerMatrix3D.internalGetElement(index, index2, index3);
		                            if (num8 == ignore.intValue())
		                            {
		                                break;
		                            }
		                            denseDoubleMatrix1D.internalSetElement(index4, (double) num8);
		                            if (index4 == length - 1)
		                                ((DoubleMatrix3D) output).internalSetElement(index, index2, index3,
		                                    FunctionLibrary.getVectorFunction(statistic).apply(
		                                        denseDoubleMatrix1D, ignore));
		                        }
		                    }
		                }
		            }
		        }
		        else
		        {
		            for (int index = 0; index < numberOfRows2; index++)
		            {
		                for (int index2 = 0; index2 < numberOfColumns2; index2++)
		                {
		                    for (int index3 = 0; index3 < matrixDepth; index3++)
		                    {
		                        for (int index4 = 0; index4 < length; index4++)
		                        {
		                            DoubleMatrix3D doubleMatrix3D = (DoubleMatrix3D) input[index4];
		                            double num9 = doubleMatrix3D.internalGetElement(index, index2, index3);
		                            if (num9 == ignore.doubleValue())
		                            {
		                                break;
		                            }
		                            denseDoubleMatrix1D.internalSetElement(index4, num9);
		                            if (index4 == length - 1)
		                                ((DoubleMatrix3D) output).internalSetElement(index, index2, index3,
		                                    FunctionLibrary.getVectorFunction(statistic).apply(
		                                        denseDoubleMatrix1D, ignore));
		                        }
		                    }
		                }
		            }
		        }
		    }
		}

	    /// <param name="dof"> Degrees of freedom. </param>
	    /// <param name="expected"> Expected counts/frequencies. </param>
	    /// <param name="observed"> Observed counts/frequencies. </param>
	    /// <summary>
	    /// Calculate the P-value for the given observed and expected frequencies and number of degrees of 
	    /// freedom using a Chi-Square approximation.
	    /// <p>
	    /// Frequencies whose expected value is less than 5 are combined.
	    /// </p></summary>
	    /// <exception cref="java.lang.IllegalArgumentException"></exception>
		public static double getChiSquarePValue(DoubleMatrix1D observed, DoubleMatrix1D expected, double dof)
		{
			// Observed and expected frequencies are paired by index, so both must have the same
			// length.
			if (observed.getNumberOfRows() != expected.getNumberOfRows())
			{
				string message = new StringBuilder().append("The numbers of observed and expected frequencies do not match [").append(observed.getNumberOfRows()).append(" ,").append(expected.getNumberOfRows()).append("].").toString();
                throw new IllegalArgumentException(message);
			}
			double num = (double)0;
			Vector vector = new Vector();
			int numberOfRows = observed.getNumberOfRows();

            for (int index = 0; index < numberOfRows; index++)
			{
				// Categories with an expected count of at least 5 contribute (O - E)^2 / E
				// directly; smaller ones are set aside for pooling. Example: O = 12, E = 10 adds 4
				// / 10 = 0.4.
				if (expected.internalGetElement(index) >= (double)5)
				{
					num = (double)(num + (double)(java.lang.Math.pow(observed.internalGetElement(index) - expected.internalGetElement(index), 2) / expected.internalGetElement(index)));
				}
				else
				{
					// Indices of low-expectation categories are kept in their original order, and
					// pooling follows that order.
					vector.add(new Integer(index));
				}
			}
			
            if (vector.size() > 0)
			{
			    // Pooling starts at the first set-aside index.
			    int index = 0;
				int num2 = 0;

                while (index < vector.size())
				{
					double num3 = (double)0;
					double num4 = (double)0;
					int num5 = 0;
					
                    // Consecutive set-aside categories are summed until the pooled expected count
                    // reaches 5, then that group adds (sum O - sum E)^2 / sum E. Example: expected
                    // 2, 3 with observed 1, 5 pool to E = 5, O = 6 and add 1 / 5 = 0.2.
                    for (int j = num2; j < vector.size(); j++)
					{
						num3 = (double)(num3 + expected.internalGetElement(((Integer) vector.get(j)).intValue()));
						num4 = (double)(num4 + observed.internalGetElement(((Integer) vector.get(j)).intValue()));
						num5++;
						
                        if (num3 >= (double)5)
						{
							num = (double)(num + java.lang.Math.pow(num4 - num3, 2) / num3);
							break;
						}
						
                        // A trailing group that never reaches 5 is still added once at the end,
                        // with its smaller pooled expected count.
                        if (j == vector.size() - 1)
						{
							num = (double)(num + java.lang.Math.pow(num4 - num3, 2) / num3);
						}
					}
					
                    // Both counters advance by the size of the group just consumed, so the next
                    // group starts at the first unused index and the while loop ends once all are
                    // used.
                    num2 += num5;
					index += num5;
				}
			}
			
			// The result is the upper tail of the chi-square distribution with the given degrees
			// of freedom at the summed statistic. The caller supplies dof; it is not reduced for
			// pooled categories.
			return (new ChiSquare(dof)).getUpperCumulation(num);
		}

		/// <param name="statistic"> The type of statistic to be incremented as a String
		///               (MEAN, MINIMUM, MAXIMUM or SSQ). </param>
		/// <param name="a">  The running statistic, updated with the new data. </param>
		/// <param name="b">  A matrix containing the new data over which the statistic is to be collected. </param>
		/// <param name="samples">  The number of samples for each array unit (used for the mean). </param>
		/// <param name="ignore">  An ignore value. This value will be ignored during the determination of
		///               of any statistic.
		/// </param>
		/// <returns> The updated running statistic. </returns>
		/// <exception cref="java.lang.IllegalArgumentException"></exception>
		public static Matrix increment(string statistic, DoubleMatrix a, Matrix b, IntegerMatrix samples, Number ignore)
		{
			// Statistic names are matched ignoring case.
			if (statistic.Equals("MEAN", StringComparison.OrdinalIgnoreCase))
			{
				return incrementMean(a, b, samples, ignore);
			}
			
            if (statistic.Equals("MINIMUM", StringComparison.OrdinalIgnoreCase))
			{
				// Minimum and maximum combine the new data into a element by element through the
				// function library, so a and b must be double matrices of the same shape.
				return incrementStatistic((Matrix)a, b, FunctionLibrary.pej, ignore);
			}
			
            if (statistic.Equals("MAXIMUM", StringComparison.OrdinalIgnoreCase))
			{
				return incrementStatistic((Matrix)a, b, FunctionLibrary.pei, ignore);
			}
			
            if (statistic.Equals("SSQ", StringComparison.OrdinalIgnoreCase))
			{
				// The new data is first combined with itself to form per-cell squares in b's own
				// storage, so b is modified. The squares are then added into the running sum in a.
				Matrix matrix = incrementStatistic(b, b, FunctionLibrary.pen, ignore);
				return incrementStatistic((Matrix)a, matrix, FunctionLibrary.peo, ignore);
			}
			
            if (statistic.Equals("STDEV", StringComparison.OrdinalIgnoreCase))
			{
			    // The standard deviation cannot be updated in one pass. Keep a running mean and
			    // sum of squares with counts, then call getUnbiasedSampleStDev.
			    string str = "The standard deviation must be determined in two stages.";
				throw new IllegalArgumentException(str);
			}
			
            string message = new StringBuilder().append("Cannot increment '").append(statistic).append("'.").toString();
			throw new IllegalArgumentException(message);
		}

		/// <param name="statistic"> The type of statistic as a String. 
		///               
		///               Graded incremental update is possible for:
		///               
		///                  stdev    - the unbiased standard deviation 
		///                           (based on [X-E(X)]^2/(n-1))
		///                           
		///                  mean    - the mean
		///                  
		///                  max     - the maximum 
		///                  
		///                  min     - the minimum 
		///                  
		///                  SSQ     - the running sum of the squares of the values"       </param>
		/// <returns> False for range and median, true otherwise. </returns>
		public static bool canBeIncremented(string statistic)
		{
			// Range and median need the whole sample at once, so they are reported as not
			// incrementable. Every other name returns true, including names that increment itself
			// rejects.
			if (statistic.Equals("Range", StringComparison.OrdinalIgnoreCase) || statistic.Equals("Median", StringComparison.OrdinalIgnoreCase))
			{
				return false;
			}
			
            return true;
		}

	    /// <param name="mean">The running mean for each array unit.</param>
	    /// <param name="stDev">The running sum of squares for each array unit; it is overwritten with the standard deviation and returned.</param>
	    /// <param name="samples">The number of samples for each array unit.</param>
	    /// <param name="ignore">The NODATA value, written where there are no samples.</param>
	    /// <exception cref="java.lang.IllegalArgumentException"></exception>
		public static Matrix getUnbiasedSampleStDev(DoubleMatrix mean, DoubleMatrix stDev, IntegerMatrix samples, Number ignore)
		{
			double num = (double)ignore.doubleValue();
		    
		    if (mean is Matrix1D)
			{
				IntegerMatrix1D integerMatrix1D = (IntegerMatrix1D) samples;
				DoubleMatrix1D doubleMatrix1D = (DoubleMatrix1D) mean;
				DoubleMatrix1D doubleMatrix1D2 = (DoubleMatrix1D) stDev;
				int numberOfRows = doubleMatrix1D.getNumberOfRows();
				
                for (int index = 0; index < numberOfRows; index++)
				{
					double sampleCount = integerMatrix1D.internalGetElement(index);
					// Cells with no samples are set to the ignore value instead of being divided
					// by zero.
					if (sampleCount > (float)0)
					{
						double num6 = (double)doubleMatrix1D.internalGetElement(index);
						// Variance from running sums: (sum of squares - n * mean^2) / (n - 1).
						// Example: values 1, 2, 3 give SSQ 14, mean 2, n 3, so (14 - 12) / 2 = 1
						// and a root of 1. A single sample divides by zero.
						double square = (double)((double)(doubleMatrix1D2.internalGetElement(index) - (double)(sampleCount * (double)(num6 * num6))) / (double)(sampleCount - 1));
						// If the mean itself equals the ignore value, the cell keeps its sum of
						// squares unchanged rather than being replaced by a root.
						if (num6 != num)
						{
							// Rounding can make the variance slightly negative when all values are
							// equal, and the square root of a negative number is NaN.
							doubleMatrix1D2.internalSetElement(index, java.lang.Math.sqrt(square));
						}
					}
					else
					{
						doubleMatrix1D2.internalSetElement(index, num);
					}
				}
			}
			else if (mean is Matrix2D)
			{
				IntegerMatrix2D integerMatrix2D = (IntegerMatrix2D) samples;
				DoubleMatrix2D doubleMatrix2D = (DoubleMatrix2D) mean;
				DoubleMatrix2D doubleMatrix2D2 = (DoubleMatrix2D) stDev;
				int numberOfRows2 = doubleMatrix2D.getNumberOfRows();
				int numberOfColumns = doubleMatrix2D.getNumberOfColumns();

                for (int index = 0; index < numberOfRows2; index++)
				{
					for (int i = 0; i < numberOfColumns; i++)
					{
						double sampleCount = integerMatrix2D.internalGetElement(index, i);
						if (sampleCount > (float)0)
						{
							double num7 = (double)doubleMatrix2D.internalGetElement(index, i);
							double square = (double)((double)(doubleMatrix2D2.internalGetElement(index, i) - (double)(sampleCount * (double)(num7 * num7))) / (double)(sampleCount - 1));
							if (num7 != num)
							{
								doubleMatrix2D2.internalSetElement(index, i, java.lang.Math.sqrt(square));
							}
						}
						else
						{
							doubleMatrix2D2.internalSetElement(index, i, num);
						}
					}
				}
			}
			else
			{
				IntegerMatrix3D integerMatrix3D = (IntegerMatrix3D) samples;
				DoubleMatrix3D doubleMatrix3D = (DoubleMatrix3D) mean;
				DoubleMatrix3D doubleMatrix3D2 = (DoubleMatrix3D) stDev;
				int numberOfRows3 = doubleMatrix3D.getNumberOfRows();
				int numberOfColumns2 = doubleMatrix3D.getNumberOfColumns();
				int matrixDepth = doubleMatrix3D.getMatrixDepth();

                for (int index = 0; index < numberOfRows3; index++)
				{
					for (int i = 0; i < numberOfColumns2; i++)
					{
						for (int j = 0; j < matrixDepth; j++)
						{
							double sampleCount = integerMatrix3D.internalGetElement(index, i, j);
							if (sampleCount > (float)0)
							{
								double num8 = (double)doubleMatrix3D.internalGetElement(index, i, j);
								double square = (double)((double)(doubleMatrix3D2.internalGetElement(index, i, j) - (double)(sampleCount * (double)(num8 * num8))) / (double)(sampleCount - 1));
								if (num8 != num)
								{
									doubleMatrix3D2.internalSetElement(index, i, j, java.lang.Math.sqrt(square));
								}
							}
							else
							{
								doubleMatrix3D2.internalSetElement(index, i, j, num);
							}
						}
					}
				}
			}
			
			// The standard deviation overwrites the sum-of-squares matrix in place, so the running
			// sum is lost once this returns.
			return (Matrix)stDev;
		}

	    /// <param name="count">A matirx containing counts of data samples for each array unit.</param>
	    /// <param name="input">The observed data. The input matrix may be
	    ///               a one-dimensional (temporal), two-dimensional (spatio-temporal),
	    ///               or three-dimensional (spatial) collection of DoubleMatrix or
	    ///               IntegerMatrix data samples, of the same dimensions as the count matrix.</param>
	    /// <param name="ignore">The NODATA value; such values are not counted.</param>
	    /// <exception cref="java.lang.IllegalArgumentException"></exception>
		public static IntegerMatrix incrementCount(IntegerMatrix count, Matrix input, Number ignore)
		{
			// The ignore value is used both to skip input values and to mark count cells with no
			// samples yet, so the count matrix may start filled with it.
			double num = (double)ignore.doubleValue();
			if (input is Matrix1D)
			{
				if (input is DoubleMatrix)
				{
					DoubleMatrix1D doubleMatrix1D = (DoubleMatrix1D) input;
					int numberOfRows = doubleMatrix1D.getNumberOfRows();
					
                    for (int index = 0; index < numberOfRows; index++)
					{
						double num4 = (double)doubleMatrix1D.internalGetElement(index);
						double samples = ((IntegerMatrix1D) count).internalGetElement(index);
						// Only valid input values raise the count; no-data cells leave the count
						// unchanged.
						if (num4 != num)
						{
							// A count cell that holds the ignore value is treated as never counted
							// and starts at 1. A real count equal to the ignore value is also
							// reset to 1.
							if (samples == num)
							{
								((IntegerMatrix1D) count).internalSetElement(index, 1);
							}
							else
							{
								((IntegerMatrix1D) count).internalSetElement(index, ByteCodeHelper.d2i(samples) + 1);
							}
						}
					}
				}
				else
				{
					IntegerMatrix1D integerMatrix1D = (IntegerMatrix1D) input;
					int numberOfRows2 = integerMatrix1D.getNumberOfRows();
                    
                    for (int index = 0; index < numberOfRows2; index++)
					{
						double num5 = integerMatrix1D.internalGetElement(index);
						double samples = ((IntegerMatrix1D) count).internalGetElement(index);
						if (num5 != num)
						{
							if (samples == num)
							{
								((IntegerMatrix1D) count).internalSetElement(index, 1);
							}
							else
							{
								((IntegerMatrix1D) count).internalSetElement(index, ByteCodeHelper.d2i(samples) + 1);
							}
						}
					}
				}
			}
			else if (input is Matrix2D)
			{
				if (input is DoubleMatrix)
				{
					DoubleMatrix2D doubleMatrix2D = (DoubleMatrix2D) input;
					int numberOfRows3 = doubleMatrix2D.getNumberOfRows();
					int numberOfColumns = doubleMatrix2D.getNumberOfColumns();

                    for (int index = 0; index < numberOfRows3; index++)
					{
						for (int i = 0; i < numberOfColumns; i++)
						{
							double num6 = (double)doubleMatrix2D.internalGetElement(index, i);
							double samples = ((IntegerMatrix2D) count).internalGetElement(index, i);
							if (num6 != num)
							{
								if (samples == num)
								{
									((IntegerMatrix2D) count).internalSetElement(index, i, 1);
								}
								else
								{
									((IntegerMatrix2D) count).internalSetElement(index, i, ByteCodeHelper.d2i(samples) + 1);
								}
							}
						}
					}
				}
				else
				{
					IntegerMatrix2D integerMatrix2D = (IntegerMatrix2D) input;
					int numberOfRows4 = integerMatrix2D.getNumberOfRows();
					int numberOfColumns2 = integerMatrix2D.getNumberOfColumns();

                    for (int index = 0; index < numberOfRows4; index++)
					{
						for (int i = 0; i < numberOfColumns2; i++)
						{
							double num7 = integerMatrix2D.internalGetElement(index, i);
							double samples = ((IntegerMatrix2D) count).internalGetElement(index, i);
							if (num7 != num)
							{
								if (samples == num)
								{
									((IntegerMatrix2D) count).internalSetElement(index, i, 1);
								}
								else
								{
									((IntegerMatrix2D) count).internalSetElement(index, i, ByteCodeHelper.d2i(samples) + 1);
								}
							}
						}
					}
				}
			}
			else if (input is DoubleMatrix)
			{
				DoubleMatrix3D doubleMatrix3D = (DoubleMatrix3D) input;
				int numberOfRows5 = doubleMatrix3D.getNumberOfRows();
				int numberOfColumns3 = doubleMatrix3D.getNumberOfColumns();
				int matrixDepth = doubleMatrix3D.getMatrixDepth();

                for (int index = 0; index < numberOfRows5; index++)
				{
					for (int i = 0; i < numberOfColumns3; i++)
					{
						for (int j = 0; j < matrixDepth; j++)
						{
							double num8 = (double)doubleMatrix3D.internalGetElement(index, i, j);
							double samples = ((IntegerMatrix3D) count).internalGetElement(index, i, j);
							if (num8 != num)
							{
								if (samples == num)
								{
									((IntegerMatrix3D) count).internalSetElement(index, i, j, 1);
								}
								else
								{
									((IntegerMatrix3D) count).internalSetElement(index, i, j, ByteCodeHelper.d2i(samples) + 1);
								}
							}
						}
					}
				}
			}
			else
			{
				IntegerMatrix3D integerMatrix3D = (IntegerMatrix3D) input;
				int numberOfRows6 = integerMatrix3D.getNumberOfRows();
				int numberOfColumns4 = integerMatrix3D.getNumberOfColumns();
				int matrixDepth2 = integerMatrix3D.getMatrixDepth();

                for (int index = 0; index < numberOfRows6; index++)
				{
					for (int i = 0; i < numberOfColumns4; i++)
					{
						for (int j = 0; j < matrixDepth2; j++)
						{
							double num9 = integerMatrix3D.internalGetElement(index, i, j);
							double samples = ((IntegerMatrix3D) count).internalGetElement(index, i, j);
							if (num9 != num)
							{
								if (samples == num)
								{
									((IntegerMatrix3D) count).internalSetElement(index, i, j, 1);
								}
								else
								{
									((IntegerMatrix3D) count).internalSetElement(index, i, j, ByteCodeHelper.d2i(samples) + 1);
								}
							}
						}
					}
				}
			}
			
			// The counts are updated in place and the same matrix is returned; call this before
			// incrementMean so the mean divides by the new count.
			return count;
		}
	}
}
