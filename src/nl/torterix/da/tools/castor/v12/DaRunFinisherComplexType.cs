namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaRunFinisherComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaRunFinisherComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _daRunFinisherComplexTypeChoice.
		/// </summary>
		private DaRunFinisherComplexTypeChoice _daRunFinisherComplexTypeChoice;

		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _version.
		/// </summary>
		private string _version;

		public DaRunFinisherComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'daRunFinisherComplexTypeChoice'.
		/// </summary>
		public virtual DaRunFinisherComplexTypeChoice getDaRunFinisherComplexTypeChoice()
		{
			return this._daRunFinisherComplexTypeChoice;
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'version'.
		/// </summary>
		public virtual string getVersion()
		{
			return this._version;
		}

		/// <summary>
		/// Sets the value of field 'daRunFinisherComplexTypeChoice'.
		/// </summary>
		public virtual void setDaRunFinisherComplexTypeChoice(DaRunFinisherComplexTypeChoice daRunFinisherComplexTypeChoice)
		{
			this._daRunFinisherComplexTypeChoice = daRunFinisherComplexTypeChoice;
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'version'.
		/// </summary>
		public virtual void setVersion(string version)
		{
			this._version = version;
		}
	}
}
