/*
 * Holds a keyed float property with an optional description. The float value pairs with a
 * has-flag, so an unset value (0.0) can be told apart from one set to 0.0. Key and description
 * start null.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class FloatPropertyComplexType: key, value, description.
	/// </summary>
	[global::System.Serializable]
	public class FloatPropertyComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _key;

		private float _value;

		/// <summary>
		/// Becomes true on the first setValue, and nothing in this class clears it.
		/// </summary>
		private bool _has_value;

		private string _description;

		public FloatPropertyComplexType()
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

		public virtual float getValue()
		{
			// Returns 0.0 when never set, so check hasValue() first.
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

		public virtual void setValue(float value)
		{
			this._value = value;
			// Any value, 0.0 included, marks the value as present.
			this._has_value = true;
		}
	}
}
