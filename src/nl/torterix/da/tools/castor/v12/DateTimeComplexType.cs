namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DateTimeComplexType.
	/// </summary>
	[global::System.Serializable]
	public class DateTimeComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _date.
		/// </summary>
		private global::org.exolab.castor.types.Date _date;

		/// <summary>
		/// Field _time.
		/// </summary>
		private global::org.exolab.castor.types.Time _time;

		public DateTimeComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'date'.
		/// </summary>
		public virtual global::org.exolab.castor.types.Date getDate()
		{
			return this._date;
		}

		/// <summary>
		/// Returns the value of field 'time'.
		/// </summary>
		public virtual global::org.exolab.castor.types.Time getTime()
		{
			return this._time;
		}

		/// <summary>
		/// Sets the value of field 'date'.
		/// </summary>
		public virtual void setDate(global::org.exolab.castor.types.Date date)
		{
			this._date = date;
		}

		/// <summary>
		/// Sets the value of field 'time'.
		/// </summary>
		public virtual void setTime(global::org.exolab.castor.types.Time time)
		{
			this._time = time;
		}
	}
}
