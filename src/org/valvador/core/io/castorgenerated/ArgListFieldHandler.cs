/*
 * Gives Castor access to the repeated arg values of a BlackBoxConfigurableXML. getValue returns
 * every arg at once as a string array, and setValue is called once per unmarshalled arg and
 * appends it to the list.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads the arg list of BlackBoxConfigurableXML as an array and appends one arg per call.
	/// </summary>
	internal sealed class ArgListFieldHandler : XMLFieldHandler
	{
		internal BlackBoxConfigurableXMLDescriptor descriptor;

		internal ArgListFieldHandler(BlackBoxConfigurableXMLDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			BlackBoxConfigurableXML target = (BlackBoxConfigurableXML)@object;
			// getArg() returns a newly filled array, so Castor iterates a snapshot of the args
			// rather than the live list.
			return target.getArg();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				BlackBoxConfigurableXML target = (BlackBoxConfigurableXML)@object;
				// This call appends and does not replace, so every setValue call adds one more
				// arg. A value that is not a string fails the cast and is reported below as an
				// IllegalStateException.
				target.addArg((string)value);
			}
			catch (System.Exception caught)
			{
				// When the caught exception maps to a java.lang.Exception, it is rethrown as an
				// IllegalStateException carrying its text; otherwise it is rethrown unchanged.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
			}
		}

		public override object newInstance(object parent)
		{
			// An arg is a plain string, so the handler builds no object for the parent.
			return null;
		}
	}
}
