/*
 * Maps the optional numeric time zone of a DataClusterComplexType for Castor, using null to mean
 * absent. getValue returns null when hasTimeZone is false and a boxed java.lang.Double otherwise.
 * setValue turns null into deleteTimeZone and any Double into setTimeZone.
 */
using System;

using IKVM.Runtime;

using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataClusterTimeZoneFieldHandler : XMLFieldHandler
	{
		private readonly DataClusterComplexTypeDescriptor descriptor;

		internal DataClusterTimeZoneFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

        public override object getValue(object @object)
		{
		    var dataClusterComplexType = (DataClusterComplexType) @object;
		    if (!dataClusterComplexType.hasTimeZone())
		    {
		        return null;
		    }
		    // For example, a stored zone of 2.0 comes back as a java.lang.Double holding 2.0, and
		    // passing that object to setValue stores 2.0 again.
		    return new java.lang.Double(dataClusterComplexType.getTimeZone());
		}

        public override void setValue(object @object, object value)
		{
			try
			{
				var dataClusterComplexType = (DataClusterComplexType)@object;
				if (value == null)
				{
					dataClusterComplexType.deleteTimeZone();
					return;
				}
				dataClusterComplexType.setTimeZone(((java.lang.Double)value).doubleValue());
				return;
			}
			catch (System.Exception exception)
			{
				var cause = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (cause == null) throw;
				var message = cause.toString();
				throw new java.lang.IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			// Returns null because the value is a boxed number, not a child object to construct.
			return null;
		}
	}
}
