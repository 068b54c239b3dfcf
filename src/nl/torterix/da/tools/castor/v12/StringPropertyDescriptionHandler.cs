/*
 * Reads and writes the description of a StringPropertyComplexType for the binding framework.
 * setValue rewraps failures as IllegalStateException, and newInstance creates nothing.
 */
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class StringPropertyDescriptionHandler : XMLFieldHandler
	{
		internal StringPropertyDescriptionHandler(StringPropertyComplexTypeDescriptor spctd)
			: base()
		{
			this.descriptor = spctd;
		}

		public override object getValue(object @object)
		{
			StringPropertyComplexType stringPropertyComplexType = (StringPropertyComplexType)@object;
			// A null object passes the cast above but fails here with a NullReferenceException,
			// with no catch around it.
			return stringPropertyComplexType.getDescription();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				StringPropertyComplexType stringPropertyComplexType = (StringPropertyComplexType)@object;
				stringPropertyComplexType.setDescription((string)value);
			}
			catch (System.Exception e)
			{
				// The caught exception is mapped to a Java exception. If the mapping yields null,
				// the original is rethrown unchanged; otherwise its toString text becomes the new
				// message.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string message = java.lang.Throwable.instancehelper_toString(ex);
				throw new java.lang.IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly StringPropertyComplexTypeDescriptor descriptor;
	}
}
