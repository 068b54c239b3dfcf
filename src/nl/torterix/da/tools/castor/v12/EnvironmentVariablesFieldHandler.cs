/*
 * Lets the Castor XML framework read and fill the environment-variable list of an
 * EnvironmentVariablesComplexType. getValue returns the list, newInstance creates an empty
 * EnvironmentVariableComplexType for each element, and setValue appends that item to the parent.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class EnvironmentVariablesFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private EnvironmentVariablesComplexTypeDescriptor descriptor;

		internal EnvironmentVariablesFieldHandler(EnvironmentVariablesComplexTypeDescriptor evctd)
		{
			descriptor = evctd;
		}

		public override object getValue(object @object)
		{
			EnvironmentVariablesComplexType environmentVariablesComplexType = (EnvironmentVariablesComplexType)@object;
			return environmentVariablesComplexType.getEnvironmentVariable();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				EnvironmentVariablesComplexType environmentVariablesComplexType = (EnvironmentVariablesComplexType)@object;
				// Each call adds one item, so repeated elements build up the list.
				environmentVariablesComplexType.addEnvironmentVariable((EnvironmentVariableComplexType)value);
			}
			catch (Exception ex)
			{
				// Exceptions that map to java.lang.Exception are rethrown as IllegalStateException
				// carrying their text. Unmapped ones propagate unchanged.
				java.lang.Exception mapped = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string text = mapped.toString();
				throw new java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			return new EnvironmentVariableComplexType();
		}
	}
}
