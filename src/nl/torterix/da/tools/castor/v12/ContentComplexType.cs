namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ContentComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ContentComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _dataId.
		/// </summary>
		private string _dataId;

		/// <summary>
		/// Field _file.
		/// </summary>
		private string _file;

		/// <summary>
		/// Field _position.
		/// </summary>
		private int _position;

		/// <summary>
		/// Keeps track of state for field: _position.
		/// </summary>
		private bool _has_position;

		public ContentComplexType()
		{
		}

		/// <summary>
		/// Method deletePosition. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deletePosition()
		{
			this._has_position = false;
		}

		/// <summary>
		/// Returns the value of field 'dataId'.
		/// </summary>
		public virtual string getDataId()
		{
			return this._dataId;
		}

		/// <summary>
		/// Returns the value of field 'file'.
		/// </summary>
		public virtual string getFile()
		{
			return this._file;
		}

		/// <summary>
		/// Returns the value of field 'position'; meaningful only while hasPosition() is true.
		/// </summary>
		public virtual int getPosition()
		{
			return this._position;
		}

		/// <summary>
		/// Method hasPosition. True once setPosition was called and until deletePosition.
		/// </summary>
		public virtual bool hasPosition()
		{
			return this._has_position;
		}

		/// <summary>
		/// Sets the value of field 'dataId'.
		/// </summary>
		public virtual void setDataId(string dataId)
		{
			this._dataId = dataId;
		}

		/// <summary>
		/// Sets the value of field 'file'.
		/// </summary>
		public virtual void setFile(string file)
		{
			this._file = file;
		}

		/// <summary>
		/// Sets the value of field 'position'.
		/// </summary>
		public virtual void setPosition(int position)
		{
			this._position = position;
			this._has_position = true;
		}
	}
}
