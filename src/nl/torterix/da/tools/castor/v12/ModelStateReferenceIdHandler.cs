/*
 * Castor field handler that reads and writes the string id on a UaModelStateReferenceComplexType,
 * passing the value through without conversion.
 */
using java.lang;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ModelStateReferenceIdHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly UaModelStateReferenceComplexTypeDescriptor descriptor;

		internal ModelStateReferenceIdHandler(UaModelStateReferenceComplexTypeDescriptor umsrctd)
		{
			descriptor = umsrctd;
		}

		public override object getValue(object @object)
		{
			UaModelStateReferenceComplexType target = (UaModelStateReferenceComplexType)@object;
			return target.getId();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				UaModelStateReferenceComplexType target = (UaModelStateReferenceComplexType)@object;
				// A wrong object type or a non-string value fails the cast and surfaces as
				// IllegalStateException with the original exception's text.
				target.setId((string)value);
			}
			catch (System.Exception ex)
			{
				throw new IllegalStateException(Throwable.instancehelper_toString(ex));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
