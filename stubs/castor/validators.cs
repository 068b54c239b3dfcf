// Stand-in for org.exolab.castor.xml.validators: the string, double and integer value rules.
using System.Text.RegularExpressions;
using Invariant = System.Globalization.CultureInfo;

namespace org.exolab.castor.xml.validators
{
	/// <summary>Strings: whitespace mode (preserve, replace, collapse) and an optional pattern, matched in full.</summary>
	public class StringValidator : java.lang.Object, TypeValidator
	{
		private string whiteSpace = "preserve";
		private string pattern;

		public StringValidator() { }

		public virtual void setWhiteSpace(string mode) => whiteSpace = mode;

		public virtual void setPattern(string pattern) => this.pattern = pattern;

		public virtual void validate(object value)
		{
			if (value == null)
			{
				return;
			}
			string s = XmlBinding.ToText(value);
			if (whiteSpace == "replace" || whiteSpace == "collapse")
			{
				s = Regex.Replace(s, "[\t\n\r]", " ");
			}
			if (whiteSpace == "collapse")
			{
				s = Regex.Replace(s, " +", " ").Trim(' ');
			}
			if (pattern != null && !Regex.IsMatch(s, "^(?:" + pattern + ")$"))
			{
				throw new ValidationException("'" + s + "' does not match the required regular expression: \"" + pattern + "\"");
			}
		}
	}

	/// <summary>Doubles: the value must be a number.</summary>
	public class DoubleValidator : java.lang.Object, TypeValidator
	{
		public DoubleValidator() { }

		public virtual void validate(object value)
		{
			if (value != null && !XmlBinding.IsNumber(value, false))
			{
				throw new ValidationException("'" + XmlBinding.ToText(value) + "' is not a valid double");
			}
		}
	}

	/// <summary>Integers: the value must be a whole number.</summary>
	public class IntegerValidator : java.lang.Object, TypeValidator
	{
		public IntegerValidator() { }

		public virtual void validate(object value)
		{
			if (value != null && !XmlBinding.IsNumber(value, true))
			{
				throw new ValidationException("'" + XmlBinding.ToText(value) + "' is not a valid integer");
			}
		}
	}
}
