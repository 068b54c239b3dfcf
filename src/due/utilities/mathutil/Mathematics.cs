namespace due.utilities.mathutil
{
	/// <summary>
	/// Numeric helpers used by the function objects.
	/// </summary>
	public class Mathematics : java.lang.Object
	{
		/// <summary>
		/// Rounds a value to the given number of decimal places (half away from zero); a negative
		/// count rounds to tens, hundreds and so on.
		/// </summary>
		public static double round(double value, int digits)
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
			{
				return value;
			}
			double scale = global::System.Math.Pow(10.0, digits);
			return global::System.Math.Round(value * scale, global::System.MidpointRounding.AwayFromZero) / scale;
		}
	}
}
