/*
 * Gives Castor access to the optional float shape of a Weibull distribution type. It converts
 * between java.lang.Float and float; null stands for an unset shape on read and is ignored on
 * write.
 */
namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class WeibullComplexShapeHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly UaMonteCarloWeibullComplexTypeDescriptor descriptor;

		internal WeibullComplexShapeHandler(UaMonteCarloWeibullComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			UaMonteCarloWeibullComplexType target = (UaMonteCarloWeibullComplexType)@object;
			if (!target.hasShape())
			{
				return null;
			}
			return new java.lang.Float(target.getShape());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				// This cast sits inside the try, so a wrong target type is also rethrown as
				// IllegalStateException, while getValue lets its cast failure propagate unwrapped.
				UaMonteCarloWeibullComplexType target = (UaMonteCarloWeibullComplexType)@object;
				if (value == null)
				{
					return;
				}
				target.setShape(((java.lang.Float)value).floatValue());
			}
			catch (System.Exception ex)
			{
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		/// <summary>
		/// Returns null because shape is a primitive float filled in by setValue, not a constructed
		/// child object.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
