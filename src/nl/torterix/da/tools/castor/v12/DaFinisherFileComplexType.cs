namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaFinisherFileComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaFinisherFileComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _definition.
		/// </summary>
		private string _definition;

		/// <summary>
		/// Field _deleteAtStartup.
		/// </summary>
		private bool _deleteAtStartup;

		/// <summary>
		/// Keeps track of state for field: _deleteAtStartup.
		/// </summary>
		private bool _has_deleteAtStartup;

		/// <summary>
		/// Field _fileId.
		/// </summary>
		private string _fileId;

		/// <summary>
		/// Field _name.
		/// </summary>
		private string _name;

		public DaFinisherFileComplexType()
		{
		}

		/// <summary>
		/// Method deleteDeleteAtStartup. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteDeleteAtStartup()
		{
			this._has_deleteAtStartup = false;
		}

		/// <summary>
		/// Returns the value of field 'definition'.
		/// </summary>
		public virtual string getDefinition()
		{
			return this._definition;
		}

		/// <summary>
		/// Returns the value of field 'deleteAtStartup'; meaningful only while hasDeleteAtStartup() is true.
		/// </summary>
		public virtual bool getDeleteAtStartup()
		{
			return this._deleteAtStartup;
		}

		/// <summary>
		/// Returns the value of field 'fileId'.
		/// </summary>
		public virtual string getFileId()
		{
			return this._fileId;
		}

		/// <summary>
		/// Returns the value of field 'name'.
		/// </summary>
		public virtual string getName()
		{
			return this._name;
		}

		/// <summary>
		/// Method hasDeleteAtStartup. True once setDeleteAtStartup was called and until deleteDeleteAtStartup.
		/// </summary>
		public virtual bool hasDeleteAtStartup()
		{
			return this._has_deleteAtStartup;
		}

		/// <summary>
		/// Sets the value of field 'definition'.
		/// </summary>
		public virtual void setDefinition(string definition)
		{
			this._definition = definition;
		}

		/// <summary>
		/// Sets the value of field 'deleteAtStartup'.
		/// </summary>
		public virtual void setDeleteAtStartup(bool deleteAtStartup)
		{
			this._deleteAtStartup = deleteAtStartup;
			this._has_deleteAtStartup = true;
		}

		/// <summary>
		/// Sets the value of field 'fileId'.
		/// </summary>
		public virtual void setFileId(string fileId)
		{
			this._fileId = fileId;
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
