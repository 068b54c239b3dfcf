/*
 * Bridges a Castor XML field to the DaRunFinisherComplexTypeChoice nested in a
 * DaRunFinisherComplexType. newInstance creates an empty choice object, setValue stores a choice
 * on the parent, and getValue reads it back. Assignment errors that map to a Java exception become
 * IllegalStateException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class RunFinisherComplexTypeChoiceHandler : XMLFieldHandler
	{
		private readonly DaRunFinisherComplexTypeDescriptor descriptor;

		internal RunFinisherComplexTypeChoiceHandler(DaRunFinisherComplexTypeDescriptor drfctd)
		{
			this.descriptor = drfctd;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			DaRunFinisherComplexType daRunFinisherComplexType = (DaRunFinisherComplexType)@object;
			return daRunFinisherComplexType.getDaRunFinisherComplexTypeChoice();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaRunFinisherComplexType daRunFinisherComplexType = (DaRunFinisherComplexType)@object;
				daRunFinisherComplexType.setDaRunFinisherComplexTypeChoice((DaRunFinisherComplexTypeChoice)value);
			}
			catch (System.Exception t)
			{
				// Exceptions with no java.lang.Exception mapping are rethrown as caught; all
				// others are replaced by IllegalStateException below.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(t, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				string message = Throwable.instancehelper_toString(ex);
				throw new IllegalStateException(message);
			}
		}

		/// <summary>
		/// The parent argument is ignored; each call returns a new, empty choice object.
		/// </summary>
		public override object newInstance(object parent)
		{
			return new DaRunFinisherComplexTypeChoice();
		}
	}
}
