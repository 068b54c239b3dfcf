/*
 * Provides the four field handlers that the WlUncertaintiesComplexType descriptor attaches to its
 * fields, converting between Castor's untyped object view and the type's own getters and setters.
 * The optional booleans travel as boxed java.lang.Boolean, and null stands for an unset flag in
 * both directions. The uncertainty handler appends one child per call and supplies the empty
 * children to be filled. Each setValue rethrows failures that map to Java exceptions as
 * IllegalStateException carrying the mapped exception's text.
 */
#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class VersionFieldHandler17 : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly WlUncertaintiesComplexTypeDescriptor descriptor;

		internal VersionFieldHandler17(WlUncertaintiesComplexTypeDescriptor wuctd)
			: base()
		{
			descriptor = wuctd;
		}

		public override object getValue(object @object)
		{
			WlUncertaintiesComplexType wuct = (WlUncertaintiesComplexType)@object;
			return (object)wuct.getVersion();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				WlUncertaintiesComplexType wuct = (WlUncertaintiesComplexType)@object;
				// A failed cast here falls into the catch below, unlike the unguarded cast in
				// getValue.
				wuct.setVersion((string)value);
			}
			catch (global::System.Exception ex)
			{
				// MapException converts the .NET exception to a Java one. If no mapping results,
				// the original is rethrown unchanged; otherwise only its toString text survives
				// inside IllegalStateException.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
					throw;
				throw new global::java.lang.IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		{
			// Returns null, since a string field needs no prepared instance from this handler.
			return (object)null;
		}
	}

	internal sealed class UseSpatialCorrelationOneFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly WlUncertaintiesComplexTypeDescriptor descriptor;

		internal UseSpatialCorrelationOneFieldHandler(WlUncertaintiesComplexTypeDescriptor wuctd)
			: base()
		{
			descriptor = wuctd;
		}

		public override object getValue(object @object)
		{
			WlUncertaintiesComplexType wuct = (WlUncertaintiesComplexType)@object;
			// Returns null when the flag was never set or was deleted, which keeps "absent"
			// distinct from false. For example, an object whose hasUseSpatialCorrelationOne is
			// false yields null, not Boolean(false).
			return wuct.hasUseSpatialCorrelationOne() ? ((object)new global::java.lang.Boolean(wuct.getUseSpatialCorrelationOne()))
				: (object)null;
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				WlUncertaintiesComplexType wuct = (WlUncertaintiesComplexType)@object;
				// A null value clears the flag through deleteUseSpatialCorrelationOne instead of
				// storing false, mirroring the null that getValue returns for an unset flag.
				if (value != null)
				{
					wuct.setUseSpatialCorrelationOne(((global::java.lang.Boolean)value).booleanValue());
				}
				else
					wuct.deleteUseSpatialCorrelationOne();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
					throw;
				throw new global::java.lang.IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		{
			return (object)null;
		}
	}

	internal sealed class UseRandomSeedFieldHandler2 : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly WlUncertaintiesComplexTypeDescriptor descriptor;

		internal UseRandomSeedFieldHandler2(WlUncertaintiesComplexTypeDescriptor wuctd)
			: base()
		{
			descriptor = wuctd;
		}

		public override object getValue(object @object)
		{
			WlUncertaintiesComplexType wuct = (WlUncertaintiesComplexType)@object;
			// Same pattern as the spatial-correlation handler: an unset useRandomSeed reads as
			// null, and a set one is boxed whether true or false.
			return wuct.hasUseRandomSeed() ? ((object)new global::java.lang.Boolean(wuct.getUseRandomSeed())) : (object)null;
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				WlUncertaintiesComplexType wuct = (WlUncertaintiesComplexType)@object;
				if (value != null)
				{
					// Unboxes the Java Boolean. A value of any other type fails the cast and is
					// reported through the catch below.
					wuct.setUseRandomSeed(((global::java.lang.Boolean)value).booleanValue());
				}
				else
					wuct.deleteUseRandomSeed();
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
					throw;
				throw new global::java.lang.IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		{
			return (object)null;
		}
	}

	internal sealed class UncertaintyFieldHandler2 : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly WlUncertaintiesComplexTypeDescriptor descriptor;

		internal UncertaintyFieldHandler2(WlUncertaintiesComplexTypeDescriptor wuctd)
			: base()
		{
			descriptor = wuctd;
		}

		public override object getValue(object @object)
		{
			WlUncertaintiesComplexType wuct = (WlUncertaintiesComplexType)@object;
			// Returns everything getUncertainty yields in one call, whereas setValue below
			// receives a single item per call.
			return (object)wuct.getUncertainty();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				WlUncertaintiesComplexType wuct = (WlUncertaintiesComplexType)@object;
				// Appends rather than replaces: unmarshalling three uncertainty elements makes
				// three calls and leaves three items.
				wuct.addUncertainty((WlUncertaintyComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
					throw;
				throw new global::java.lang.IllegalStateException(mapped.toString());
			}
		}

		public override object newInstance(object parent)
		{
			// A fresh WlUncertaintyComplexType is the empty child that is populated and then
			// handed to setValue for appending.
			return (object)new WlUncertaintyComplexType();
		}
	}
}
