/*
 * Adapts the Key string of an IntPropertyComplexType to Castor's XMLFieldHandler, letting an XML
 * marshaller get and set it. It is built like the description handler: getValue casts and reads,
 * and setValue casts and writes.
 */
using System;
using System.Runtime.CompilerServices;
namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class KeyFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly IntPropertyComplexTypeDescriptor descriptor;

		internal KeyFieldHandler(IntPropertyComplexTypeDescriptor ipctd)
			: base()
		{
			this.descriptor = ipctd;
		}

		public override object getValue(object @object)
		{
			nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType intPropertyComplexType = (nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType) @object;
			return intPropertyComplexType.getKey();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType intPropertyComplexType = (nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType) @object;
				// A null value passes the string cast and is stored as it is.
				intPropertyComplexType.setKey((string) value);
			}
			catch (global::System.Exception x_0)
			{
				// Exceptions that map to a Java Exception surface as IllegalStateException with
				// the original's toString as the message. Any others propagate unchanged.
				java.lang.Exception __ex = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (__ex == null)
				{
					throw;
				}
				string @string = java.lang.Throwable.instancehelper_toString((global::java.lang.Throwable) __ex);
				throw new java.lang.IllegalStateException(@string);
			}
		}

		public override object newInstance(object parent)
		{
			// Null result: the handler never creates a field instance.
			return null;
		}
	}
}
