/*
 * Binds the repeated model data child of a DataClusterComplexType to Castor's XML marshalling.
 * When writing, getValue returns whatever getData holds. When reading, newInstance supplies an
 * empty ModelDataComplexType for each element, Castor fills it, and setValue appends it with
 * addData.
 */
using System;

using IKVM.Runtime;

using org.exolab.castor.xml;

using ModelDataComplexType = nl.torterix.da.tools.castor.Mapping.ModelDataComplexType;


using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataClusterDataFieldHandler : XMLFieldHandler
	{
		private readonly DataClusterComplexTypeDescriptor descriptor;

		internal DataClusterDataFieldHandler(DataClusterComplexTypeDescriptor dcctd)
		{
			descriptor = dcctd;
		}

        public override object getValue(object @object)
		{
		    var dataClusterComplexType = (DataClusterComplexType) @object;
		    return dataClusterComplexType.getData();
		}

        public override void setValue(object @object, object value)
		{
		    try
		    {
		        var dataClusterComplexType = (DataClusterComplexType) @object;
                dataClusterComplexType.addData((ModelDataComplexType) value);
		    }
		    catch (System.Exception exception)
		    {
                // Errors are converted to their Java form. If no conversion results, the original
                // exception is rethrown unchanged. Otherwise Castor receives an
                // IllegalStateException that carries only the converted exception's text.
                var cause = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (cause == null) throw;
                var message = cause.toString();
                throw new java.lang.IllegalStateException(message);
		    }
		}

        public override object newInstance(object parent)
		{
			return new ModelDataComplexType();
		}
	}
}
