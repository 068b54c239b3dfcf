/*
 * Castor field handler for the sequence manager properties of a DaExecutiveComplexType, reading
 * and writing them as a SequenceManagerPropertiesComplexType and creating an empty one on request.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class SequenceManagerPropertiesFieldHandler : XMLFieldHandler
	{
		private readonly DaExecutiveComplexTypeDescriptor descriptor;

		internal SequenceManagerPropertiesFieldHandler(DaExecutiveComplexTypeDescriptor dectd)
		{
			descriptor = dectd;
		}

		public override object getValue(object @object)
		{
			DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
			return daExecutiveComplexType.getSequenceManagerProperties();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				DaExecutiveComplexType daExecutiveComplexType = (DaExecutiveComplexType)@object;
				// The cast requires a SequenceManagerPropertiesComplexType; a null value passes
				// the cast and is handed to the setter as is.
				daExecutiveComplexType.setSequenceManagerProperties((SequenceManagerPropertiesComplexType)value);
			}
			catch (System.Exception ex)
			{
				// Mapped java.lang.Exception failures surface as IllegalStateException.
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
			// Each call yields a new empty properties object, not one shared between parents.
			return new SequenceManagerPropertiesComplexType();
		}
	}
}
