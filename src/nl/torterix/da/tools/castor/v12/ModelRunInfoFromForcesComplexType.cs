namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ModelRunInfoFromForcesComplexType.
	/// </summary>
	[global::System.Serializable]
	public class ModelRunInfoFromForcesComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _fileToBeUsedInsteadOfForcesFile.
		/// </summary>
		private string _fileToBeUsedInsteadOfForcesFile;

		public ModelRunInfoFromForcesComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'fileToBeUsedInsteadOfForcesFile'.
		/// </summary>
		public virtual string getFileToBeUsedInsteadOfForcesFile()
		{
			return this._fileToBeUsedInsteadOfForcesFile;
		}

		/// <summary>
		/// Sets the value of field 'fileToBeUsedInsteadOfForcesFile'.
		/// </summary>
		public virtual void setFileToBeUsedInsteadOfForcesFile(string fileToBeUsedInsteadOfForcesFile)
		{
			this._fileToBeUsedInsteadOfForcesFile = fileToBeUsedInsteadOfForcesFile;
		}
	}
}
