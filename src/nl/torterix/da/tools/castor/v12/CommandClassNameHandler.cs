/*
 * Lets Castor read and write the class-name string of a CommandComplexType: marshalling calls
 * getValue and unmarshalling calls setValue on the object it is filling.
 */
using System;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class CommandClassNameHandler : XMLFieldHandler
	{
		private readonly CommandComplexTypeDescriptor descriptor;

		internal CommandClassNameHandler(CommandComplexTypeDescriptor cctd)
		{
			this.descriptor = cctd;
		}

		public override object getValue(object @object)
		{
			// A wrong object type is not caught here and escapes as the raw cast exception.
			CommandComplexType commandComplexType = (CommandComplexType)@object;
			return commandComplexType.getClassName();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				CommandComplexType commandComplexType = (CommandComplexType)@object;
				commandComplexType.setClassName((string)value);
			}
			catch (global::System.Exception ex)
			{
				// A failed cast of the target or the value lands here. IKVM maps it to a Java
				// exception, which is rethrown as an IllegalStateException carrying that
				// exception's text. If nothing maps, the original is rethrown unchanged.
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
