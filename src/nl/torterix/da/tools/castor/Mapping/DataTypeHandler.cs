/*
 * Connects the Castor XML binder to the data type of a DataDefinitionComplexType, which is held as
 * a DataTypeEnumStringType rather than a plain string.
 */
using System;

using IKVM.Runtime;
using nl.torterix.da.tools.castor.Mapping.types;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DataTypeHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private DataDefinitionComplexTypeDescriptor descriptor;
		
		internal DataTypeHandler(DataDefinitionComplexTypeDescriptor ddctd)
			: base()
		{
			this.descriptor = ddctd;
		}
		
		public override sealed object getValue(object @object)
		{
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType)@object;
			return dataDefinitionComplexType.getDataType();
		}

		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
				// The value must already be a DataTypeEnumStringType or null; a raw string fails
				// this cast and lands in the catch below.
				dataDefinitionComplexType.setDataType((DataTypeEnumStringType) value);
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex0 = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object) ex0 == null)
				{
					throw;
				}
				java.lang.Exception exception = ex0;
				String string4 = exception.toString();
				// Whatever the cause, the caller sees an IllegalStateException whose message is
				// the cause's toString text.
				throw new java.lang.IllegalStateException(string4);
			}
		}

		public override sealed Object newInstance(Object parent)
		{
			return null;
		}
	}
}
