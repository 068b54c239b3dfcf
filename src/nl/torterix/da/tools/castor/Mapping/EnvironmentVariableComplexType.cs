/*
 * Holds one environment variable as a name string and a value string. Both stay null until set,
 * and Castor reads and writes them through the get/set pairs.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class EnvironmentVariableComplexType: name, value.
	/// </summary>
	[global::System.Serializable]
	public class EnvironmentVariableComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _name;

		private string _value;

		public EnvironmentVariableComplexType()
		{
		}

		public virtual string getName()
		{
			return this._name;
		}

		public virtual string getValue()
		{
			return this._value;
		}

		public virtual void setName(string name)
		{
			this._name = name;
		}

		public virtual void setValue(string value)
		{
			this._value = value;
		}
	}
}
