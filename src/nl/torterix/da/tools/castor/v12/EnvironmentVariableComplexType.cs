namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class EnvironmentVariableComplexType.
	/// </summary>
	[global::System.Serializable]
	public class EnvironmentVariableComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _name.
		/// </summary>
		private string _name;

		/// <summary>
		/// Field _value.
		/// </summary>
		private string _value;

		public EnvironmentVariableComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'name'.
		/// </summary>
		public virtual string getName()
		{
			return this._name;
		}

		/// <summary>
		/// Returns the value of field 'value'.
		/// </summary>
		public virtual string getValue()
		{
			return this._value;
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
		public virtual void setValue(string value)
		{
			this._value = value;
		}
	}
}
