namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class TimeSeedSettingsComplexType.
	/// </summary>
	[global::System.Serializable]
	public class TimeSeedSettingsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		/// <summary>
		/// Field _start.
		/// </summary>
		private int _start;

		/// <summary>
		/// Keeps track of state for field: _start.
		/// </summary>
		private bool _has_start;

		/// <summary>
		/// Field _end.
		/// </summary>
		private int _end;

		/// <summary>
		/// Keeps track of state for field: _end.
		/// </summary>
		private bool _has_end;

		public TimeSeedSettingsComplexType()
		{
		}

		/// <summary>
		/// Returns the value of field 'end'; meaningful only while hasEnd() is true.
		/// </summary>
		public virtual int getEnd()
		{
			return this._end;
		}

		/// <summary>
		/// Returns the value of field 'start'; meaningful only while hasStart() is true.
		/// </summary>
		public virtual int getStart()
		{
			return this._start;
		}

		/// <summary>
		/// Method hasEnd. True once setEnd was called.
		/// </summary>
		public virtual bool hasEnd()
		{
			return this._has_end;
		}

		/// <summary>
		/// Method hasStart. True once setStart was called.
		/// </summary>
		public virtual bool hasStart()
		{
			return this._has_start;
		}

		/// <summary>
		/// Sets the value of field 'end'.
		/// </summary>
		public virtual void setEnd(int end)
		{
			this._end = end;
			this._has_end = true;
		}

		/// <summary>
		/// Sets the value of field 'start'.
		/// </summary>
		public virtual void setStart(int start)
		{
			this._start = start;
			this._has_start = true;
		}
	}
}
