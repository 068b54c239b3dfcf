using System;
using java.text;
using java.util;

namespace due.utilities
{
	public class StringUtilities: global::java.lang.Object
	{
		/// <summary>
		/// Holds the pattern that last parsed a token, so the next call tries it first and only
		/// falls back to the full list when it fails.
		/// </summary>
		private static SimpleDateFormat simple = null;

		/// <summary>
		/// Stays null until the first successful parse; afterwards it names the pattern held in
		/// simple.
		/// </summary>
		private static string format = null;

		private static SimpleDateFormat writeDateFormat = new SimpleDateFormat("yyyy.MM.dd'+'HH:mm:ss");

		/// <summary>
		/// Ordered from the longest pattern to the shortest, so the first pattern that accepts a
		/// token keeps the most fields. A full timestamp never stops early at the bare year.
		/// </summary>
		private static readonly string[] dateFormats = new string[] {"yyyy.MM.dd'+'HH:mm:ss:S", "yyyy.MM.dd'+'HH:mm:ss", "yyyy.MM.dd'+'HH", "yyyy.MM.dd", "yyyy.MM", "yyyy"};

		/// <summary>
		/// This method makes it easier to read in resources (for example config) files. Given a relativePath (path should
		/// not start with a +/+) this method returns the absolute path to this file. If the file does not exist an
		/// IllegalArgumentException is thrown.
		/// </summary>
		/// <param name="relativePath"> </param>
		/// <returns> the absolute path as a string. </returns>
		/// <exception cref="java.lang.IllegalArgumentException"> </exception>
		public static string getAbsolutePath(string relativePath)
		{
			try
			{
				string gmsRelativePath = relativePath;
				if (relativePath.StartsWith("/", StringComparison.Ordinal))
				{
					gmsRelativePath = relativePath.Substring(1);
				}
				else
				{
					relativePath = "/" + relativePath;
				}
				java.net.URL resource = ikvm.runtime.Util.getClassFromTypeHandle(typeof(StringUtilities).TypeHandle).getResource(relativePath);
				string res = resource.getPath();
				// Cuts the URL at the first "/due" so only the folder above the package tree is
				// left. If the resource path has no "/due", IndexOf gives -1 and Substring throws,
				// which the NullReferenceException handler does not catch.
				res = res.Substring(0, res.IndexOf("/due", StringComparison.Ordinal));
				if (res.IndexOf("jar!", StringComparison.Ordinal) > -1)
				{
					// Inside a jar, the text up to the last slash drops the jar file name, leaving
					// the folder that holds the jar.
					res = res.Substring(0, res.LastIndexOf("/", StringComparison.Ordinal) + 1);
				}
				else
				{
					res = res + "/";
				}
				if (res.StartsWith("file:/", StringComparison.Ordinal))
				{
					// Removes the "file:/" scheme (6 characters). Otherwise the leading slash of a
					// plain path is removed.
					res = res.Substring(6);
				}
				else
				{
					res = res.Substring(1);
				}
				res = res + gmsRelativePath;
				// Resource URLs encode spaces as %20. Only this escape is decoded.
				res = res.Replace("%20", " ");
				res = res.Replace('/', java.io.File.separatorChar);

				return res;
			}
			catch (NullReferenceException)
			{
				string message = "File '" + relativePath + "' does not exist.";
				throw new java.lang.IllegalArgumentException(message);
			}
		}

		/// <summary>
		/// This method parses a date in one of the predefined formats.
		/// </summary>
		/// <param name="token"> </param>
		/// <returns> null if date cannot be parsed. </returns>
		public static Calendar parseDate(string token)
		{
			Date date = null;
			Calendar cal = null;
			// The same position object is shared by every attempt. A failed parse leaves its index
			// unchanged, so each later pattern still starts at offset 0.
			ParsePosition pos = new ParsePosition(0);

			if (format == null)
			{
				for (int i = 0; i < dateFormats.Length; i++)
				{
					StringUtilities.simple = new SimpleDateFormat(dateFormats[i]);
					date = StringUtilities.simple.parse(token, pos);
					if (date != null)
					{
						cal = Calendar.getInstance();
						// The setTime call below overwrites all of these fields.
						cal.set(0, 0, 1, 0, 0, 0);
						cal.set(Calendar.MILLISECOND, 0);
						cal.setTime(date);
						format = dateFormats[i];
						return cal;
					}
				}
				return null;
			}
			else
			{
				date = StringUtilities.simple.parse(token, pos);
				// The cached pattern counts only when it reads the whole token; otherwise the list is
				// tried from the start, as for the first call.
				if (date == null || pos.getIndex() != token.Length)
				{
					pos.setIndex(0);
					for (int i = 0; i < dateFormats.Length; i++)
					{
						StringUtilities.simple = new SimpleDateFormat(dateFormats[i]);
						date = StringUtilities.simple.parse(token, pos);
						if (date != null)
						{
							cal = Calendar.getInstance();
							cal.set(0, 0, 1, 0, 0, 0);
							cal.set(Calendar.MILLISECOND, 0);
							cal.setTime(date);
							format = dateFormats[i];
							return cal;
						}
					}
					return null;
				}
				cal = Calendar.getInstance();
				cal.set(0, 0, 1, 0, 0, 0);
				cal.set(Calendar.MILLISECOND, 0);
				cal.setTime(date);
				return cal;
			}
		}

		/// <summary>
		/// This method writes a date in the preferred date format.
		/// </summary>
		/// <param name="time"> </param>
		/// <returns> date String representation. </returns>
		public static string parseDate(object time)
		{
			if (time is Calendar)
			{
				return StringUtilities.writeDateFormat.format(((Calendar) time).getTime());
			}
			// Throws on a null time.
			return time.ToString();
		}

		/// <summary>
		/// This method strip all white space from a string, and replaces the white space with the input parameter +replace+.
		/// </summary>
		/// <param name="input"> String to be transformed. </param>
		/// <param name="replace"> Replacement string. </param>
		/// <returns> transformed string. </returns>
		public static string removeWhiteSpace(string input, string replace)
		{
			if (input == null)
			{
				string message = "Non-null input string expected.";
				throw new java.lang.IllegalArgumentException(message);
			}

			StringTokenizer st = new StringTokenizer(input, ", \t\n\r\f", true);

			string output = "";

			while (st.hasMoreElements())
			{
				string token = st.nextToken();
				// Commas are also delimiters but are not listed here, so they are kept in the
				// output. For example, "a  b,c" with "_" becomes "a_b,c".
				if (token == " " || token == "\t" || token == "\n" || token == "\r" || token == "\f")
				{
					// Collapses a run of whitespace into one replacement. With an empty replace,
					// EndsWith is always true, so whitespace is simply removed.
					if (!output.EndsWith(replace, StringComparison.Ordinal))
					{
						output = output + replace;
					}
				}
				else
				{
					output = output + token;
				}
			}

			return output;
		}

		/// <summary>
		/// This method sets the data format, i.e., one of the possible formats given in parseDate(String token).
		/// </summary>
		/// <param name="format"> With a format as given in dateFormats. </param>
		public static void setDateString(string format)
		{
			// A format not in dateFormats is silently ignored, and the previous write format stays
			// in use.
			for (int i = 0; i < dateFormats.Length; i++)
			{
				if (format.Equals(dateFormats[i]))
				{
					writeDateFormat = new SimpleDateFormat(dateFormats[i]);
					return;
				}
			}
		}

		public StringUtilities()
		{
		}
	}
}
