// Stand-in for java.text date formatting: SimpleDateFormat over the pattern letters y M d H m s S
// and quoted literals, lenient as Java's default (fields out of range roll over), in UTC.
using System.Collections.Generic;
using Invariant = System.Globalization.CultureInfo;

namespace java.text
{
	/// <summary>
	/// Formatting and parsing both go through Calendar.Fields and Calendar.Millis, so every date is
	/// read and written in UTC. ParsePosition here carries only the index, with none of the error
	/// index that Java's class has.
	/// </summary>
	public class ParsePosition : java.lang.Object
	{
		private int index;

		public ParsePosition(int index) { this.index = index; }

		public int getIndex() => index;

		public void setIndex(int index) { this.index = index; }
	}

	public abstract class Format : java.lang.Object
	{
		public class Field : AttributedCharacterIterator.Attribute
		{
			protected Field(string name) : base(name) { }
		}
	}

	public interface CharacterIterator
	{
		const char DONE = '\uffff';

		char first();

		char next();
	}

	public interface AttributedCharacterIterator : CharacterIterator
	{
		object getAttribute(Attribute attribute);

		int getRunStart(Attribute attribute);

		int getRunLimit(Attribute attribute);

		public class Attribute : java.lang.Object
		{
			private readonly string name;

			protected Attribute(string name) { this.name = name; }

			public override string toString() => GetType().FullName + "(" + name + ")";
		}
	}

	/// <summary>Formatted text whose runs each carry one field attribute.</summary>
	internal sealed class FieldRunIterator : java.lang.Object, AttributedCharacterIterator
	{
		private readonly string text;
		private readonly List<(int start, int limit, AttributedCharacterIterator.Attribute field)> runs;
		private int index;

		internal FieldRunIterator(string text, List<(int, int, AttributedCharacterIterator.Attribute)> runs)
		{
			this.text = text;
			this.runs = runs;
		}

		public char first()
		{
			index = 0;
			return text.Length == 0 ? CharacterIterator.DONE : text[0];
		}

		public char next()
		{
			if (index < text.Length) index++;
			return index >= text.Length ? CharacterIterator.DONE : text[index];
		}

		private int Run(AttributedCharacterIterator.Attribute a)
		{
			for (int i = 0; i < runs.Count; i++)
			{
				if (runs[i].field == a && index >= runs[i].start && index < runs[i].limit) return i;
			}
			return -1;
		}

		public object getAttribute(AttributedCharacterIterator.Attribute a) => Run(a) < 0 ? null : a;

		public int getRunStart(AttributedCharacterIterator.Attribute a)
		{
			int r = Run(a);
			return r < 0 ? -1 : runs[r].start;
		}

		public int getRunLimit(AttributedCharacterIterator.Attribute a)
		{
			int r = Run(a);
			return r < 0 ? -1 : runs[r].limit;
		}
	}

	public abstract class DateFormat : Format
	{
		public new class Field : Format.Field
		{
			private readonly int calendarField;

			public static readonly Field ERA = new Field("era", 0);
			public static readonly Field YEAR = new Field("year", 1);
			public static readonly Field MONTH = new Field("month", 2);
			public static readonly Field DAY_OF_MONTH = new Field("day of month", 5);
			public static readonly Field HOUR_OF_DAY0 = new Field("hour of day", 11);
			public static readonly Field MINUTE = new Field("minute", 12);
			public static readonly Field SECOND = new Field("second", 13);
			public static readonly Field MILLISECOND = new Field("millisecond", 14);
			public static readonly Field HOUR0 = new Field("hour", 10);
			public static readonly Field HOUR1 = new Field("hour 1", -1);

			protected Field(string name, int calendarField) : base(name) { this.calendarField = calendarField; }

			public int getCalendarField() => calendarField;

			public static Field ofCalendarField(int calendarField)
			{
				// Only these nine calendar constants are mapped. Other Java constants, such as
				// DAY_OF_WEEK (7) or AM_PM (9), throw here.
				foreach (Field f in new[] { ERA, YEAR, MONTH, DAY_OF_MONTH, HOUR_OF_DAY0, MINUTE, SECOND, MILLISECOND, HOUR0 })
				{
					if (f.calendarField == calendarField) return f;
				}
				throw new java.lang.IllegalArgumentException("Unknown Calendar constant " + calendarField);
			}
		}

		public abstract string format(java.util.Date date);

		public abstract java.util.Date parse(string text, ParsePosition pos);
	}

	public class SimpleDateFormat : DateFormat
	{
		/// <summary>A pattern letter with its repeat count, or literal text (letter '\0').</summary>
		private readonly List<(char letter, int count, string text)> parts = new List<(char, int, string)>();

