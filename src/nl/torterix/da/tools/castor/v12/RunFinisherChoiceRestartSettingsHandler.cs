/*
 * Bridges a Castor XML field to the DaRestartSettingsComplexType child of a
 * DaRunFinisherComplexTypeChoice. getValue returns the current child, newInstance supplies a fresh
 * empty one, and setValue attaches a given object to the parent. Failures while assigning are
 * rethrown as IllegalStateException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class RunFinisherChoiceRestartSettingsHandler : XMLFieldHandler
	{
		private readonly DaRunFinisherComplexTypeChoiceDescriptor descriptor;

		internal RunFinisherChoiceRestartSettingsHandler(DaRunFinisherComplexTypeChoiceDescriptor drfctcd)
		{
			this.descriptor = drfctcd;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			DaRunFinisherComplexTypeChoice daRunFinisherComplexTypeChoice = (DaRunFinisherComplexTypeChoice)@object;
			return daRunFinisherComplexTypeChoice.getRestartSettings();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaRunFinisherComplexTypeChoice daRunFinisherComplexTypeChoice = (DaRunFinisherComplexTypeChoice)@object;
				// A null value passes the cast and is stored as is; an object of another type
				// fails the cast and lands in the catch below.
				daRunFinisherComplexTypeChoice.setRestartSettings((DaRestartSettingsComplexType)value);
			}
			catch (System.Exception t)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(t, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// The message is the mapped exception's toString text, which holds its class name
				// as well as its message.
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return new DaRestartSettingsComplexType();
		}
	}
}
