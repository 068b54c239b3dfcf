/*
 * Reads and writes the key string of a StringPropertyComplexType through the field handler
 * contract. It uses the same cast, call and exception rewrapping pattern as the description and
 * value handlers.
 */
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class StringPropertyKeyHandler : XMLFieldHandler
	{
		internal StringPropertyKeyHandler(StringPropertyComplexTypeDescriptor spctd)
			: base()
		{
			this.descriptor = spctd;
		}

		public override object getValue(object @object)
		{
			StringPropertyComplexType stringPropertyComplexType = (StringPropertyComplexType)@object;
			return stringPropertyComplexType.getKey();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				StringPropertyComplexType stringPropertyComplexType = (StringPropertyComplexType)@object;
				// A null value casts to string without error, so setKey receives null.
				stringPropertyComplexType.setKey((string)value);
			}
			catch (System.Exception e)
			{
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
			// Returning null means this handler supplies no new instance for the field.
			return null;
		}

		private readonly StringPropertyComplexTypeDescriptor descriptor;
	}
}
