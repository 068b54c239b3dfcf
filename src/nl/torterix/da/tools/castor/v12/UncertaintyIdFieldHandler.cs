/*
 * Reads and writes the uncertainty ID string of a UaUncertaintyMappingComplexType for Castor XML
 * binding, casting the target object in getValue and setValue. Setter failures become
 * IllegalStateException, the same as in the other field handlers here.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12;

internal sealed class UncertaintyIdFieldHandler : XMLFieldHandler
{
	private UaUncertaintyMappingComplexTypeDescriptor descriptor;

	internal UncertaintyIdFieldHandler(UaUncertaintyMappingComplexTypeDescriptor uumctd)
	{
		descriptor = uumctd;
	}

	public override object getValue(object @object)
	{
		UaUncertaintyMappingComplexType uaUncertaintyMappingComplexType = (UaUncertaintyMappingComplexType)@object;
		return uaUncertaintyMappingComplexType.getUncertaintyID();
	}

	public override void setValue(object @object, object value)
	{
		try
		{
			UaUncertaintyMappingComplexType uaUncertaintyMappingComplexType = (UaUncertaintyMappingComplexType)@object;
			uaUncertaintyMappingComplexType.setUncertaintyID((string)value);
		}
		catch (global::System.Exception x)
		{
			global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
			if (ex == null)
			{
				throw;
			}
			global::java.lang.Exception ex2 = ex;
			string text = ((global::java.lang.Throwable)ex2).toString();
			throw new global::java.lang.IllegalStateException(text);
		}
	}

	public override object newInstance(object parent)
	{
		// Returns null, since the ID is a plain string and there is no child object to construct.
		return null;
	}
}
