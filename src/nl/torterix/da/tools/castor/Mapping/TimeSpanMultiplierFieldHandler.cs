/*
 * Gives Castor access to the optional multiplier of a TimeSpanComplexType, passed as a boxed
 * java.lang.Integer. getValue yields null when hasMultiplier is false. setValue treats null as a
 * request to delete the multiplier. Any exception from the cast or the setters is converted
 * through IKVM and rethrown as IllegalStateException with the Java exception's text.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class TimeSpanMultiplierFieldHandler : XMLFieldHandler
	{
		private readonly TimeSpanComplexTypeDescriptor descriptor;

		internal TimeSpanMultiplierFieldHandler(TimeSpanComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			TimeSpanComplexType timeSpanComplexType = (TimeSpanComplexType)@object;
			if (!timeSpanComplexType.hasMultiplier())
			{
				return null;
			}
			return new Integer(timeSpanComplexType.getMultiplier());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				TimeSpanComplexType timeSpanComplexType = (TimeSpanComplexType)@object;
				if (value == null)
				{
					// Null clears the multiplier instead of storing a number, which mirrors the
					// null that getValue returns when none is set.
					timeSpanComplexType.deleteMultiplier();
				}
				else
				{
					timeSpanComplexType.setMultiplier(((Integer)value).intValue());
				}
			}
			catch (System.Exception exception)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string message = mapped.toString();
				// Only the message text is kept; the original exception is not attached as a
				// cause.
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
