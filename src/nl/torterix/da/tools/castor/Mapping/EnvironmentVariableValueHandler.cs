/*
 * Lets Castor's XML binding read and write an EnvironmentVariableComplexType's value as a string
 * field, in the same way as the name handler. setValue wraps failures that map to Java exceptions
 * in an IllegalStateException.
 */
using System;

using nl.torterix.da.tools.castor.Mapping;

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class EnvironmentVariableValueHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		internal EnvironmentVariableValueHandler(EnvironmentVariableComplexTypeDescriptor evctd)
		{
			this.descriptor = evctd;
		}

		public override object getValue(object @object)
		{
			EnvironmentVariableComplexType environmentVariableComplexType = (EnvironmentVariableComplexType)@object;
			return environmentVariableComplexType.getValue();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				EnvironmentVariableComplexType environmentVariableComplexType = (EnvironmentVariableComplexType)@object;
				// A null value casts to a null string and is passed on; a non-string value makes
				// the cast throw, and the catch below handles it.
				environmentVariableComplexType.setValue((string)value);
			}
			catch (global::System.Exception ex)
			{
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

		/// <summary>
		/// Always returns null, so this handler never builds a child object for the field.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}

		private readonly EnvironmentVariableComplexTypeDescriptor descriptor;
	}
}
