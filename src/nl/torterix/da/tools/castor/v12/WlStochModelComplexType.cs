namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlStochModelComplexType.
	/// </summary>
	[global::System.Serializable]
	public class WlStochModelComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _description.
		/// </summary>
		private string _description;

		/// <summary>
		/// Field _modelDirectory.
		/// </summary>
		private string _modelDirectory;

		/// <summary>
		/// Field _modelRun.
		/// </summary>
		private ModelComplexType _modelRun;

		/// <summary>
		/// Field _keepStatesInMemory.
		/// </summary>
		private bool _keepStatesInMemory;

		/// <summary>
		/// Keeps track of state for field: _keepStatesInMemory.
		/// </summary>
		private bool _has_keepStatesInMemory;

		/// <summary>
		/// Field _modelUncertainty.
		/// </summary>
		private ModuleComplexType _modelUncertainty;

		/// <summary>
		/// Field _observationMappingsFile.
		/// </summary>
		private string _observationMappingsFile;

		/// <summary>
		/// Field _uncertaintyMappingsFile.
		/// </summary>
		private string _uncertaintyMappingsFile;

		/// <summary>
		/// Field _deltaForcesModel.
		/// </summary>
		private DeltaForcesModelComplexType _deltaForcesModel;

		public WlStochModelComplexType()
		{
		}

		/// <summary>
		/// Method deleteKeepStatesInMemory. Marks the field as absent; the stored value stays.
		/// </summary>
		public virtual void deleteKeepStatesInMemory()
		{
			this._has_keepStatesInMemory = false;
		}

		/// <summary>
		/// Returns the value of field 'deltaForcesModel'.
		/// </summary>
		public virtual DeltaForcesModelComplexType getDeltaForcesModel()
		{
			return this._deltaForcesModel;
		}

		/// <summary>
		/// Returns the value of field 'description'.
		/// </summary>
		public virtual string getDescription()
		{
			return this._description;
		}

		/// <summary>
		/// Returns the value of field 'keepStatesInMemory'; meaningful only while hasKeepStatesInMemory() is true.
		/// </summary>
		public virtual bool getKeepStatesInMemory()
		{
			return this._keepStatesInMemory;
		}

		/// <summary>
		/// Returns the value of field 'modelDirectory'.
		/// </summary>
		public virtual string getModelDirectory()
		{
			return this._modelDirectory;
		}

		/// <summary>
		/// Returns the value of field 'modelRun'.
		/// </summary>
		public virtual ModelComplexType getModelRun()
		{
			return this._modelRun;
		}

		/// <summary>
		/// Returns the value of field 'modelUncertainty'.
		/// </summary>
		public virtual ModuleComplexType getModelUncertainty()
		{
			return this._modelUncertainty;
		}

		/// <summary>
		/// Returns the value of field 'observationMappingsFile'.
		/// </summary>
		public virtual string getObservationMappingsFile()
		{
			return this._observationMappingsFile;
		}

		/// <summary>
		/// Returns the value of field 'uncertaintyMappingsFile'.
		/// </summary>
		public virtual string getUncertaintyMappingsFile()
		{
			return this._uncertaintyMappingsFile;
		}

		/// <summary>
		/// Method hasKeepStatesInMemory. True once setKeepStatesInMemory was called and until deleteKeepStatesInMemory.
		/// </summary>
		public virtual bool hasKeepStatesInMemory()
		{
			return this._has_keepStatesInMemory;
		}

		/// <summary>
		/// Sets the value of field 'deltaForcesModel'.
		/// </summary>
		public virtual void setDeltaForcesModel(DeltaForcesModelComplexType deltaForcesModel)
		{
			this._deltaForcesModel = deltaForcesModel;
		}

		/// <summary>
		/// Sets the value of field 'description'.
		/// </summary>
		public virtual void setDescription(string description)
		{
			this._description = description;
		}

		/// <summary>
		/// Sets the value of field 'keepStatesInMemory'.
		/// </summary>
		public virtual void setKeepStatesInMemory(bool keepStatesInMemory)
		{
			this._keepStatesInMemory = keepStatesInMemory;
			this._has_keepStatesInMemory = true;
		}

		/// <summary>
		/// Sets the value of field 'modelDirectory'.
		/// </summary>
		public virtual void setModelDirectory(string modelDirectory)
		{
			this._modelDirectory = modelDirectory;
		}

		/// <summary>
		/// Sets the value of field 'modelRun'.
		/// </summary>
		public virtual void setModelRun(ModelComplexType modelRun)
		{
			this._modelRun = modelRun;
		}

		/// <summary>
		/// Sets the value of field 'modelUncertainty'.
		/// </summary>
		public virtual void setModelUncertainty(ModuleComplexType modelUncertainty)
		{
			this._modelUncertainty = modelUncertainty;
		}

		/// <summary>
		/// Sets the value of field 'observationMappingsFile'.
		/// </summary>
		public virtual void setObservationMappingsFile(string observationMappingsFile)
		{
			this._observationMappingsFile = observationMappingsFile;
		}

		/// <summary>
		/// Sets the value of field 'uncertaintyMappingsFile'.
		/// </summary>
		public virtual void setUncertaintyMappingsFile(string uncertaintyMappingsFile)
		{
			this._uncertaintyMappingsFile = uncertaintyMappingsFile;
		}
	}
}
