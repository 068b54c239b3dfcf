/*
 * Castor field handler for the selection child of a BlackBoxStochModelSubVectorXML, registered by
 * that type's descriptor; it gets and sets the IndicesXML value on the object.
 */
namespace org.valvador.core.io.castorgenerated {

using IKVM.Runtime;
using org.exolab.castor.xml;

internal sealed class SelectionFieldHandler2 : XMLFieldHandler
{
	internal BlackBoxStochModelSubVectorXMLDescriptor descriptor;

	internal SelectionFieldHandler2(BlackBoxStochModelSubVectorXMLDescriptor descriptor)
	{
		this.descriptor = descriptor;
	}

	public override object getValue(object @object)
	{
		BlackBoxStochModelSubVectorXML blackBoxStochModelSubVectorXML = (BlackBoxStochModelSubVectorXML)@object;
		return blackBoxStochModelSubVectorXML.getSelection();
	}

	public override void setValue(object @object, object value)
	{
		java.lang.Exception ex;
		try
		{
			BlackBoxStochModelSubVectorXML subVector = (BlackBoxStochModelSubVectorXML)@object;
			subVector.setSelection((IndicesXML)value);
			return;
		}
		catch (System.Exception caught)
		{
			// Failures are mapped and wrapped as in the other handlers: unmappable ones are
			// rethrown, and the rest become an IllegalStateException.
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
	/// Unlike the attribute handlers, this one creates an empty IndicesXML for Castor to fill from
	/// the child element before setValue attaches it.
	/// </summary>
	public override object newInstance(object parent)
	{
		return new IndicesXML();
	}
}
}
