using System;

namespace due.utilities.mathutil
{
	/// <summary>
	/// A simple extension of <seealso cref="due.utilities.mathutil.Transform"/> to
	/// calculate the forward and back transform of an ensemble using a natural
	/// logarithm.
	/// </summary>
	/// <seealso cref="due.utilities.mathutil.Transform"/>
	/// <seealso cref="due.utilities.mathutil.NormalScoreTransform"/>
	/// <seealso cref="due.utilities.matrix.Matrix"/>
	/// <seealso cref="due.utilities.matrix.Matrix1D"/>
	/// <seealso cref="due.utilities.matrix.Matrix2D"/>
	/// <seealso cref="due.utilities.matrix.Matrix3D"/>
	/// <seealso cref="due.utilities.matrix.Matrix4D"/>
	/// <seealso cref="due.utilities.matrix.Matrix5D"/>
	/// <seealso cref="due.utilities.matrix.Matrix6D"/>
	[Serializable]
	public class NaturalLogTransform : due.utilities.mathutil.Transform
	{
	  /// <summary>
	  /// Offset added before the logarithm and subtracted after the exponential, so the back
	  /// transform undoes the forward one. It stays zero unless addConstant is called.
	  /// </summary>
	  private double constant;

	  /// <summary>
	  /// Uniform constructor.
	  /// </summary>
	  public NaturalLogTransform()
	  {
		  constant = 0;
	  }

	  /// <summary>
	  /// Calculate the natural logaritm of the input <seealso cref="due.utilities.matrix.Matrix"/> object.
	  /// </summary>
	  /// <param name="value"> The <seealso cref="due.utilities.matrix.Matrix"/> object to be transformed.</param>
	  /// <returns> The result of the transform.</returns>
	  public override double getTransform(double value)
	  {
		  // value + constant must be above zero. Math.Log gives NaN for negatives and negative
		  // infinity for zero. With constant 1, an input of 0 maps to 0.
		  return System.Math.Log(value + constant);
	  }

	  /// <summary>
	  /// Calculate the 'back transform', i.e. the natural interpretation of
	  ///  an exponetation to a <seealso cref="due.utilities.matrix.Matrix"/> object.
	  /// </summary>
	  /// <param name="input"> The <seealso cref="due.utilities.matrix.Matrix"/> object to be back transformed.</param>
	  /// <returns> The result of the back transform.</returns>
	  public override double getBackTransform(double input)
	  {
		  // Subtracting the same offset makes getBackTransform(getTransform(v)) return v, e.g.
		  // exp(log(0 + 1)) - 1 = 0.
		  return System.Math.Exp(input) - constant;
	  }

	  /// <summary>
	  /// Returns a string indicating the name of the transform being used
	  /// </summary>
	  /// <returns> String containing the name of the transform </returns>
	  public override string ToString()
	  {
		   return "Natural logarithm";
	  }

	  /// <summary>
	  /// Method to add a constant value for instances where negative or zero
	  /// values are valid inputs.
	  ///  </summary>
	  /// <param name="constant"> Constant value to add to all members of a <seealso cref="due.utilities.matrix.Matrix"/> object </param>
	  public virtual void addConstant(double constant)
	  {
		  // Replaces any earlier offset rather than adding to it, so only the last call counts.
		  this.constant = constant;
	  }

	}

}