		public SimpleDateFormat(string pattern)
		{
			for (int i = 0; i < pattern.Length;)
			{
				char c = pattern[i];
				if (c == '\'')
				{
					int end = pattern.IndexOf('\'', i + 1);
					if (end < 0) throw new java.lang.IllegalArgumentException("Unterminated quote");
					// A doubled quote inside quoted text is read differently from Java: 'o''clock'
					// gives the two literals o and clock here, where Java gives o'clock.
					parts.Add(('\0', 0, end == i + 1 ? "'" : pattern.Substring(i + 1, end - i - 1)));
					i = end + 1;
				}
				else if ("yMdHmsS".IndexOf(c) >= 0)
				{
					int j = i;
					while (j < pattern.Length && pattern[j] == c) j++;
					parts.Add((c, j - i, null));
					i = j;
				}
				else if (char.IsLetter(c))
				{
					throw new java.lang.IllegalArgumentException("Illegal pattern character '" + c + "'");
				}
				else
				{
					parts.Add(('\0', 0, c.ToString()));
					i++;
				}
			}
		}

		private static int Field(char letter) => "yMdHmsS".IndexOf(letter);

		public override string format(java.util.Date date)
		{
			long[] f = java.util.Calendar.Fields(date.getTime());
			var text = new System.Text.StringBuilder();
			foreach (var part in parts)
			{
				if (part.letter == '\0') { text.Append(part.text); continue; }
				// Every field is printed as digits, so MMM gives 001 for January here, where Java
				// prints the month's name for three or more M.
				long value = f[Field(part.letter)] + (part.letter == 'M' ? 1 : 0);
				string digits = value.ToString(Invariant.InvariantCulture);
				if (part.letter == 'y' && part.count == 2) digits = (value % 100).ToString("00", Invariant.InvariantCulture);
				text.Append(digits.PadLeft(part.count, '0'));
			}
			return text.ToString();
		}

		/// <summary>The formatted date with one run per pattern field (y, M, d, H, m, s, S).</summary>
		public java.text.AttributedCharacterIterator formatToCharacterIterator(object obj)
		{
			if (!(obj is java.util.Date date)) throw new java.lang.IllegalArgumentException("Cannot format given Object as a Date");
			long[] f = java.util.Calendar.Fields(date.getTime());
			var text = new System.Text.StringBuilder();
			var runs = new List<(int, int, AttributedCharacterIterator.Attribute)>();
			DateFormat.Field[] kinds = { DateFormat.Field.YEAR, DateFormat.Field.MONTH, DateFormat.Field.DAY_OF_MONTH, DateFormat.Field.HOUR_OF_DAY0, DateFormat.Field.MINUTE, DateFormat.Field.SECOND, DateFormat.Field.MILLISECOND };
			foreach (var part in parts)
			{
				if (part.letter == '\0') { text.Append(part.text); continue; }
				int start = text.Length;
				text.Append(FormatPart(f, part.letter, part.count));
				runs.Add((start, text.Length, kinds[Field(part.letter)]));
			}
			return new FieldRunIterator(text.ToString(), runs);
		}

		private static string FormatPart(long[] f, char letter, int count)
		{
			long value = f[Field(letter)] + (letter == 'M' ? 1 : 0);
			string digits = value.ToString(Invariant.InvariantCulture);
			if (letter == 'y' && count == 2) digits = (value % 100).ToString("00", Invariant.InvariantCulture);
			return digits.PadLeft(count, '0');
		}

		/// <summary>Parses from pos; on success advances it past the text read, on failure returns
		/// null and leaves it where it was. Text after the pattern is not read.</summary>
		public override java.util.Date parse(string text, ParsePosition pos)
		{
			long[] f = { 1970, 0, 1, 0, 0, 0, 0 };
			int p = pos.getIndex();
			foreach (var part in parts)
			{
				if (part.letter == '\0')
				{
					if (p + part.text.Length > text.Length || string.CompareOrdinal(text, p, part.text, 0, part.text.Length) != 0) return null;
					p += part.text.Length;
					continue;
				}
				int start = p;
				// Each field takes every digit that follows it. Abutting fields such as yyyyMMdd
				// on 20240115 therefore put all eight digits in the year and then fail, where Java
				// splits them by pattern width.
				if (p < text.Length && (text[p] == '-' || text[p] == '+') && part.letter == 'y') p++;
				while (p < text.Length && char.IsDigit(text[p])) p++;
				if (p == start || !long.TryParse(text.Substring(start, p - start), System.Globalization.NumberStyles.AllowLeadingSign, Invariant.InvariantCulture, out long value)) return null;
				// A two-digit year is kept as written, so "24" is year 24, without Java's shift
				// into the window 80 years before to 20 after the present.
				f[Field(part.letter)] = value - (part.letter == 'M' ? 1 : 0);
			}
			pos.setIndex(p);
			return new java.util.Date(java.util.Calendar.Millis(f));
		}
	}
}
