namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaModelStateReferenceComplexType.
	/// </summary>
	[global::System.Serializable]
	public class UaModelStateReferenceComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _id.
		/// </summary>
		private string _id;

		public UaModelStateReferenceComplexType()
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
