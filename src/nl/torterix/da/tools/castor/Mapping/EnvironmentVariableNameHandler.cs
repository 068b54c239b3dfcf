/*
 * Lets Castor's XML binding read and write an EnvironmentVariableComplexType's name as a string
 * field. getValue and setValue cast the target object and call its name getter or setter. setValue
 * turns any failure that maps to a Java exception into an IllegalStateException carrying that
 * exception's text.
 */
using System;

using nl.torterix.da.tools.castor.Mapping;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class EnvironmentVariableNameHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		internal EnvironmentVariableNameHandler(EnvironmentVariableComplexTypeDescriptor evctd)
		{
			this.descriptor = evctd;
		}

		public override object getValue(object @object)
		{
			// This cast is outside any try, so a target of the wrong type throws straight to the
			// caller.
			EnvironmentVariableComplexType environmentVariableComplexType = (EnvironmentVariableComplexType)@object;
			return environmentVariableComplexType.getName();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				EnvironmentVariableComplexType environmentVariableComplexType = (EnvironmentVariableComplexType)@object;
				environmentVariableComplexType.setName((string)value);
			}
			catch (global::System.Exception ex)
			{
				// A non-null result is the Java form of the failure; a null result means the
				// original exception is rethrown unchanged.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;
				string message = global::java.lang.Throwable.instancehelper_toString(ex3);
				throw new global::java.lang.IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly EnvironmentVariableComplexTypeDescriptor descriptor;
	}
}
