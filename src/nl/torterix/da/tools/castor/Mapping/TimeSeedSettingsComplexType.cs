/*
 * Holds a start and an end integer for XML binding, each with a presence flag that its setter
 * raises. There is no delete method, so once set a value stays marked present. No check keeps
 * start at or below end.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class TimeSeedSettingsComplexType: end, start.
	/// </summary>
	[global::System.Serializable]
	public class TimeSeedSettingsComplexType : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		private int _end;

		/// <summary>
		/// This is false on a new object, while getEnd already returns 0. Check hasEnd before
		/// trusting that 0.
		/// </summary>
		private bool _has_end;

		private int _start;

		private bool _has_start;

		public TimeSeedSettingsComplexType()
		{
		}

		public virtual int getEnd()
		{
			return this._end;
		}

		public virtual int getStart()
		{
			return this._start;
		}

		public virtual bool hasEnd()
		{
			return this._has_end;
		}

		public virtual bool hasStart()
		{
			return this._has_start;
		}

		public virtual void setEnd(int end)
		{
			this._end = end;
			this._has_end = true;
		}

		public virtual void setStart(int start)
		{
			this._start = start;
			this._has_start = true;
		}
	}
}
