/*
 * Bridges a Castor XML field to the description string of a DaRunFinisherComplexType. getValue
 * reads the description, and setValue stores text given to it. newInstance returns null, so it
 * supplies no object for this field.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class RunFinisherComplexTypeDescriptionHandler : XMLFieldHandler
	{
		private readonly DaRunFinisherComplexTypeDescriptor descriptor;

		internal RunFinisherComplexTypeDescriptionHandler(DaRunFinisherComplexTypeDescriptor drfctd)
		{
			this.descriptor = drfctd;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			DaRunFinisherComplexType daRunFinisherComplexType = (DaRunFinisherComplexType)@object;
			return daRunFinisherComplexType.getDescription();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaRunFinisherComplexType daRunFinisherComplexType = (DaRunFinisherComplexType)@object;
				// Casting a non-string value throws inside the try, so the caller gets
				// IllegalStateException rather than a cast exception; a null value is stored.
				daRunFinisherComplexType.setDescription((string)value);
			}
			catch (System.Exception t)
			{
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
