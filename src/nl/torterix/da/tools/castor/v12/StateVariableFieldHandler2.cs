/*
 * Connects Castor marshalling to the state variable element of a UaUncertaintyMappingComplexType.
 * It reads the element through getStateVariable and writes it through setStateVariable after
 * casting both the parent and the value, and newInstance gives a fresh UaStateVariableComplexType
 * for that element.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12;

internal sealed class StateVariableFieldHandler2 : XMLFieldHandler
{
	private UaUncertaintyMappingComplexTypeDescriptor descriptor;

	internal StateVariableFieldHandler2(UaUncertaintyMappingComplexTypeDescriptor uumctd)
	{
		descriptor = uumctd;
	}

	public override object getValue(object @object)
	{
		UaUncertaintyMappingComplexType uaUncertaintyMappingComplexType = (UaUncertaintyMappingComplexType)@object;
		return uaUncertaintyMappingComplexType.getStateVariable();
	}

	public override void setValue(object @object, object value)
	{
		try
		{
			UaUncertaintyMappingComplexType uaUncertaintyMappingComplexType = (UaUncertaintyMappingComplexType)@object;
			uaUncertaintyMappingComplexType.setStateVariable((UaStateVariableComplexType)value);
		}
		catch (global::System.Exception x)
		{
			// MapException yields null when the caught exception is not one of Java's exception
			// types, and then the original is rethrown untouched. Otherwise only its toString text
			// survives in the IllegalStateException.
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
		return new UaStateVariableComplexType();
	}
}
