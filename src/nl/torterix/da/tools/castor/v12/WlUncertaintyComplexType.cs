namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlUncertaintyComplexType.
	/// </summary>
	[global::System.Serializable]
	public class WlUncertaintyComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _uncertainVarID.
		/// </summary>
		private string _uncertainVarID;

		/// <summary>
		/// Field _uncertaintyType.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.WlUncertaintyTypeEnumStringType _uncertaintyType;

		/// <summary>
		/// Field _values.
		/// </summary>
		private WlUncertaintyValueComplexType _values;

		public WlUncertaintyComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'uncertainVarID'.
		/// </summary>
		public virtual string getUncertainVarID()
		{
			return this._uncertainVarID;
		}

		/// <summary>
		/// Returns the value of field 'uncertaintyType'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.WlUncertaintyTypeEnumStringType getUncertaintyType()
		{
			return this._uncertaintyType;
		}

		/// <summary>
		/// Returns the value of field 'values'.
		/// </summary>
		public virtual WlUncertaintyValueComplexType getValues()
		{
			return this._values;
		}

		/// <summary>
		/// Sets the value of field 'uncertainVarID'.
		/// </summary>
		public virtual void setUncertainVarID(string uncertainVarID)
		{
			this._uncertainVarID = uncertainVarID;
		}

		/// <summary>
		/// Sets the value of field 'uncertaintyType'.
		/// </summary>
		public virtual void setUncertaintyType(global::nl.torterix.da.tools.castor.v12.types.WlUncertaintyTypeEnumStringType uncertaintyType)
		{
			this._uncertaintyType = uncertaintyType;
		}

		/// <summary>
		/// Sets the value of field 'values'.
		/// </summary>
		public virtual void setValues(WlUncertaintyValueComplexType values)
		{
			this._values = values;
		}
	}
}
