namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UnitComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UnitComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _conversionFactorToSI.
		/// </summary>
		private double _conversionFactorToSI;

		/// <summary>
		/// Keeps track of state for field: _conversionFactorToSI.
		/// </summary>
		private bool _has_conversionFactorToSI;

		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _offSetToSI.
		/// </summary>
		private double _offSetToSI;

		/// <summary>
		/// Keeps track of state for field: _offSetToSI.
		/// </summary>
		private bool _has_offSetToSI;

		public UnitComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'conversionFactorToSI'; meaningful only while hasConversionFactorToSI() is true.
		/// </summary>
		public virtual double getConversionFactorToSI()
		{
			return this._conversionFactorToSI;
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'offSetToSI'; meaningful only while hasOffSetToSI() is true.
		/// </summary>
		public virtual double getOffSetToSI()
		{
			return this._offSetToSI;
		}

		/// <summary>
		/// Method hasConversionFactorToSI. True once setConversionFactorToSI was called.
		/// </summary>
		public virtual bool hasConversionFactorToSI()
		{
			return this._has_conversionFactorToSI;
		}

		/// <summary>
		/// Method hasOffSetToSI. True once setOffSetToSI was called.
		/// </summary>
		public virtual bool hasOffSetToSI()
		{
			return this._has_offSetToSI;
		}

		/// <summary>
		/// Sets the value of field 'conversionFactorToSI'.
		/// </summary>
		public virtual void setConversionFactorToSI(double conversionFactorToSI)
		{
			this._conversionFactorToSI = conversionFactorToSI;
			this._has_conversionFactorToSI = true;
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'offSetToSI'.
		/// </summary>
		public virtual void setOffSetToSI(double offSetToSI)
		{
			this._offSetToSI = offSetToSI;
			this._has_offSetToSI = true;
		}
	}
}
