namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class StringPropertyComplexType.
	/// </summary>
	[global::System.Serializable]
	public class StringPropertyComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _key.
		/// </summary>
		private string _key;

		/// <summary>
		/// Field _value.
		/// </summary>
		private string _value;

		public StringPropertyComplexType()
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
		/// Returns the value of field 'key'.
		/// </summary>
		public virtual string getKey()
		{
			return this._key;
		}

		/// <summary>
		/// Returns the value of field 'value'.
		/// </summary>
		public virtual string getValue()
		{
			return this._value;
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'key'.
		/// </summary>
		public virtual void setKey(string key)
		{
			this._key = key;
		}

		/// <summary>
		/// Sets the value of field 'value'.
		/// </summary>
		public virtual void setValue(string value)
		{
			this._value = value;
		}
	}
}
