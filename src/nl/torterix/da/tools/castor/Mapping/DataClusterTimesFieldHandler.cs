/*
 * Binds the repeated times child of a DataClusterComplexType to Castor. newInstance creates an
 * empty DateTimeComplexType for each element, Castor fills it, and setValue hands it to addTimes.
 * getValue returns getTimes for marshalling.
 */
using System;

using org.exolab.castor.xml;

using IKVM.Runtime;


using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;

using DateTimeComplexType = nl.torterix.da.tools.castor.Mapping.DateTimeComplexType;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataClusterTimesFieldHandler : XMLFieldHandler
	{
		private readonly DataClusterComplexTypeDescriptor descriptor;

		internal DataClusterTimesFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

        public override object getValue(object @object)
		{
		    var dataClusterComplexType = (DataClusterComplexType) @object;
		    return dataClusterComplexType.getTimes();
		}

        public override void setValue(object @object, object value)
		{
		    try
		    {
		        var dataClusterComplexType = (DataClusterComplexType) @object;
                // Because this adds rather than sets, every times element read results in a
                // separate addTimes call.
                dataClusterComplexType.addTimes((DateTimeComplexType) value);
		    }
		    catch (System.Exception exception)
		    {
                // A value that is not a DateTimeComplexType fails the cast above and is reported
                // through this same conversion to IllegalStateException.
                var cause = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (cause == null) throw;
                var message = cause.toString();
                throw new java.lang.IllegalStateException(message);
		    }
		}

        public override object newInstance(object parent)
		{
			return new DateTimeComplexType();
		}
	}
}
