/*
 * Binds the unit of a TimeSpanComplexType for Castor, passing it as a TimeUnitEnumStringType
 * object. Unlike the integer handlers, there is no presence check or delete call: getValue returns
 * the unit as stored. setValue hands any value, including null, straight to setUnit.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class TimeSpanUnitFieldHandler : XMLFieldHandler
	{
		private readonly TimeSpanComplexTypeDescriptor descriptor;

		internal TimeSpanUnitFieldHandler(TimeSpanComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			TimeSpanComplexType timeSpanComplexType = (TimeSpanComplexType)@object;
			return timeSpanComplexType.getUnit();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				TimeSpanComplexType timeSpanComplexType = (TimeSpanComplexType)@object;
				// A value of another type fails this cast, and the catch below rethrows it as
				// IllegalStateException.
				timeSpanComplexType.setUnit((nl.torterix.da.tools.castor.Mapping.types.TimeUnitEnumStringType)value);
			}
			catch (System.Exception exception)
			{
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
			return null;
		}
	}
}
