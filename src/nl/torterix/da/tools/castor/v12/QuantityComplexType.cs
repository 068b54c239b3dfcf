namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class QuantityComplexType.
	/// </summary>
	[global::System.Serializable]
	public class QuantityComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _unit.
		/// </summary>
		private UnitComplexType _unit;

		/// <summary>
		/// Field _dimension.
		/// </summary>
		private DimensionComplexType _dimension;

		public QuantityComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'dimension'.
		/// </summary>
		public virtual DimensionComplexType getDimension()
		{
			return this._dimension;
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'unit'.
		/// </summary>
		public virtual UnitComplexType getUnit()
		{
			return this._unit;
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'dimension'.
		/// </summary>
		public virtual void setDimension(DimensionComplexType dimension)
		{
			this._dimension = dimension;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'unit'.
		/// </summary>
		public virtual void setUnit(UnitComplexType unit)
		{
			this._unit = unit;
		}
	}
}
