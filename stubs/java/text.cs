// Stand-in for java.text date formatting: SimpleDateFormat over the pattern letters y M d H m s S
// and quoted literals, lenient as Java's default (fields out of range roll over), in UTC.
using System.Collections.Generic;
using Invariant = System.Globalization.CultureInfo;

namespace java.text
{
	public class ParsePosition : java.lang.Object
	{
		private int index;

		public ParsePosition(int index) { this.index = index; }

		public int getIndex() => index;

		public void setIndex(int index) { this.index = index; }
	}

	public abstract class Format : java.lang.Object { }

	public abstract class DateFormat : Format
	{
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
				long value = f[Field(part.letter)] + (part.letter == 'M' ? 1 : 0);
				string digits = value.ToString(Invariant.InvariantCulture);
				if (part.letter == 'y' && part.count == 2) digits = (value % 100).ToString("00", Invariant.InvariantCulture);
				text.Append(digits.PadLeft(part.count, '0'));
			}
			return text.ToString();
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
				if (p < text.Length && (text[p] == '-' || text[p] == '+') && part.letter == 'y') p++;
				while (p < text.Length && char.IsDigit(text[p])) p++;
				if (p == start || !long.TryParse(text.Substring(start, p - start), System.Globalization.NumberStyles.AllowLeadingSign, Invariant.InvariantCulture, out long value)) return null;
				f[Field(part.letter)] = value - (part.letter == 'M' ? 1 : 0);
			}
			pos.setIndex(p);
			return new java.util.Date(java.util.Calendar.Millis(f));
		}
	}
}
