/*
 * Castor field handler that gets and sets the deployment type of a DaExecutiveComplexType, casting
 * the incoming value to DeploymentTypeEnumStringType before storing it.
 */
using IKVM.Runtime;
using java.lang;
using nl.torterix.da.tools.castor.v12.types;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class DeploymentTypeFieldHandler : XMLFieldHandler
	{
		private readonly DaExecutiveComplexTypeDescriptor descriptor;

		internal DeploymentTypeFieldHandler(DaExecutiveComplexTypeDescriptor dectd)
		{
			descriptor = dectd;
		}

		public override object getValue(object @object)
		{
			DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
			return daExecutiveComplexType.getDeploymentType();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
				daExecutiveComplexType.setDeploymentType((DeploymentTypeEnumStringType)value);
			}
			catch (System.Exception ex)
			{
				// Failures that map to java.lang.Exception become IllegalStateException with the
				// original toString text; others are rethrown as caught.
				java.lang.Exception exception = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(exception));
			}
		}

		/// <summary>
		/// Yields null rather than a new object, unlike the handlers here that create
		/// ModuleComplexType children.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
