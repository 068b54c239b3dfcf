/*
 * Holds a Castor Date and a Castor Time for the DateTimeComplexType XML shape. Castor fills and
 * reads them through the get/set pairs. Both start null and either one may stay unset.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class DateTimeComplexType: date, time.
	/// </summary>
	[global::System.Serializable]
	public class DateTimeComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private global::org.exolab.castor.types.Date _date;

		private global::org.exolab.castor.types.Time _time;

		public DateTimeComplexType()
		{
		}

		public virtual global::org.exolab.castor.types.Date getDate()
		{
			return this._date;
		}

		public virtual global::org.exolab.castor.types.Time getTime()
		{
			return this._time;
		}

		public virtual void setDate(global::org.exolab.castor.types.Date date)
		{
			this._date = date;
		}

		public virtual void setTime(global::org.exolab.castor.types.Time time)
		{
			this._time = time;
		}
	}
}
