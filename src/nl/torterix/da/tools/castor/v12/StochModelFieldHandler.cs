/*
 * Castor field handler for the stochastic model module of a DaExecutiveComplexType; it casts the
 * target object, passes a ModuleComplexType to and from it, and makes an empty module when asked.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class StochModelFieldHandler : XMLFieldHandler
	{
		private readonly DaExecutiveComplexTypeDescriptor descriptor;

		internal StochModelFieldHandler(DaExecutiveComplexTypeDescriptor dectd)
		{
			descriptor = dectd;
		}

		public override object getValue(object @object)
		{
			DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
			return daExecutiveComplexType.getStochModel();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
				// The value must be a ModuleComplexType, the same type the run finisher, observer
				// and uncertainty step finisher handlers use.
				daExecutiveComplexType.setStochModel((ModuleComplexType)value);
			}
			catch (System.Exception ex)
			{
				// Failures mapping to java.lang.Exception are rethrown as IllegalStateException;
				// others propagate unchanged.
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
