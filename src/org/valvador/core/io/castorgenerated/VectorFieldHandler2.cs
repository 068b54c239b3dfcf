/*
 * Gives Castor access to the vector text of a KalmanGainObservationXMLChoice. getValue returns
 * getVector, and setValue casts the value to string for setVector, turning any failure into
 * IllegalStateException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads and writes the vector alternative of KalmanGainObservationXMLChoice.
	/// </summary>
	internal sealed class VectorFieldHandler2 : XMLFieldHandler
	{
		internal KalmanGainObservationXMLChoiceDescriptor descriptor;

		internal VectorFieldHandler2(KalmanGainObservationXMLChoiceDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			KalmanGainObservationXMLChoice target = (KalmanGainObservationXMLChoice)@object;
			return target.getVector();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				KalmanGainObservationXMLChoice target = (KalmanGainObservationXMLChoice)@object;
				// A null value passes the cast and is stored as null; any non-string value fails
				// the cast and ends as IllegalStateException.
				target.setVector((string)value);
			}
			catch (System.Exception caught)
			{
				// When the failure maps to no java.lang.Exception, this gives null and the
				// original exception is rethrown as is.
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
