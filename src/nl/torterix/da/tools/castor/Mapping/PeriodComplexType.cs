/*
 * Holds a period as two java.util.Date references, start and end, for XML binding. It has no
 * presence flags, so an unset date stays null. The setters store whatever reference they get, with
 * no order check between the two dates.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PeriodComplexType: startDate, endDate.
	/// </summary>
	[global::System.Serializable]
	public class PeriodComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private global::java.util.Date _startDate;

		private global::java.util.Date _endDate;

		public PeriodComplexType()
		{
		}

		public virtual global::java.util.Date getEndDate()
		{
			return this._endDate;
		}

		public virtual global::java.util.Date getStartDate()
		{
			return this._startDate;
		}

		public virtual void setEndDate(global::java.util.Date endDate)
		{
			this._endDate = endDate;
		}

		public virtual void setStartDate(global::java.util.Date startDate)
		{
			this._startDate = startDate;
		}
	}
}
