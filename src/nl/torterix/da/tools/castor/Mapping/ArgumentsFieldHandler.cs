/*
 * Reads and writes the arguments element of an ExecuteActivityComplexType for the Castor XML
 * framework, which calls getValue while marshalling, and newInstance followed by setValue while
 * unmarshalling.
 */
using System;

using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ArgumentsFieldHandler : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
			return executeActivityComplexType.getArguments();
		}

		/// <summary>
		/// A parent or value of the wrong type throws a cast exception, which is rethrown as
		/// IllegalStateException carrying only its string form.
		/// </summary>
		public override void setValue(object @object, object value)
		{
			try
			{
				ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
				executeActivityComplexType.setArguments((ArgumentsComplexType)value);
			}
			catch (System.Exception ex)
			{
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return new ArgumentsComplexType();
		}

		private readonly ExecuteActivityComplexTypeDescriptor descriptor;

		internal ArgumentsFieldHandler(ExecuteActivityComplexTypeDescriptor executeActivityComplexTypeDescriptor)
		{
			this.descriptor = executeActivityComplexTypeDescriptor;
		}
	}
}
