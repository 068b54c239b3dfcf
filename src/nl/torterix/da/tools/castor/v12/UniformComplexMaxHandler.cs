/*
 * Lets Castor read and write the optional float max of a uniform distribution type. Reads box it
 * as java.lang.Float, writes unbox it, and an unset max maps to null.
 */
namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class UniformComplexMaxHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly UaMonteCarloUniformComplexTypeDescriptor descriptor;

		internal UniformComplexMaxHandler(UaMonteCarloUniformComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			UaMonteCarloUniformComplexType target = (UaMonteCarloUniformComplexType)@object;
			// An unset max yields null rather than 0, so absence stays distinct from a stored
			// zero.
			if (!target.hasMax())
			{
				return null;
			}
			return new java.lang.Float(target.getMax());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				UaMonteCarloUniformComplexType target = (UaMonteCarloUniformComplexType)@object;
				// A null value returns early, leaving max and its has-flag untouched.
				if (value == null)
				{
					return;
				}
				target.setMax(((java.lang.Float)value).floatValue());
			}
			catch (System.Exception ex)
			{
				// Any failure, such as a value that is not a java.lang.Float, is rethrown as
				// IllegalStateException carrying the cause's string form.
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
