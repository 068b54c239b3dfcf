/*
 * Castor field handler that reads and writes the id string of a
 * BlackBoxStochModelUncertainParameterXML for its descriptor during marshalling and unmarshalling.
 */
namespace org.valvador.core.io.castorgenerated {

using IKVM.Runtime;
using org.exolab.castor.xml;

internal sealed class IdFieldHandler2 : XMLFieldHandler
{
	internal BlackBoxStochModelUncertainParameterXMLDescriptor descriptor;

	internal IdFieldHandler2(BlackBoxStochModelUncertainParameterXMLDescriptor descriptor)
	{
		this.descriptor = descriptor;
	}

	public override object getValue(object @object)
	{
		BlackBoxStochModelUncertainParameterXML blackBoxStochModelUncertainParameterXML = (BlackBoxStochModelUncertainParameterXML)@object;
		return blackBoxStochModelUncertainParameterXML.getId();
	}

	public override void setValue(object @object, object value)
	{
		java.lang.Exception ex;
		try
		{
			BlackBoxStochModelUncertainParameterXML parameter = (BlackBoxStochModelUncertainParameterXML)@object;
			parameter.setId((string)value);
			return;
		}
		catch (System.Exception caught)
		{
			// Converts the .NET exception to its Java counterpart. If there is none, the original
			// is rethrown unchanged; otherwise its text is wrapped in an IllegalStateException,
			// which is how a non-string value that fails the cast surfaces.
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

	/// <summary>
	/// Returns null because a string attribute needs no instance prepared ahead of setValue.
	/// </summary>
	public override object newInstance(object parent)
	{
		return null;
	}
}
}
