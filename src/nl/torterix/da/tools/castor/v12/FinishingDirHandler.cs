/*
 * Exposes the finishing directory string of a DaUncertaintyStepFinisherComplexType to Castor as an
 * XMLFieldHandler; getValue and setValue downcast the owning object and forward to its accessors.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class FinishingDirHandler : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)@object;
			return daUncertaintyStepFinisherComplexType.getFinishingDir();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)@object;
				// A non-string value fails this cast, and the resulting exception is rethrown
				// below as an IllegalStateException.
				daUncertaintyStepFinisherComplexType.setFinishingDir((string)value);
			}
			catch (System.Exception obj)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(obj, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string message = Throwable.instancehelper_toString(ex);
				// The message is the mapped throwable's toString text, so the class name and
				// detail survive, but the original is not attached as a cause.
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly DaUncertaintyStepFinisherComplexTypeDescriptor descriptor;

		internal FinishingDirHandler(DaUncertaintyStepFinisherComplexTypeDescriptor dusfctd)
		{
			this.descriptor = dusfctd;
		}
	}
}
