namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class MappingFilesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class MappingFilesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _uncertainties.
		/// </summary>
		private string _uncertainties;

		/// <summary>
		/// Field _results.
		/// </summary>
		private string _results;

		public MappingFilesComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'results'.
		/// </summary>
		public virtual string getResults()
		{
			return this._results;
		}

		/// <summary>
		/// Returns the value of field 'uncertainties'.
		/// </summary>
		public virtual string getUncertainties()
		{
			return this._uncertainties;
		}

		/// <summary>
		/// Sets the value of field 'results'.
		/// </summary>
		public virtual void setResults(string results)
		{
			this._results = results;
		}

		/// <summary>
		/// Sets the value of field 'uncertainties'.
		/// </summary>
		public virtual void setUncertainties(string uncertainties)
		{
			this._uncertainties = uncertainties;
		}
	}
}
