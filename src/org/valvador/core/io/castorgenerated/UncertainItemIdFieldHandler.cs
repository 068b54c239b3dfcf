/*
 * Castor field handler that gets and sets the uncertainItemId string on a
 * BlackBoxStochModelUncertainParameterXML, following the same pattern as the id handler for that
 * type.
 */
namespace org.valvador.core.io.castorgenerated {

using IKVM.Runtime;
using org.exolab.castor.xml;

internal sealed class UncertainItemIdFieldHandler : XMLFieldHandler
{
	internal BlackBoxStochModelUncertainParameterXMLDescriptor descriptor;

	internal UncertainItemIdFieldHandler(BlackBoxStochModelUncertainParameterXMLDescriptor descriptor)
	{
		this.descriptor = descriptor;
	}

	public override object getValue(object @object)
	{
		BlackBoxStochModelUncertainParameterXML blackBoxStochModelUncertainParameterXML = (BlackBoxStochModelUncertainParameterXML)@object;
		return blackBoxStochModelUncertainParameterXML.getUncertainItemId();
	}

	public override void setValue(object @object, object value)
	{
		java.lang.Exception ex;
		try
		{
			BlackBoxStochModelUncertainParameterXML parameter = (BlackBoxStochModelUncertainParameterXML)@object;
			// A null value passes the cast and clears the field; a non-string value throws and is
			// reported as an IllegalStateException.
			parameter.setUncertainItemId((string)value);
			return;
		}
		catch (System.Exception caught)
		{
			java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
			if (mapped == null)
			{
				throw;
			}
			ex = mapped;
		}
		string message = java.lang.Throwable.instancehelper_toString(ex);
		throw new java.lang.IllegalStateException(message);
	}

	public override object newInstance(object parent)
	{
		// No instance is prepared, since the value is a plain string passed directly to setValue.
		return null;
	}
}
}
