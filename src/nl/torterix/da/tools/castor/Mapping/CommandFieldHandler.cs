/*
 * Gives Castor XML access to the command child of an ExecuteActivityComplexType: getValue returns
 * it for marshalling, while unmarshalling uses newInstance to create an empty CommandComplexType
 * and setValue to attach it.
 */
using System;

using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class CommandFieldHandler : XMLFieldHandler
	{
		public override object getValue(object @object)
		{
			ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
			return executeActivityComplexType.getCommand();
		}

		/// <summary>
		/// Any failure, such as a parent or value of another type, surfaces as
		/// IllegalStateException whose message is the caught exception's string form.
		/// </summary>
		public override void setValue(object @object, object value)
		{
			try
			{
				ExecuteActivityComplexType executeActivityComplexType = (ExecuteActivityComplexType)@object;
				executeActivityComplexType.setCommand((CommandComplexType)value);
			}
			catch (System.Exception ex)
			{
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return new CommandComplexType();
		}

		private readonly ExecuteActivityComplexTypeDescriptor descriptor;

		internal CommandFieldHandler(ExecuteActivityComplexTypeDescriptor executeActivityComplexTypeDescriptor)
		{
			this.descriptor = executeActivityComplexTypeDescriptor;
		}
	}
}
