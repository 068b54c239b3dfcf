/*
 * Lets Castor get and set the selector of a BlackBoxIoSubVectorXML as a BlackBoxConfigurableXML.
 * setValue turns any Java-mappable failure, such as a value of the wrong type, into an
 * IllegalStateException carrying the cause's toString text. newInstance supplies an empty
 * BlackBoxConfigurableXML for Castor to fill.
 */
namespace org.valvador.core.io.castorgenerated {

using IKVM.Runtime;
using org.exolab.castor.xml;

/// <summary>
/// Reads and writes the selector field of BlackBoxIoSubVectorXML for Castor.
/// </summary>
internal sealed class SelectorFieldHandler2 : XMLFieldHandler
{
	internal BlackBoxIoSubVectorXMLDescriptor descriptor;

	internal SelectorFieldHandler2(BlackBoxIoSubVectorXMLDescriptor descriptor)
	{
		this.descriptor = descriptor;
	}

	public override object getValue(object @object)
	{
		BlackBoxIoSubVectorXML blackBoxIoSubVectorXML = (BlackBoxIoSubVectorXML)@object;
		return blackBoxIoSubVectorXML.getSelector();
	}

	public override void setValue(object @object, object value)
	{
		java.lang.Exception ex;
		try
		{
			BlackBoxIoSubVectorXML subVector = (BlackBoxIoSubVectorXML)@object;
			subVector.setSelector((BlackBoxConfigurableXML)value);
			return;
		}
		catch (System.Exception caught)
		{
			java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
			if (mapped == null)
			{
				// A .NET exception that has no java.lang.Exception form is rethrown as it is,
				// keeping its stack trace.
				throw;
			}
			ex = mapped;
		}
		string message = java.lang.Throwable.instancehelper_toString(ex);
		throw new java.lang.IllegalStateException(message);
	}

	public override object newInstance(object parent)
	{
		return new BlackBoxConfigurableXML();
	}
}
}
