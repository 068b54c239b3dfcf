/*
 * Castor field handler for the indices child element of a UaUncertaintyMappingComplexType.
 * getValue and setValue cast the parent and call getIndices or setIndices, while newInstance
 * creates an empty UaMappingIndicesComplexType for the element's content.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12;

internal sealed class IndicesFieldHandler2 : XMLFieldHandler
{
	private UaUncertaintyMappingComplexTypeDescriptor descriptor;

	internal IndicesFieldHandler2(UaUncertaintyMappingComplexTypeDescriptor uumctd)
	{
		descriptor = uumctd;
	}

	public override object getValue(object @object)
	{
		UaUncertaintyMappingComplexType uaUncertaintyMappingComplexType = (UaUncertaintyMappingComplexType)@object;
		return uaUncertaintyMappingComplexType.getIndices();
	}

	public override void setValue(object @object, object value)
	{
		try
		{
			UaUncertaintyMappingComplexType uaUncertaintyMappingComplexType = (UaUncertaintyMappingComplexType)@object;
			// A value that is not a UaMappingIndicesComplexType fails the cast here. The failure
			// surfaces as an IllegalStateException holding the original exception's text.
			uaUncertaintyMappingComplexType.setIndices((UaMappingIndicesComplexType)value);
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
		return new UaMappingIndicesComplexType();
	}
}
