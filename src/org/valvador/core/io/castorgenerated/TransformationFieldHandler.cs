/*
 * Castor field handler that gets and sets the ParameterTransformationTypesXML transformation value
 * of a BlackBoxStochModelUncertainParameterXML for its descriptor.
 */
namespace org.valvador.core.io.castorgenerated {

using IKVM.Runtime;
using org.exolab.castor.xml;
using org.valvador.core.io.castorgenerated.types;

internal sealed class TransformationFieldHandler : XMLFieldHandler
{
	internal BlackBoxStochModelUncertainParameterXMLDescriptor descriptor;

	internal TransformationFieldHandler(BlackBoxStochModelUncertainParameterXMLDescriptor descriptor)
	{
		this.descriptor = descriptor;
	}

	public override object getValue(object @object)
	{
		BlackBoxStochModelUncertainParameterXML blackBoxStochModelUncertainParameterXML = (BlackBoxStochModelUncertainParameterXML)@object;
		// May return the identity default set by the parameter's constructor when no other value
		// was set.
		return blackBoxStochModelUncertainParameterXML.getTransformation();
	}

	public override void setValue(object @object, object value)
	{
		java.lang.Exception ex;
		try
		{
			BlackBoxStochModelUncertainParameterXML parameter = (BlackBoxStochModelUncertainParameterXML)@object;
			parameter.setTransformation((ParameterTransformationTypesXML)value);
			return;
		}
		catch (System.Exception caught)
		{
			// The cast to ParameterTransformationTypesXML fails for any other value type; the
			// resulting exception is mapped to Java and, if that succeeds, rethrown as an
			// IllegalStateException carrying its text.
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
		return null;
	}
}
}
