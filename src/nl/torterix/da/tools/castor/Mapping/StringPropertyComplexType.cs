/*
 * Holds a key, a description and a value as three independent strings for XML binding. It has no
 * presence flags, so an unset property is null. The setters accept null or empty text without
 * checks.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class StringPropertyComplexType: key, description, value.
	/// </summary>
	[global::System.Serializable]
	public class StringPropertyComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _key;

		private string _description;

		private string _value;

		public StringPropertyComplexType()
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

		public virtual string getValue()
		{
			return this._value;
		}

		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		public virtual void setKey(string key)
		{
			this._key = key;
		}

		public virtual void setValue(string value)
		{
			this._value = value;
		}
	}
}
