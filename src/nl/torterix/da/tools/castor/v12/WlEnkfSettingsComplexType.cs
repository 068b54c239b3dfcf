namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class WlEnkfSettingsComplexType.
	/// </summary>
	[global::System.Serializable]
	public class WlEnkfSettingsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _filterType.
		/// </summary>
		private global::nl.torterix.da.tools.castor.v12.types.WlRRFFilterEnumStringType _filterType;

		/// <summary>
		/// Field _wlEnkfSettingsComplexTypeChoice.
		/// </summary>
		private WlEnkfSettingsComplexTypeChoice _wlEnkfSettingsComplexTypeChoice;

		public WlEnkfSettingsComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'filterType'.
		/// </summary>
		public virtual global::nl.torterix.da.tools.castor.v12.types.WlRRFFilterEnumStringType getFilterType()
		{
			return this._filterType;
		}

		/// <summary>
		/// Returns the value of field 'wlEnkfSettingsComplexTypeChoice'.
		/// </summary>
		public virtual WlEnkfSettingsComplexTypeChoice getWlEnkfSettingsComplexTypeChoice()
		{
			return this._wlEnkfSettingsComplexTypeChoice;
		}

		/// <summary>
		/// Sets the value of field 'filterType'.
		/// </summary>
		public virtual void setFilterType(global::nl.torterix.da.tools.castor.v12.types.WlRRFFilterEnumStringType filterType)
		{
			this._filterType = filterType;
		}

		/// <summary>
		/// Sets the value of field 'wlEnkfSettingsComplexTypeChoice'.
		/// </summary>
		public virtual void setWlEnkfSettingsComplexTypeChoice(WlEnkfSettingsComplexTypeChoice wlEnkfSettingsComplexTypeChoice)
		{
			this._wlEnkfSettingsComplexTypeChoice = wlEnkfSettingsComplexTypeChoice;
		}
	}
}
