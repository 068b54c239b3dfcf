/*
 * Gives Castor get and set access to the executable string of a CommandComplexType. Marshalling
 * reads it through getValue, unmarshalling stores it through setValue, and setValue turns casting
 * errors into Java exceptions.
 */
using System;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class CommandExecutableHandler : XMLFieldHandler
	{
		private readonly CommandComplexTypeDescriptor descriptor;

		internal CommandExecutableHandler(CommandComplexTypeDescriptor cctd)
		{
			this.descriptor = cctd;
		}

		public override object getValue(object @object)
		{
			CommandComplexType commandComplexType = (CommandComplexType)@object;
			return commandComplexType.getExecutable();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				CommandComplexType commandComplexType = (CommandComplexType)@object;
				// A non-string value fails this cast, as does a target that is not a
				// CommandComplexType.
				commandComplexType.setExecutable((string)value);
			}
			catch (global::System.Exception ex)
			{
				// The error is rethrown as an IllegalStateException holding the mapped Java
				// exception's text. When no mapping exists, the original exception propagates as
				// is.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string message = global::java.lang.Throwable.instancehelper_toString(mapped);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
