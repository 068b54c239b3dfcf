/*
 * Holds a single optional percentage, with a _has_ flag so that an unset value can be told apart
 * from a stored 0.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class VariationPercentComplexType: percentage.
	/// </summary>
	[global::System.Serializable]
	public class VariationPercentComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _percentage;

		private bool _has_percentage;

		public VariationPercentComplexType()
		{
		}

		public virtual void deletePercentage()
		{
			// Only lowers the flag; _percentage keeps its last value.
			this._has_percentage = false;
		}

		public virtual float getPercentage()
		{
			return this._percentage;
		}

		public virtual bool hasPercentage()
		{
			return this._has_percentage;
		}

		public virtual void setPercentage(float percentage)
		{
			this._percentage = percentage;
			this._has_percentage = true;
		}
	}
}
