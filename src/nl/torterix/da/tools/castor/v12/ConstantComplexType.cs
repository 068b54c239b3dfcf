namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ConstantComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ConstantComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _name.
		/// </summary>
		private string _name;

		/// <summary>
		/// Field _value.
		/// </summary>
		private int _value;

		/// <summary>
		/// Keeps track of state for field: _value.
		/// </summary>
		private bool _has_value;

		public ConstantComplexType()
		{
		}

		/// <summary>
		/// Method deleteValue. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteValue()
		{
			this._has_value = false;
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'name'.
		/// </summary>
		public virtual string getName()
		{
			return this._name;
		}

		/// <summary>
		/// Returns the value of field 'value'; meaningful only while hasValue() is true.
		/// </summary>
		public virtual int getValue()
		{
			return this._value;
		}

		/// <summary>
		/// Method hasValue. True once setValue was called and until deleteValue.
		/// </summary>
		public virtual bool hasValue()
		{
			return this._has_value;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'name'.
		/// </summary>
		public virtual void setName(string name)
		{
			this._name = name;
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
