/*
 * Supplies the three field handlers that the uncertainties descriptor registers, each reading and
 * writing one property of a UaUncertaintiesComplexType. getValue returns the stored value or list
 * for output. setValue stores a parsed value, and for the two repeated elements it appends.
 * newInstance gives the unmarshaller a fresh object to fill before setValue receives it. All three
 * handlers wrap failures in setValue the same way.
 */
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class UaVersionFieldHandler : XMLFieldHandler
	{
		private readonly UaUncertaintiesComplexTypeDescriptor descriptor;

		internal UaVersionFieldHandler(UaUncertaintiesComplexTypeDescriptor uuctd)
		{
			descriptor = uuctd;
		}

		public override object getValue(object @object)
		{
			UaUncertaintiesComplexType uaUncertaintiesComplexType = (UaUncertaintiesComplexType)@object;
			return uaUncertaintiesComplexType.getVersion();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				UaUncertaintiesComplexType uaUncertaintiesComplexType = (UaUncertaintiesComplexType)@object;
				// The cast assumes the attribute value arrives as a string; any other type throws
				// and ends up in the catch below.
				uaUncertaintiesComplexType.setVersion((string)value);
			}
			catch (System.Exception ex)
			{
				// Translates the .NET exception into its Java counterpart. When no mapping exists,
				// the original is rethrown unchanged; otherwise the caller sees an
				// IllegalStateException carrying only the mapped exception's text.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		{
			// Returns null because the version is a string taken from the attribute, so no object
			// needs creating in advance.
			return null;
		}
	}

	internal sealed class UaMonteCarloFieldHandler : XMLFieldHandler
	{
		private readonly UaUncertaintiesComplexTypeDescriptor descriptor;

		internal UaMonteCarloFieldHandler(UaUncertaintiesComplexTypeDescriptor uuctd)
		{
			descriptor = uuctd;
		}

		public override object getValue(object @object)
		{
			UaUncertaintiesComplexType uaUncertaintiesComplexType = (UaUncertaintiesComplexType)@object;
			// Returns the whole list, which is written back as one monteCarlo element per entry.
			return uaUncertaintiesComplexType.getMonteCarlo();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				UaUncertaintiesComplexType uaUncertaintiesComplexType = (UaUncertaintiesComplexType)@object;
				// Appends rather than replaces, so each monteCarlo element read adds one entry;
				// three elements give a three-item list.
				uaUncertaintiesComplexType.addMonteCarlo((UaMonteCarloComplexType)value);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		{
			// Provides an empty object that the unmarshaller fills from the element's content
			// before passing it to setValue.
			return new UaMonteCarloComplexType();
		}
	}

	internal sealed class UaVariationPerParameterFieldHandler : XMLFieldHandler
	{
		private readonly UaUncertaintiesComplexTypeDescriptor descriptor;

		internal UaVariationPerParameterFieldHandler(UaUncertaintiesComplexTypeDescriptor uuctd)
		{
			descriptor = uuctd;
		}

		public override object getValue(object @object)
		{
			UaUncertaintiesComplexType uaUncertaintiesComplexType = (UaUncertaintiesComplexType)@object;
			return uaUncertaintiesComplexType.getVariationPerParameter();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				UaUncertaintiesComplexType uaUncertaintiesComplexType = (UaUncertaintiesComplexType)@object;
				// Appends like the monteCarlo handler: one entry per variationPerParameter
				// element, kept in reading order.
				uaUncertaintiesComplexType.addVariationPerParameter((UaVariationPerParameterComplexType)value);
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		{
			// Each element gets its own new instance, so list entries never share state.
			return new UaVariationPerParameterComplexType();
		}
	}
}
