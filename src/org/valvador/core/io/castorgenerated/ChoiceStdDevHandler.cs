/*
 * Gives Castor access to the stdDev member of a RegularisationConstantXMLChoice. getValue returns
 * the current StandardDeviationAndTransformationXML, newInstance supplies an empty one, and
 * setValue stores an object on the target.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads and writes the stdDev alternative of RegularisationConstantXMLChoice.
	/// </summary>
	internal sealed class ChoiceStdDevHandler : XMLFieldHandler
	{
		internal RegularisationConstantXMLChoiceDescriptor descriptor;

		internal ChoiceStdDevHandler(RegularisationConstantXMLChoiceDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			RegularisationConstantXMLChoice target = (RegularisationConstantXMLChoice)@object;
			return target.getStdDev();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				RegularisationConstantXMLChoice target = (RegularisationConstantXMLChoice)@object;
				// A value of any other type fails this cast and is reported below as an
				// IllegalStateException.
				target.setStdDev((StandardDeviationAndTransformationXML)value);
			}
			catch (System.Exception caught)
			{
				// When the caught exception maps to a java.lang.Exception, it is rethrown as an
				// IllegalStateException carrying its text; otherwise it is rethrown unchanged.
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
			// stdDev is an object and not a string, so a fresh empty instance is returned. The
			// parent argument is ignored.
			return new StandardDeviationAndTransformationXML();
		}
	}
}
