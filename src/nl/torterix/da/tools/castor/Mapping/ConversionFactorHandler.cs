/*
 * Lets the Castor XML binder get and set the conversion factor string of a
 * DataDefinitionComplexType through its accessor pair, with setValue turning mapped Java
 * exceptions into IllegalStateException.
 */
using System;

using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ConversionFactorHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private DataDefinitionComplexTypeDescriptor descriptor;
		
		internal ConversionFactorHandler(DataDefinitionComplexTypeDescriptor ddctd)
			: base()
		{
			this.descriptor = ddctd;
		}

		public override sealed object getValue(object @object)
		{
			DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
			return dataDefinitionComplexType.getConversionFactor();
		}

		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DataDefinitionComplexType dataDefinitionComplexType = (DataDefinitionComplexType) @object;
				dataDefinitionComplexType.setConversionFactor((String) value);
			}
			catch (System.Exception e)
			{
				java.lang.Exception ex0 = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				// Null means the caught exception does not map to java.lang.Exception, so it is
				// rethrown unchanged.
				if ((object) ex0 == null)
				{
					throw;
				}
				java.lang.Exception exception = ex0;
				String string4 = exception.toString();
				// Only the toString text is kept, as the message; no cause is attached.
				throw new java.lang.IllegalStateException(string4);
			}
		}

		public override sealed Object newInstance(Object parent)
		{
			return null;
		}
	}
}
