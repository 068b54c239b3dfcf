namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelSpecificationComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ModelSpecificationComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _mappingFiles.
		/// </summary>
		private MappingFilesComplexType _mappingFiles;

		/// <summary>
		/// Field _modelRunInfo.
		/// </summary>
		private ModelRunInfoComplexType _modelRunInfo;

		public ModelSpecificationComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'mappingFiles'.
		/// </summary>
		public virtual MappingFilesComplexType getMappingFiles()
		{
			return this._mappingFiles;
		}

		/// <summary>
		/// Returns the value of field 'modelRunInfo'.
		/// </summary>
		public virtual ModelRunInfoComplexType getModelRunInfo()
		{
			return this._modelRunInfo;
		}

		/// <summary>
		/// Sets the value of field 'mappingFiles'.
		/// </summary>
		public virtual void setMappingFiles(MappingFilesComplexType mappingFiles)
		{
			this._mappingFiles = mappingFiles;
		}

		/// <summary>
		/// Sets the value of field 'modelRunInfo'.
		/// </summary>
		public virtual void setModelRunInfo(ModelRunInfoComplexType modelRunInfo)
		{
			this._modelRunInfo = modelRunInfo;
		}
	}
}
