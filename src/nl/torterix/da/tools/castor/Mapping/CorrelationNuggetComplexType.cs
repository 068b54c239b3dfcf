/*
 * Holds a nugget correlation's single float sill with a flag that becomes true on the first
 * setSill call and is never cleared by this class.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class CorrelationNuggetComplexType: sill.
	/// </summary>
	[global::System.Serializable]
	public class CorrelationNuggetComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private float _sill;

		private bool _has_sill;

		public CorrelationNuggetComplexType()
		{
		}

		public virtual float getSill()
		{
			return this._sill;
		}

		public virtual bool hasSill()
		{
			return this._has_sill;
		}

		/// <summary>
		/// Even setSill(0) sets the flag, so hasSill tells an explicit 0 from an unset sill.
		/// </summary>
		public virtual void setSill(float sill)
		{
			this._sill = sill;
			this._has_sill = true;
		}
	}
}
