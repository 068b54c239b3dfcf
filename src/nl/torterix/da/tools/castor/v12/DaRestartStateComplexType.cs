namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaRestartStateComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DaRestartStateComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _statedirectory.
		/// </summary>
		private string _statedirectory;

		public DaRestartStateComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'statedirectory'.
		/// </summary>
		public virtual string getStatedirectory()
		{
			return this._statedirectory;
		}

		/// <summary>
		/// Sets the value of field 'statedirectory'.
		/// </summary>
		public virtual void setStatedirectory(string statedirectory)
		{
			this._statedirectory = statedirectory;
		}
	}
}
