/*
 * Lets Castor read and write the string sourceVectorId of a BlackBoxStochModelSubVectorXML.
 * getValue returns getSourceVectorId from the cast target, and setValue casts the target and the
 * value before calling setSourceVectorId. Exceptions from setting are reported as
 * IllegalStateException, and newInstance returns null, so the handler supplies no object
 * instances.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads and writes the sourceVectorId attribute of BlackBoxStochModelSubVectorXML.
	/// </summary>
	internal sealed class SubVectorSourceVectorIdFieldHandler : XMLFieldHandler
	{
		internal BlackBoxStochModelSubVectorXMLDescriptor descriptor;

		internal SubVectorSourceVectorIdFieldHandler(BlackBoxStochModelSubVectorXMLDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			BlackBoxStochModelSubVectorXML target = (BlackBoxStochModelSubVectorXML)@object;
			// There is no try here, so a wrong target type makes the cast exception leave getValue
			// unchanged.
			return target.getSourceVectorId();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				BlackBoxStochModelSubVectorXML target = (BlackBoxStochModelSubVectorXML)@object;
				// A value that is not a string fails this cast, and the catch below turns that
				// failure into an IllegalStateException.
				target.setSourceVectorId((string)value);
			}
			catch (System.Exception caught)
			{
				// The exception is first converted to java.lang.Exception. A null result means it
				// has no such form, so the original is rethrown unchanged.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
