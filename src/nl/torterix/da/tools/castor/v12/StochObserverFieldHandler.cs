/*
 * Castor field handler for the stochastic observer module of a DaExecutiveComplexType, moving a
 * ModuleComplexType between that object and the binder and creating a blank module on request.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class StochObserverFieldHandler : XMLFieldHandler
	{
		private readonly DaExecutiveComplexTypeDescriptor descriptor;

		internal StochObserverFieldHandler(DaExecutiveComplexTypeDescriptor dectd)
		{
			descriptor = dectd;
		}

		public override object getValue(object @object)
		{
			DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
			return daExecutiveComplexType.getStochObserver();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
				// A non-ModuleComplexType value fails this cast inside the try and is handled by
				// the catch.
				daExecutiveComplexType.setStochObserver((ModuleComplexType)value);
			}
			catch (System.Exception ex)
			{
				// Only failures that map to java.lang.Exception are turned into
				// IllegalStateException with the original toString text.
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
			return new ModuleComplexType();
		}
	}
}
