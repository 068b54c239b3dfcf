namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class IntPropertyComplexType.
	/// </summary>
	[global::System.Serializable]
	public class IntPropertyComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _key.
		/// </summary>
		private string _key;

		/// <summary>
		/// Field _value.
		/// </summary>
		private int _value;

		/// <summary>
		/// Keeps track of state for field: _value.
		/// </summary>
		private bool _has_value;

		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		public IntPropertyComplexType()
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
		/// Returns the value of field 'value'; meaningful only while hasValue() is true.
		/// </summary>
		public virtual int getValue()
		{
			return this._value;
		}

		/// <summary>
		/// Method hasValue. True once setValue was called.
		/// </summary>
		public virtual bool hasValue()
		{
			return this._has_value;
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
		public virtual void setValue(int value)
		{
			this._value = value;
			this._has_value = true;
		}
	}
}
