namespace due.utilities.mathutil
{
	/// <summary>
	/// Numeric helpers used by the function objects.
	/// </summary>
	public class Mathematics : java.lang.Object
	{
		/// <summary>
		/// Rounds a value to the given number of decimal places, halves upwards as Java's
		/// Math.round does; a negative count rounds to tens, hundreds and so on.
		/// </summary>
		public static double round(double value, int digits)
		{
			if (double.IsNaN(value) || double.IsInfinity(value))
			{
				return value;
			}
			double scale = global::System.Math.Pow(10.0, digits);
			return global::System.Math.Floor(value * scale + 0.5) / scale;
		}
	}
}
