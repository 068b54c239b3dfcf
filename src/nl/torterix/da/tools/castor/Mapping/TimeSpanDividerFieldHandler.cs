/*
 * Reads and writes the optional integer divider of a TimeSpanComplexType for Castor XML binding,
 * boxing it as a java.lang.Integer. An absent divider is reported as null, and setting null
 * deletes it, so a missing value survives a round trip. Errors raised while setting are rethrown
 * as IllegalStateException.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class TimeSpanDividerFieldHandler : XMLFieldHandler
	{
		private readonly TimeSpanComplexTypeDescriptor descriptor;

		internal TimeSpanDividerFieldHandler(TimeSpanComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			TimeSpanComplexType timeSpanComplexType = (TimeSpanComplexType)@object;
			// Checked first so an unset divider comes back as null rather than as whatever
			// getDivider holds.
			if (!timeSpanComplexType.hasDivider())
			{
				return null;
			}
			return new Integer(timeSpanComplexType.getDivider());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				TimeSpanComplexType timeSpanComplexType = (TimeSpanComplexType)@object;
				if (value == null)
				{
					timeSpanComplexType.deleteDivider();
				}
				else
				{
					// A value that is not an Integer fails this cast, and the catch below turns
					// that failure into IllegalStateException.
					timeSpanComplexType.setDivider(((Integer)value).intValue());
				}
			}
			catch (System.Exception exception)
			{
				// IKVM converts the .NET exception to its Java form; a null result means it does
				// not map to a java.lang.Exception, so the original is rethrown unchanged.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string message = mapped.toString();
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			// Returning null means this handler never creates an instance for the field.
			return null;
		}
	}
}
