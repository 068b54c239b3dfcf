/*
 * Maps the optional writeAsBinary flag of a DaUncertaintyStepFinisherComplexType onto Castor's
 * object-based field handler, using null for an unset flag in both directions and a boxed
 * java.lang.Boolean otherwise.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class WriteAsBinaryHandler : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)@object;
			// Returning null for an unset flag keeps an absent value distinct from a stored false.
			if (!daUncertaintyStepFinisherComplexType.hasWriteAsBinary())
			{
				return null;
			}
			// Boxing is needed because the handler contract works on objects; a stored true comes
			// back as Boolean(true).
			return new java.lang.Boolean(daUncertaintyStepFinisherComplexType.getWriteAsBinary());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaUncertaintyStepFinisherComplexType daUncertaintyStepFinisherComplexType = (DaUncertaintyStepFinisherComplexType)@object;
				if (value == null)
				{
					// A null value clears the flag instead of storing false.
					daUncertaintyStepFinisherComplexType.deleteWriteAsBinary();
					return;
				}
				// A value that is not a java.lang.Boolean fails the cast and is reported as an
				// IllegalStateException.
				daUncertaintyStepFinisherComplexType.setWriteAsBinary(((java.lang.Boolean)value).booleanValue());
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
			return null;
		}

		private readonly DaUncertaintyStepFinisherComplexTypeDescriptor descriptor;

		internal WriteAsBinaryHandler(DaUncertaintyStepFinisherComplexTypeDescriptor dusfctd)
		{
			this.descriptor = dusfctd;
		}
	}
}
