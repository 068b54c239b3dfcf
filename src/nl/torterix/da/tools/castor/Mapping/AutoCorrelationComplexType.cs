/*
 * Holds one autocorrelation entry: a string id, an optional isActive flag, and one slot per
 * correlation model (circular, exponential, gaussian, linear, nugget, pentaSpherical, periodic,
 * spherical). The model slots are plain get/set pairs, and nothing prevents several models from
 * being set at once. Every reference field is null until set.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class AutoCorrelationComplexType: id, isActive, circular, exponential, gaussian, linear, nugget, pentaSpherical, periodic, spherical.
	/// </summary>
	[global::System.Serializable]
	public class AutoCorrelationComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _id;

		private bool _isActive;

		/// <summary>
		/// Records whether isActive was given, because a bool cannot show its absence. Without this
		/// flag, false would look the same as unset.
		/// </summary>
		private bool _has_isActive;

		private CorrelationCircularComplexType _circular;

		private CorrelationExponentialComplexType _exponential;

		private CorrelationGaussianComplexType _gaussian;

		private CorrelationLinearComplexType _linear;

		private CorrelationNuggetComplexType _nugget;

		private CorrelationPentasphericalComplexType _pentaSpherical;

		private CorrelationPeriodicComplexType _periodic;

		private CorrelationSphericalComplexType _spherical;

		public AutoCorrelationComplexType()
		{
		}

		/// <summary>
		/// Clears only the presence flag and leaves _isActive as it is. After deleteIsActive,
		/// getIsActive can still return true, while hasIsActive returns false.
		/// </summary>
		public virtual void deleteIsActive()
		{
			this._has_isActive = false;
		}

		public virtual CorrelationCircularComplexType getCircular()
		{
			return this._circular;
		}

		public virtual CorrelationExponentialComplexType getExponential()
		{
			return this._exponential;
		}

		public virtual CorrelationGaussianComplexType getGaussian()
		{
			return this._gaussian;
		}

		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns false when isActive was never set, so callers need hasIsActive to tell a real
		/// false from a missing value.
		/// </summary>
		public virtual bool getIsActive()
		{
			return this._isActive;
		}

		public virtual CorrelationLinearComplexType getLinear()
		{
			return this._linear;
		}

		public virtual CorrelationNuggetComplexType getNugget()
		{
			return this._nugget;
		}

		public virtual CorrelationPentasphericalComplexType getPentaSpherical()
		{
			return this._pentaSpherical;
		}

		public virtual CorrelationPeriodicComplexType getPeriodic()
		{
			return this._periodic;
		}

		public virtual CorrelationSphericalComplexType getSpherical()
		{
			return this._spherical;
		}

		public virtual bool hasIsActive()
		{
			return this._has_isActive;
		}

		public virtual void setCircular(CorrelationCircularComplexType circular)
		{
			this._circular = circular;
		}

		public virtual void setExponential(CorrelationExponentialComplexType exponential)
		{
			this._exponential = exponential;
		}

		public virtual void setGaussian(CorrelationGaussianComplexType gaussian)
		{
			this._gaussian = gaussian;
		}

		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Setting the value also raises the presence flag. For example, setIsActive(false) makes
		/// hasIsActive return true and getIsActive return false.
		/// </summary>
		public virtual void setIsActive(bool isActive)
		{
			this._isActive = isActive;
			this._has_isActive = true;
		}

		public virtual void setLinear(CorrelationLinearComplexType linear)
		{
			this._linear = linear;
		}

		public virtual void setNugget(CorrelationNuggetComplexType nugget)
		{
			this._nugget = nugget;
		}

		public virtual void setPentaSpherical(CorrelationPentasphericalComplexType pentaSpherical)
		{
			this._pentaSpherical = pentaSpherical;
		}

		public virtual void setPeriodic(CorrelationPeriodicComplexType periodic)
		{
			this._periodic = periodic;
		}

		public virtual void setSpherical(CorrelationSphericalComplexType spherical)
		{
			this._spherical = spherical;
		}
	}
}
