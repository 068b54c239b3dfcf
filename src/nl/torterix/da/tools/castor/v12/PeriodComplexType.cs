namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class PeriodComplexType.
	/// </summary>
	[global::System.Serializable]
	public class PeriodComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _startDate.
		/// </summary>
		private global::java.util.Date _startDate;

		/// <summary>
		/// Field _endDate.
		/// </summary>
		private global::java.util.Date _endDate;

		public PeriodComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'endDate'.
		/// </summary>
		public virtual global::java.util.Date getEndDate()
		{
			return this._endDate;
		}

		/// <summary>
		/// Returns the value of field 'startDate'.
		/// </summary>
		public virtual global::java.util.Date getStartDate()
		{
			return this._startDate;
		}

		/// <summary>
		/// Sets the value of field 'endDate'.
		/// </summary>
		public virtual void setEndDate(global::java.util.Date endDate)
		{
			this._endDate = endDate;
		}

		/// <summary>
		/// Sets the value of field 'startDate'.
		/// </summary>
		public virtual void setStartDate(global::java.util.Date startDate)
		{
			this._startDate = startDate;
		}
	}
}
