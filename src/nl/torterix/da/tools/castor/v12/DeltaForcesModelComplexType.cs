namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DeltaForcesModelComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DeltaForcesModelComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _armaConstants.
		/// </summary>
		private ArmaConstantsComplexType _armaConstants;

		public DeltaForcesModelComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'armaConstants'.
		/// </summary>
		public virtual ArmaConstantsComplexType getArmaConstants()
		{
			return this._armaConstants;
		}

		/// <summary>
		/// Sets the value of field 'armaConstants'.
		/// </summary>
		public virtual void setArmaConstants(ArmaConstantsComplexType armaConstants)
		{
			this._armaConstants = armaConstants;
		}
	}
}
