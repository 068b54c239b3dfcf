// Stand-in for org.exolab.castor.types: the XML Schema date and time values, parsed from and written as their lexical form.
using System.Text.RegularExpressions;
using Invariant = System.Globalization.CultureInfo;

namespace org.exolab.castor.types
{
	/// <summary>xsd:date: year, month, day and an optional zone ("Z" or "+hh:mm").</summary>
	public class Date : java.lang.Object
	{
		private static readonly Regex Form = new Regex(@"^(-?\d{4,})-(\d{2})-(\d{2})(Z|[+-]\d{2}:\d{2})?$");

		private int year = 1;
		private int month = 1;
		private int day = 1;
		private string zone = "";

		public Date() { }

		public static Date parseDate(string s)
		{
			Match m = s == null ? Match.Empty : Form.Match(s.Trim());
			if (!m.Success)
			{
				// A string that is not an xsd:date makes this stub throw the unchecked
				// IllegalArgumentException, unlike Castor's parseDate, which throws
				// java.text.ParseException.
				throw new java.lang.IllegalArgumentException("not an xsd:date: " + s);
			}
			Date d = new Date();
			d.year = int.Parse(m.Groups[1].Value, Invariant.InvariantCulture);
			d.month = int.Parse(m.Groups[2].Value, Invariant.InvariantCulture);
			d.day = int.Parse(m.Groups[3].Value, Invariant.InvariantCulture);
			d.zone = m.Groups[4].Value;
			if (d.month < 1 || d.month > 12 || d.day < 1 || d.day > System.DateTime.DaysInMonth(System.Math.Clamp(d.year, 1, 9999), d.month) || !Time.ZoneIsValid(d.zone))
			{
				throw new java.lang.IllegalArgumentException("not an xsd:date: " + s);
			}
			return d;
		}

		public virtual int getYear() => year;

		public virtual int getMonth() => month;

		public virtual int getDay() => day;

		public override string toString() => (year < 0 ? "-" + (-year).ToString("0000", Invariant.InvariantCulture) : year.ToString("0000", Invariant.InvariantCulture)) + "-" + month.ToString("00", Invariant.InvariantCulture) + "-" + day.ToString("00", Invariant.InvariantCulture) + zone;

		public override bool equals(object obj) => obj is Date d && d.toString() == toString();

		public override int hashCode() => toString().GetHashCode();
	}

	/// <summary>xsd:time: hours, minutes, seconds with optional fraction, and an optional zone.</summary>
	public class Time : java.lang.Object
	{
		private static readonly Regex Form = new Regex(@"^(\d{2}):(\d{2}):(\d{2})(\.\d+)?(Z|[+-]\d{2}:\d{2})?$");

		private int hour;
		private int minute;
		private int second;
		private string fraction = "";
		private string zone = "";

		public Time() { }

		public static Time parseTime(string s)
		{
			Match m = s == null ? Match.Empty : Form.Match(s.Trim());
			if (!m.Success)
			{
				// A string that is not an xsd:time makes this stub throw the unchecked
				// IllegalArgumentException, unlike Castor's parseTime, which throws
				// java.text.ParseException.
				throw new java.lang.IllegalArgumentException("not an xsd:time: " + s);
			}
			Time t = new Time();
			t.hour = int.Parse(m.Groups[1].Value, Invariant.InvariantCulture);
			t.minute = int.Parse(m.Groups[2].Value, Invariant.InvariantCulture);
			t.second = int.Parse(m.Groups[3].Value, Invariant.InvariantCulture);
			t.fraction = m.Groups[4].Value;
			t.zone = m.Groups[5].Value;
			if (t.hour > 24 || t.minute > 59 || t.second > 59 || (t.hour == 24 && (t.minute != 0 || t.second != 0)) || !ZoneIsValid(t.zone))
			{
				throw new java.lang.IllegalArgumentException("not an xsd:time: " + s);
			}
			return t;
		}

		internal static bool ZoneIsValid(string zone)
		{
			if (zone.Length <= 1)
			{
				return true;
			}
			int h = int.Parse(zone.Substring(1, 2), Invariant.InvariantCulture);
			int m = int.Parse(zone.Substring(4, 2), Invariant.InvariantCulture);
			return m < 60 && (h < 14 || (h == 14 && m == 0));
		}

		public virtual int getHour() => hour;

		public virtual int getMinute() => minute;

		public virtual int getSeconds() => second;

		public override string toString() => hour.ToString("00", Invariant.InvariantCulture) + ":" + minute.ToString("00", Invariant.InvariantCulture) + ":" + second.ToString("00", Invariant.InvariantCulture) + fraction + zone;

		public override bool equals(object obj) => obj is Time t && t.toString() == toString();

		public override int hashCode() => toString().GetHashCode();
	}
}
