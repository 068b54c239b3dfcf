namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class SubFilterComplexType.
	/// </summary>
	[global::System.Serializable]
	public class SubFilterComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _subFilterStateSelectionFile.
		/// </summary>
		private string _subFilterStateSelectionFile;

		/// <summary>
		/// Field _filterlibrary.
		/// </summary>
		private ModuleComplexType _filterlibrary;

		public SubFilterComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'filterlibrary'.
		/// </summary>
		public virtual ModuleComplexType getFilterlibrary()
		{
			return this._filterlibrary;
		}

		/// <summary>
		/// Returns the value of field 'subFilterStateSelectionFile'.
		/// </summary>
		public virtual string getSubFilterStateSelectionFile()
		{
			return this._subFilterStateSelectionFile;
		}

		/// <summary>
		/// Sets the value of field 'filterlibrary'.
		/// </summary>
		public virtual void setFilterlibrary(ModuleComplexType filterlibrary)
		{
			this._filterlibrary = filterlibrary;
		}

		/// <summary>
		/// Sets the value of field 'subFilterStateSelectionFile'.
		/// </summary>
		public virtual void setSubFilterStateSelectionFile(string subFilterStateSelectionFile)
		{
			this._subFilterStateSelectionFile = subFilterStateSelectionFile;
		}
	}
}
