/*
 * Bridges a Castor XML field to the version string of a DaRunFinisherComplexType, reading it
 * through getVersion and writing it through setVersion. newInstance returns null, as in the
 * description handler.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class RunFinisherComplexTypeVersionHandler : XMLFieldHandler
	{
		private readonly DaRunFinisherComplexTypeDescriptor descriptor;

		internal RunFinisherComplexTypeVersionHandler(DaRunFinisherComplexTypeDescriptor drfctd)
		{
			this.descriptor = drfctd;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// A null object passes the cast and then fails on the call; neither failure is
			// wrapped, unlike in setValue.
			DaRunFinisherComplexType daRunFinisherComplexType = (DaRunFinisherComplexType)@object;
			return daRunFinisherComplexType.getVersion();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaRunFinisherComplexType daRunFinisherComplexType = (DaRunFinisherComplexType)@object;
				daRunFinisherComplexType.setVersion((string)value);
			}
			catch (System.Exception t)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(t, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// Wraps the failure in IllegalStateException, keeping only its toString text and
				// not the original exception as the cause.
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
