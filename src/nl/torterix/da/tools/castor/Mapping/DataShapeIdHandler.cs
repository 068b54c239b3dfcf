/*
 * Reads and writes the data shape id string of a DataDefinitionComplexType on behalf of the Castor
 * XML binder, casting the target object and forwarding to getDataShapeId or setDataShapeId.
 */
using System;

using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataShapeIdHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private DataDefinitionComplexTypeDescriptor descriptor;
		
		internal DataShapeIdHandler(DataDefinitionComplexTypeDescriptor ddctd)
			: base()
		{
			this.descriptor = ddctd;
		}
		
		public override sealed object getValue(object @object)
		{
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
			return dataDefinitionComplexType.getDataShapeId();
		}

		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
				dataDefinitionComplexType.setDataShapeId((String) value);
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex0 = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object) ex0 == null)
				{
					// The bare throw keeps the original exception and its stack trace for failures
					// outside the Java exception hierarchy.
					throw;
				}
				java.lang.Exception exception = ex0;
				String string4 = exception.toString();
				// The new IllegalStateException carries only the text of the failure, not the
				// failure itself.
				throw new java.lang.IllegalStateException(string4);
			}
		}
		
		public override sealed Object newInstance(Object parent)
		{
			return null;
		}
	}
}
