/*
 * Binds the repeated file child of a DataClusterComplexType to Castor. newInstance gives an empty
 * DataFileComplexType for each element, Castor fills it, and setValue appends it with addFile.
 * getValue returns getFile for marshalling.
 */
using System;

using IKVM.Runtime;

using org.exolab.castor.xml;


using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataClusterFileFieldHandler : XMLFieldHandler
	{
		private readonly DataClusterComplexTypeDescriptor descriptor;

		internal DataClusterFileFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

        public override object getValue(object @object)
		{
		    var dataClusterComplexType = (DataClusterComplexType) @object;
		    return dataClusterComplexType.getFile();
		}

        public override void setValue(object @object, object value)
		{
		    try
		    {
		        var dataClusterComplexType = (DataClusterComplexType) @object;
                // Each call goes to addFile, so there is one call per file element rather than one
                // replacement of the whole set.
                dataClusterComplexType.addFile((DataFileComplexType) value);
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
			return new DataFileComplexType();
		}
	}
}
