/*
 * Adapts the description text of a DaUncertaintyStepFinisherComplexType to Castor's
 * XMLFieldHandler contract, so the XML framework can read it while marshalling and write it while
 * unmarshalling through plain object-typed calls.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class DescriptionHandler : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)@object;
			return daUncertaintyStepFinisherComplexType.getDescription();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)@object;
				daUncertaintyStepFinisherComplexType.setDescription((string)value);
			}
			catch (System.Exception obj)
			{
				// IKVM converts the caught .NET exception to its java.lang.Exception form; a null
				// result means it is not one, so the original is rethrown unchanged.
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
			// No child object is built for this string field, whatever the parent.
			return null;
		}

		private readonly DaUncertaintyStepFinisherComplexTypeDescriptor descriptor;

		internal DescriptionHandler(DaUncertaintyStepFinisherComplexTypeDescriptor dusfctd)
		{
			this.descriptor = dusfctd;
		}
	}
}
