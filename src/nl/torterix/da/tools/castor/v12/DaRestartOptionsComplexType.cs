namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaRestartOptionsComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaRestartOptionsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _doRestart.
		/// </summary>
		private bool _doRestart;

		/// <summary>
		/// Keeps track of state for field: _doRestart.
		/// </summary>
		private bool _has_doRestart;

		/// <summary>
		/// Field _ensembleRestart.
		/// </summary>
		private DaEnsembleRestartStateComplexType _ensembleRestart;

		public DaRestartOptionsComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'doRestart'; meaningful only while hasDoRestart() is true.
		/// </summary>
		public virtual bool getDoRestart()
		{
			return this._doRestart;
		}

		/// <summary>
		/// Returns the value of field 'ensembleRestart'.
		/// </summary>
		public virtual DaEnsembleRestartStateComplexType getEnsembleRestart()
		{
			return this._ensembleRestart;
		}

		/// <summary>
		/// Method hasDoRestart. True once setDoRestart was called.
		/// </summary>
		public virtual bool hasDoRestart()
		{
			return this._has_doRestart;
		}

		/// <summary>
		/// Sets the value of field 'doRestart'.
		/// </summary>
		public virtual void setDoRestart(bool doRestart)
		{
			this._doRestart = doRestart;
			this._has_doRestart = true;
		}

		/// <summary>
		/// Sets the value of field 'ensembleRestart'.
		/// </summary>
		public virtual void setEnsembleRestart(DaEnsembleRestartStateComplexType ensembleRestart)
		{
			this._ensembleRestart = ensembleRestart;
		}
	}
}
