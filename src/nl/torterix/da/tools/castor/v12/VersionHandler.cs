/*
 * Bridges the version string of a DaUncertaintyStepFinisherComplexType to Castor's field-handler
 * interface, used when the framework marshals or unmarshals that object.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class VersionHandler : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)@object;
			return daUncertaintyStepFinisherComplexType.getVersion();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)@object;
				// A null value is passed straight to setVersion, since casting null to string
				// succeeds; only a value of another type fails the cast.
				daUncertaintyStepFinisherComplexType.setVersion((string)value);
			}
			catch (System.Exception obj)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(obj, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					// Exceptions that IKVM cannot express as java.lang.Exception leave unwrapped,
					// keeping their original type and stack.
					throw;
				}
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}

		internal VersionHandler(DaUncertaintyStepFinisherComplexTypeDescriptor dusfctd)
		{
			this.descriptor = dusfctd;
		}

		private readonly DaUncertaintyStepFinisherComplexTypeDescriptor descriptor;
	}
}
