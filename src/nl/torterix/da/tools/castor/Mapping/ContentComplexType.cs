/*
 * Holds content as a dataId string, a file string and an int position, with a flag that tells a
 * position set to 0 apart from one never set.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class ContentComplexType: dataId, position, file.
	/// </summary>
	[global::System.Serializable]
	public class ContentComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private string _dataId;

		private int _position;

		private bool _has_position;

		private string _file;

		public ContentComplexType()
		{
		}

		/// <summary>
		/// Resets only the flag, leaving the stored position in place for getPosition.
		/// </summary>
		public virtual void deletePosition()
		{
			this._has_position = false;
		}

		public virtual string getDataId()
		{
			return this._dataId;
		}

		public virtual string getFile()
		{
			return this._file;
		}

		public virtual int getPosition()
		{
			return this._position;
		}

		public virtual bool hasPosition()
		{
			return this._has_position;
		}

		public virtual void setDataId(string dataId)
		{
			this._dataId = dataId;
		}

		public virtual void setFile(string file)
		{
			this._file = file;
		}

		/// <summary>
		/// Any value, including 0 or a negative number, marks the position as present.
		/// </summary>
		public virtual void setPosition(int position)
		{
			this._position = position;
			this._has_position = true;
		}
	}
}
