/*
 * Castor field handler for the optional float max on a UaMonteCarloBetaComplexType: boxed as a
 * java Float when read, unboxed when written.
 */
using java.lang;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class MonteCarloMaxHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly UaMonteCarloBetaComplexTypeDescriptor descriptor;

		internal MonteCarloMaxHandler(UaMonteCarloBetaComplexTypeDescriptor umcbctd)
		{
			descriptor = umcbctd;
		}

		public override object getValue(object @object)
		{
			UaMonteCarloBetaComplexType target = (UaMonteCarloBetaComplexType)@object;
			// An unset max reads as null, which keeps it apart from a stored 0.0 that would read
			// as Float 0.0.
			if (!target.hasMax())
			{
				return null;
			}
			return new Float(target.getMax());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				UaMonteCarloBetaComplexType target = (UaMonteCarloBetaComplexType)@object;
				// Null returns early, leaving max and its set state unchanged; a non-Float value
				// fails the cast and becomes IllegalStateException.
				if (value == null)
				{
					return;
				}
				target.setMax(((Float)value).floatValue());
			}
			catch (System.Exception ex)
			{
				throw new IllegalStateException(Throwable.instancehelper_toString(ex));
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
