/*
 * Castor field handler for the uncertainty step finisher module of a DaExecutiveComplexType:
 * getValue returns the stored module, setValue casts and stores one, and newInstance builds an
 * empty ModuleComplexType.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class UncertaintyStepFinisherFieldHandler : XMLFieldHandler
	{
		private readonly DaExecutiveComplexTypeDescriptor descriptor;

		internal UncertaintyStepFinisherFieldHandler(DaExecutiveComplexTypeDescriptor dectd)
		{
			descriptor = dectd;
		}

		public override object getValue(object @object)
		{
			DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
			return daExecutiveComplexType.getUncertaintyStepFinisher();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
				daExecutiveComplexType.setUncertaintyStepFinisher((ModuleComplexType)value);
			}
			catch (System.Exception ex)
			{
				// A mapped java.lang.Exception is rethrown as IllegalStateException; a failure
				// that does not map is rethrown unchanged.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(exception));
			}
		}

		public override object newInstance(object parent)
		{
			// A new module is built on every call, so no two parents share one.
			return new ModuleComplexType();
		}
	}
}
