/*
 * Castor field handler for the optional float alpha on a UaMonteCarloBetaComplexType: boxed as a
 * java Float when read, unboxed when written.
 */
using java.lang;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class MonteCarloAlphaHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly UaMonteCarloBetaComplexTypeDescriptor descriptor;

		internal MonteCarloAlphaHandler(UaMonteCarloBetaComplexTypeDescriptor umcbctd)
		{
			descriptor = umcbctd;
		}

		public override object getValue(object @object)
		{
			UaMonteCarloBetaComplexType target = (UaMonteCarloBetaComplexType)@object;
			// An unset alpha reads as null, which keeps it apart from a stored 0.0 that would read
			// as Float 0.0.
			if (!target.hasAlpha())
			{
				return null;
			}
			return new Float(target.getAlpha());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				UaMonteCarloBetaComplexType target = (UaMonteCarloBetaComplexType)@object;
				// Null returns early, leaving alpha and its set state unchanged; a non-Float value
				// fails the cast and becomes IllegalStateException.
				if (value == null)
				{
					return;
				}
				target.setAlpha(((Float)value).floatValue());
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
