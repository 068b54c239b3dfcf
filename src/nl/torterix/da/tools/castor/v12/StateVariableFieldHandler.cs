/*
 * Connects the nested state-variable element of a UaResultMappingComplexType to Castor. It reads
 * and writes the value through the object's accessors and hands out a blank
 * UaStateVariableComplexType for unmarshalling to populate.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class StateVariableFieldHandler : XMLFieldHandler
	{
		private UaResultMappingComplexTypeDescriptor descriptor;

		internal StateVariableFieldHandler(UaResultMappingComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			return ((UaResultMappingComplexType)@object).getStateVariable();
		}

		/// <summary>
		/// Expects a UaStateVariableComplexType. Any other value type, or an exception from the
		/// setter, is handled by the catch block.
		/// </summary>
		public override void setValue(object @object, object value)
		{
			try
			{
				((UaResultMappingComplexType)@object).setStateVariable((UaStateVariableComplexType)value);
			}
			catch (System.Exception ex)
			{
				// Failures that map to a java.lang.Exception become an IllegalStateException with
				// that text, and others are rethrown as they were.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);

				if (ex2 != null)
				{
					java.lang.Exception ex3 = ex2;
					string text = java.lang.Throwable.instancehelper_toString(ex3);
					throw new java.lang.IllegalStateException(text);
				}
				throw ;
			}
		}

		/// <summary>
		/// Each call returns a new empty instance, which the unmarshaller fills from the nested
		/// element.
		/// </summary>
		public override object newInstance(object parent)
		{
			return new UaStateVariableComplexType();
		}
	}
}
