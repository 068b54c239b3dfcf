/*
 * Maps the optional previous-time-step indicator of an ArmaConstantComplexType to and from a boxed
 * Java Integer for Castor XML. Reads return null when the indicator is unset, so the field can be
 * left out, and writes ignore null values, leaving any existing indicator unchanged.
 */
namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ArmaConstantComplexTypeFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly ArmaConstantComplexTypeDescriptor descriptor;

		internal ArmaConstantComplexTypeFieldHandler(ArmaConstantComplexTypeDescriptor acctd)
		{
			this.descriptor = acctd;
		}

		public override System.Object getValue(System.Object @object)
		{
			ArmaConstantComplexType armaConstantComplexType = (ArmaConstantComplexType)@object;
			if (!armaConstantComplexType.hasPrevTimeStepIndicator())
				return null;
			java.lang.Integer integer = new java.lang.Integer(armaConstantComplexType.getPrevTimeStepIndicator());
			return (System.Object)integer;
		}

		public override void setValue(System.Object @object, System.Object value)
		{
			try
			{
				ArmaConstantComplexType armaConstantComplexType = (ArmaConstantComplexType)@object;
				if (value == null)
					return;
				// A value that is not an Integer, or an object of the wrong type, ends in the
				// catch below as an IllegalStateException.
				java.lang.Integer integer = (java.lang.Integer)value;
				armaConstantComplexType.setPrevTimeStepIndicator(integer.intValue());
			}
			catch (System.Exception ex)
			{
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		public override System.Object newInstance(System.Object parent)
		{
			return (System.Object)null;
		}
	}
}
