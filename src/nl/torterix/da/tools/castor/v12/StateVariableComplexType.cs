namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class StateVariableComplexType.
	/// </summary>
	[global::System.Serializable]
	public class StateVariableComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _statePart.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.StatePartEnumStringType _statePart;

		public StateVariableComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'statePart'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.StatePartEnumStringType getStatePart()
		{
			return this._statePart;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'statePart'.
		/// </summary>
		public virtual void setStatePart(global::nl.torterix.da.tools.castor.v12.types.StatePartEnumStringType statePart)
		{
			this._statePart = statePart;
		}
	}
}
