/*
 * Connects Castor XML to the environment variables element of an ExecuteActivityComplexType:
 * getValue hands the current EnvironmentVariablesComplexType to the marshaller, and during
 * unmarshalling newInstance supplies a fresh empty one that setValue then stores on the parent.
 */
using System;

using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class EnvironmentVariablesFieldHandler : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
			return executeActivityComplexType.getEnvironmentVariables();
		}

		/// <summary>
		/// Cast errors on either argument are caught and rethrown as IllegalStateException with the
		/// caught exception's text as the message.
		/// </summary>
		public override void setValue(object @object, object value)
		{
			try
			{
				ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
				executeActivityComplexType.setEnvironmentVariables((EnvironmentVariablesComplexType)value);
			}
			catch (System.Exception ex)
			{
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return new EnvironmentVariablesComplexType();
		}

		private readonly ExecuteActivityComplexTypeDescriptor descriptor;

		internal EnvironmentVariablesFieldHandler(ExecuteActivityComplexTypeDescriptor executeActivityComplexTypeDescriptor)
		{
			this.descriptor = executeActivityComplexTypeDescriptor;
		}
	}
}
