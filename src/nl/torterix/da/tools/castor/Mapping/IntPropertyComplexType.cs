/*
 * Holds a key with a description and an int value as plain data for Castor XML binding. The paired
 * descriptor class maps these fields to XML attributes.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class IntPropertyComplexType: description, key, value.
	/// </summary>
	[global::System.Serializable]
	public class IntPropertyComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _description;

		private string _key;

		private int _value;

		/// <summary>
		/// Tracks whether setValue was ever called. The int field defaults to 0, so without this
		/// flag an unset value cannot be told from an explicit 0.
		/// </summary>
		private bool _has_value;

		public IntPropertyComplexType()
		{
		}

		public virtual string getDescription()
		{
			return this._description;
		}

		public virtual string getKey()
		{
			return this._key;
		}

		public virtual int getValue()
		{
			return this._value;
		}

		public virtual bool hasValue()
		{
			return this._has_value;
		}

		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		public virtual void setKey(string key)
		{
			this._key = key;
		}

		public virtual void setValue(int value)
		{
			this._value = value;
			this._has_value = true;
		}
	}
}
