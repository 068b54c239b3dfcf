/*
 * Lets Castor read and fill the transformation activities of a
 * DaUncertaintyStepFinisherComplexType: while unmarshalling, Castor gets an empty activity from
 * newInstance, populates it, and passes it to setValue, which appends it to the owner.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class TransformationActivityHandler : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)@object;
			return daUncertaintyStepFinisherComplexType.getTransformationActivity();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)@object;
				// This adds rather than sets, so each unmarshalled element appends one more
				// activity to the owner.
				daUncertaintyStepFinisherComplexType.addTransformationActivity((DaFinisherTransformationActivityComplexType)value);
			}
			catch (System.Exception obj)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(obj, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			// Each call returns a fresh, empty activity; the parent argument is ignored.
			return new DaFinisherTransformationActivityComplexType();
		}

		private readonly DaUncertaintyStepFinisherComplexTypeDescriptor descriptor;

		internal TransformationActivityHandler(DaUncertaintyStepFinisherComplexTypeDescriptor dusfctd)
		{
			this.descriptor = dusfctd;
		}
	}
}
