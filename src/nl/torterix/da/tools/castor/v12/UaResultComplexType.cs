namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaResultComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaResultComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		/// <summary>
		/// Field _isActive.
		/// </summary>
		private bool _isActive;

		/// <summary>
		/// Keeps track of state for field: _isActive.
		/// </summary>
		private bool _has_isActive;

		public UaResultComplexType()
		{
		}

		/// <summary>
		/// Method deleteIsActive. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteIsActive()
		{
			this._has_isActive = false;
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Returns the value of field 'isActive'; meaningful only while hasIsActive() is true.
		/// </summary>
		public virtual bool getIsActive()
		{
			return this._isActive;
		}

		/// <summary>
		/// Method hasIsActive. True once setIsActive was called and until deleteIsActive.
		/// </summary>
		public virtual bool hasIsActive()
		{
			return this._has_isActive;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}

		/// <summary>
		/// Sets the value of field 'isActive'.
		/// </summary>
		public virtual void setIsActive(bool isActive)
		{
			this._isActive = isActive;
			this._has_isActive = true;
		}
	}
}
