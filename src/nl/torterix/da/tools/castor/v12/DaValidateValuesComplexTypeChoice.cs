namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaValidateValuesComplexTypeChoice.
	/// </summary>
	[global::System.Serializable]
	public class DaValidateValuesComplexTypeChoice : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _daValidateValuesComplexTypeChoiceItem.
		/// </summary>
		private DaValidateValuesComplexTypeChoiceItem _daValidateValuesComplexTypeChoiceItem;

		public DaValidateValuesComplexTypeChoice()
		{
		}

		/// <summary>
		/// Returns the value of field 'daValidateValuesComplexTypeChoiceItem'.
		/// </summary>
		public virtual DaValidateValuesComplexTypeChoiceItem getDaValidateValuesComplexTypeChoiceItem()
		{
			return this._daValidateValuesComplexTypeChoiceItem;
		}

		/// <summary>
		/// Sets the value of field 'daValidateValuesComplexTypeChoiceItem'.
		/// </summary>
		public virtual void setDaValidateValuesComplexTypeChoiceItem(DaValidateValuesComplexTypeChoiceItem daValidateValuesComplexTypeChoiceItem)
		{
			this._daValidateValuesComplexTypeChoiceItem = daValidateValuesComplexTypeChoiceItem;
		}
	}
}
