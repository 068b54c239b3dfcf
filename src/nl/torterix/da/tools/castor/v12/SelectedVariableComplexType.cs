namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class SelectedVariableComplexType.
	/// </summary>
	[global::System.Serializable]
	public class SelectedVariableComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		public SelectedVariableComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'id'.
		/// </summary>
		public virtual string getId()
		{
			return this._id;
		}

		/// <summary>
		/// Sets the value of field 'id'.
		/// </summary>
		public virtual void setId(string id)
		{
			this._id = id;
		}
	}
}
