/*
 * Gives Castor access to the className of a BlackBoxConfigurableXML: getValue returns the current
 * string and setValue replaces it.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads and writes the className attribute of BlackBoxConfigurableXML.
	/// </summary>
	internal sealed class ClassNameFieldHandler2 : XMLFieldHandler
	{
		internal BlackBoxConfigurableXMLDescriptor descriptor;

		internal ClassNameFieldHandler2(BlackBoxConfigurableXMLDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			BlackBoxConfigurableXML target = (BlackBoxConfigurableXML)@object;
			return target.getClassName();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				BlackBoxConfigurableXML target = (BlackBoxConfigurableXML)@object;
				// Overwrites any earlier className. A value that is not a string fails the cast
				// and is reported below as an IllegalStateException.
				target.setClassName((string)value);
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
