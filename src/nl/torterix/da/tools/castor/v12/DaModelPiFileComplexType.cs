namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaModelPiFileComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaModelPiFileComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _definition.
		/// </summary>
		private string _definition;

		/// <summary>
		/// Field _name.
		/// </summary>
		private string _name;

		public DaModelPiFileComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'definition'.
		/// </summary>
		public virtual string getDefinition()
		{
			return this._definition;
		}

		/// <summary>
		/// Returns the value of field 'name'.
		/// </summary>
		public virtual string getName()
		{
			return this._name;
		}

		/// <summary>
		/// Sets the value of field 'definition'.
		/// </summary>
		public virtual void setDefinition(string definition)
		{
			this._definition = definition;
		}

		/// <summary>
		/// Sets the value of field 'name'.
		/// </summary>
		public virtual void setName(string name)
		{
			this._name = name;
		}
	}
}
