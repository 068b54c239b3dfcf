/*
 * Lets Castor's XML mapping read and write the description string of a
 * UaUncertaintyMappingComplexType. getValue and setValue cast the target object and call its
 * accessors, and newInstance supplies no object because the value is a string.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12;

internal sealed class DescriptionFieldHandler5 : XMLFieldHandler
{
	private UaUncertaintyMappingComplexTypeDescriptor descriptor;

	internal DescriptionFieldHandler5(UaUncertaintyMappingComplexTypeDescriptor uumctd)
	{
		descriptor = uumctd;
	}

	public override object getValue(object @object)
	{
		UaUncertaintyMappingComplexType uaUncertaintyMappingComplexType = (UaUncertaintyMappingComplexType)@object;
		return uaUncertaintyMappingComplexType.getDescription();
	}

	public override void setValue(object @object, object value)
	{
		try
		{
			UaUncertaintyMappingComplexType uaUncertaintyMappingComplexType = (UaUncertaintyMappingComplexType)@object;
			uaUncertaintyMappingComplexType.setDescription((string)value);
		}
		catch (global::System.Exception x)
		{
			// When the caught exception does not map to a java.lang.Exception, it is rethrown
			// unchanged. Any other exception, including a failed cast, is rethrown as an
			// IllegalStateException that carries its toString text.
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
		return null;
	}
}
