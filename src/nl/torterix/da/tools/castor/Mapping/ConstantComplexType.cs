/*
 * Holds a constant as an id string, a name string and an int value, with a separate flag that
 * records whether the value has been set, because an int has no null.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ConstantComplexType: id, name, value.
	/// </summary>
	[global::System.Serializable]
	public class ConstantComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _id;

		private string _name;

		private int _value;

		private bool _has_value;

		public ConstantComplexType()
		{
		}

		/// <summary>
		/// Clears only the flag; after setValue(7) and then deleteValue, hasValue is false but
		/// getValue still returns 7.
		/// </summary>
		public virtual void deleteValue()
		{
			this._has_value = false;
		}

		public virtual string getId()
		{
			return this._id;
		}

		public virtual string getName()
		{
			return this._name;
		}

		public virtual int getValue()
		{
			return this._value;
		}

		public virtual bool hasValue()
		{
			return this._has_value;
		}

		public virtual void setId(string id)
		{
			this._id = id;
		}

		public virtual void setName(string name)
		{
			this._name = name;
		}

		public virtual void setValue(int value)
		{
			this._value = value;
			this._has_value = true;
		}
	}
}
