/*
 * Maps the single time stamp of a DataClusterComplexType, held as a DateTimeComplexType, for
 * Castor. During unmarshalling, newInstance supplies an empty DateTimeComplexType, Castor fills it
 * from the element, and setValue stores it with setTimeStamp, replacing any earlier one. getValue
 * returns it for marshalling.
 */
using System;

using org.exolab.castor.xml;

using IKVM.Runtime;


using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;

using DateTimeComplexType = nl.torterix.da.tools.castor.Mapping.DateTimeComplexType;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataClusterTimeStampFieldHandler : XMLFieldHandler
	{
		private readonly DataClusterComplexTypeDescriptor descriptor;

		internal DataClusterTimeStampFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

        public override object getValue(object @object)
		{
			var dataClusterComplexType = (DataClusterComplexType)@object;
			return dataClusterComplexType.getTimeStamp();
		}

        public override void setValue(object @object, object value)
		{
		    try
		    {
		        var dataClusterComplexType = (DataClusterComplexType) @object;
                dataClusterComplexType.setTimeStamp((DateTimeComplexType) value);
		    }
		    catch (System.Exception exception)
		    {
                var cause = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (cause == null) throw;
                var message = cause.toString();
                // The error leaves as an unchecked Java IllegalStateException built from the
                // converted exception's text, so a wrong value type or a failing setter surfaces
                // in that form.
                throw new java.lang.IllegalStateException(message);
		    }
		}

        public override object newInstance(object parent)
		{
			return new DateTimeComplexType();
		}
	}
}
