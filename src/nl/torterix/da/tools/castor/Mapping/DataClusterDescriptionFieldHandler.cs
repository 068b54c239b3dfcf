/*
 * Maps the description text of a DataClusterComplexType for Castor. getValue reads it with
 * getDescription and setValue replaces it with setDescription, so a later call overwrites an
 * earlier one.
 */
using System;

using IKVM.Runtime;

using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataClusterDescriptionFieldHandler : XMLFieldHandler
	{
		private readonly DataClusterComplexTypeDescriptor descriptor;

		internal DataClusterDescriptionFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

        public override object getValue(object @object)
		{
			DataClusterComplexType dataClusterComplexType = (DataClusterComplexType)@object;
			return dataClusterComplexType.getDescription();
		}

        public override void setValue(object @object, object value)
		{
		    try
		    {
		        var dataClusterComplexType = (DataClusterComplexType) @object;
                dataClusterComplexType.setDescription((string) value);
		    }
		    catch (System.Exception exception)
		    {
                // When the caught exception has no Java form, it propagates unchanged. Otherwise
                // only its toString text survives inside the IllegalStateException, not the
                // original stack.
                var cause = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (cause == null) throw;
                var message = cause.toString();
                throw new java.lang.IllegalStateException(message);
		    }
		}

        public override object newInstance(object parent)
		{
			return null;
		}
	}
}
