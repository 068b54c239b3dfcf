/*
 * Maps the definition file text of a DataClusterComplexType for Castor. It reads the text with
 * getDefinitionFile and, during unmarshalling, replaces it through setDefinitionFile.
 */
using System;

using IKVM.Runtime;

using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataClusterDefinitionFileFieldHandler : XMLFieldHandler
	{
		private readonly DataClusterComplexTypeDescriptor descriptor;

		internal DataClusterDefinitionFileFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

        public override object getValue(object @object)
		{
		    var dataClusterComplexType = (DataClusterComplexType) @object;
		    return dataClusterComplexType.getDefinitionFile();
		}

        public override void setValue(object @object, object value)
		{
		    try
		    {
		        var dataClusterComplexType = (DataClusterComplexType) @object;
                // A value that is not a string makes this cast fail, and that failure is reported
                // through the same exception conversion below.
                dataClusterComplexType.setDefinitionFile((string) value);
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
			// Returns null because the field holds a string rather than a child object that Castor
			// must construct.
			return null;
		}
	}
}
