/*
 * Castor field handler for the optional float beta on a UaMonteCarloBetaComplexType: boxed as a
 * java Float when read, unboxed when written.
 */
using java.lang;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class MonteCarloBetaHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly UaMonteCarloBetaComplexTypeDescriptor descriptor;

		internal MonteCarloBetaHandler(UaMonteCarloBetaComplexTypeDescriptor umcbctd)
		{
			descriptor = umcbctd;
		}

		public override object getValue(object @object)
		{
			UaMonteCarloBetaComplexType target = (UaMonteCarloBetaComplexType)@object;
			// An unset beta reads as null, which keeps it apart from a stored 0.0 that would read
			// as Float 0.0.
			if (!target.hasBeta())
			{
				return null;
			}
			return new Float(target.getBeta());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				UaMonteCarloBetaComplexType target = (UaMonteCarloBetaComplexType)@object;
				// Null returns early, leaving beta and its set state unchanged; a non-Float value
				// fails the cast and becomes IllegalStateException.
				if (value == null)
				{
					return;
				}
				target.setBeta(((Float)value).floatValue());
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
