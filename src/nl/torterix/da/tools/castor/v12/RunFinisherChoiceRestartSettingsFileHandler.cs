/*
 * Bridges a Castor XML field to the restart-settings-file string of a
 * DaRunFinisherComplexTypeChoice. Castor reads the field through getValue and assigns a parsed
 * value through setValue. Any failure during assignment that maps to a Java exception surfaces as
 * IllegalStateException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class RunFinisherChoiceRestartSettingsFileHandler : XMLFieldHandler
	{
		private readonly DaRunFinisherComplexTypeChoiceDescriptor descriptor;

		internal RunFinisherChoiceRestartSettingsFileHandler(DaRunFinisherComplexTypeChoiceDescriptor drfctcd)
		{
			this.descriptor = drfctcd;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The cast sits outside any try block, so a wrong object type escapes as a plain cast
			// exception, not as IllegalStateException.
			DaRunFinisherComplexTypeChoice daRunFinisherComplexTypeChoice = (DaRunFinisherComplexTypeChoice)@object;
			return daRunFinisherComplexTypeChoice.getRestartSettingsFile();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaRunFinisherComplexTypeChoice daRunFinisherComplexTypeChoice = (DaRunFinisherComplexTypeChoice)@object;
				daRunFinisherComplexTypeChoice.setRestartSettingsFile((string)value);
			}
			catch (System.Exception t)
			{
				// Converts the caught exception to its java.lang.Exception form; a null result
				// means it has none, and the original is rethrown untouched.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(t, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
