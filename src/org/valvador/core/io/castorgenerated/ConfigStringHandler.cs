/*
 * Gives Castor access to the configString member of a ValvaDorResultWriterXMLChoice: getValue
 * returns the current string and setValue replaces it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads and writes the configString alternative of ValvaDorResultWriterXMLChoice.
	/// </summary>
	internal sealed class ConfigStringHandler : XMLFieldHandler
	{
		internal ValvaDorResultWriterXMLChoiceDescriptor descriptor;

		internal ConfigStringHandler(ValvaDorResultWriterXMLChoiceDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			ValvaDorResultWriterXMLChoice target = (ValvaDorResultWriterXMLChoice)@object;
			return target.getConfigString();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				ValvaDorResultWriterXMLChoice target = (ValvaDorResultWriterXMLChoice)@object;
				// Overwrites any earlier configString on the choice. A value that is not a string
				// fails the cast and is reported below as an IllegalStateException.
				target.setConfigString((string)value);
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
			// The value is a plain string, so no object is built for the parent.
			return null;
		}
	}
}
