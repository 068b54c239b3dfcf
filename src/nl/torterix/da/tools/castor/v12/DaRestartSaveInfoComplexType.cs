namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaRestartSaveInfoComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaRestartSaveInfoComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _averageSource.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.AverageSourceEnumStringType _averageSource;

		/// <summary>
		/// Field _averageState.
		/// </summary>
		private DaRestartStateComplexType _averageState;

		/// <summary>
		/// Field _ensembleState.
		/// </summary>
		private DaEnsembleRestartStateComplexType _ensembleState;

		public DaRestartSaveInfoComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'averageSource'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.AverageSourceEnumStringType getAverageSource()
		{
			return this._averageSource;
		}

		/// <summary>
		/// Returns the value of field 'averageState'.
		/// </summary>
		public virtual DaRestartStateComplexType getAverageState()
		{
			return this._averageState;
		}

		/// <summary>
		/// Returns the value of field 'ensembleState'.
		/// </summary>
		public virtual DaEnsembleRestartStateComplexType getEnsembleState()
		{
			return this._ensembleState;
		}

		/// <summary>
		/// Sets the value of field 'averageSource'.
		/// </summary>
		public virtual void setAverageSource(global::nl.torterix.da.tools.castor.v12.types.AverageSourceEnumStringType averageSource)
		{
			this._averageSource = averageSource;
		}

		/// <summary>
		/// Sets the value of field 'averageState'.
		/// </summary>
		public virtual void setAverageState(DaRestartStateComplexType averageState)
		{
			this._averageState = averageState;
		}

		/// <summary>
		/// Sets the value of field 'ensembleState'.
		/// </summary>
		public virtual void setEnsembleState(DaEnsembleRestartStateComplexType ensembleState)
		{
			this._ensembleState = ensembleState;
		}
	}
}
