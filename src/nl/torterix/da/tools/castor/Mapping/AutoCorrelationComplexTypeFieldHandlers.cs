/*
 * Provides the Castor field handlers that AutoCorrelationComplexTypeDescriptor registers, one for
 * each property. getValue reads the property from an AutoCorrelationComplexType, setValue writes
 * it back, and newInstance creates the object for a nested element. Each handler casts its
 * argument straight to AutoCorrelationComplexType and casts the value to the property's type.
 * Every setValue wraps failures the same way: any Java-mappable exception becomes an
 * IllegalStateException that carries the original's text. The isActive handler adds a null
 * convention that clears the value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Handles the id attribute, a string passed through unchanged in both directions.
	/// </summary>
	internal sealed class IdFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AutoCorrelationComplexTypeDescriptor descriptor;

		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IdFieldHandler(AutoCorrelationComplexTypeDescriptor acctd)
		{
			// The descriptor that created this handler, fixed at construction.
			descriptor = acctd;
		}

		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// An argument that is not an AutoCorrelationComplexType fails this cast, and nothing
			// in getValue catches the exception.
			AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
			return acct.getId();
		}

		[LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
				acct.setId((string)value);
			}
			catch (global::System.Exception ex)
			{
				// MapException converts the caught .NET exception into its Java form. Null means
				// it is not a java.lang.Exception, and in that case the original is rethrown
				// unchanged.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				// Otherwise the failure, such as a value of the wrong type failing the cast, is
				// reported as an IllegalStateException whose message is the mapped exception's
				// toString. Callers therefore see a single exception type.
				throw new global::java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex2));
			}
		}

		[LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// Returns null because a plain string attribute has no nested object to create.
			return null;
		}
	}

	/// <summary>
	/// Handles the spherical child element, typed as CorrelationSphericalComplexType.
	/// </summary>
	internal sealed class SphericalFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AutoCorrelationComplexTypeDescriptor descriptor;

		[LineNumberTable(404)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SphericalFieldHandler(AutoCorrelationComplexTypeDescriptor acctd)
		{
			descriptor = acctd;
		}

		[LineNumberTable(new byte[] { 159, 40, 66, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
			return acct.getSpherical();
		}

		[LineNumberTable(new byte[] { 159, 39, 162, 104, 223, 5, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
				// A null value passes this cast and is handed to setSpherical as is; only the
				// isActive handler gives null a special meaning.
				acct.setSpherical((CorrelationSphericalComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				throw new global::java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex2));
			}
		}

		[LineNumberTable(423)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Gives the unmarshaller an empty CorrelationSphericalComplexType to fill from the
			// element's content; the parent argument is ignored.
			return new CorrelationSphericalComplexType();
		}
	}

	/// <summary>
	/// Handles the optional isActive attribute, converting between the primitive bool on the object
	/// and a boxed java.lang.Boolean.
	/// </summary>
	internal sealed class IsActiveFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AutoCorrelationComplexTypeDescriptor descriptor;

		[LineNumberTable(109)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal IsActiveFieldHandler(AutoCorrelationComplexTypeDescriptor acctd)
		{
			descriptor = acctd;
		}

		[LineNumberTable(new byte[] { 159, 114, 98, 104, 105, 99 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
			// When no value is present, null is returned instead of false, so an unset flag stays
			// distinguishable from an explicit false.
			if (!acct.hasIsActive())
			{
				return null;
			}
			return new java.lang.Boolean(acct.getIsActive());
		}

		[LineNumberTable(new byte[] { 159, 112, 130, 136, 100, 103, 131, 223, 11, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
				// Null clears the value through deleteIsActive rather than storing false; this is
				// the counterpart of getValue returning null when unset.
				if (value == null)
				{
					acct.deleteIsActive();
				}
				else
				{
					// Any non-null value must be a java.lang.Boolean. Any other type fails the
					// cast and surfaces as an IllegalStateException from the catch below.
					acct.setIsActive(((java.lang.Boolean)value).booleanValue());
				}
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				throw new global::java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex2));
			}
		}

		[LineNumberTable(135)]
		public override object newInstance(object parent)
		{
			// Returns null because a boolean attribute has no nested object to create.
			return null;
		}
	}

	/// <summary>
	/// Handles the circular child element and follows the spherical handler's pattern with
	/// CorrelationCircularComplexType.
	/// </summary>
	internal sealed class CircularFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AutoCorrelationComplexTypeDescriptor descriptor;

		[LineNumberTable(152)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CircularFieldHandler(AutoCorrelationComplexTypeDescriptor acctd)
		{
			descriptor = acctd;
		}

		[LineNumberTable(new byte[] { 159, 103, 66, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
			return acct.getCircular();
		}

		[LineNumberTable(new byte[] { 159, 102, 162, 104, 223, 5, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
				// A null value passes the cast and goes to setCircular unchanged.
				acct.setCircular((CorrelationCircularComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				throw new global::java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex2));
			}
		}

		[LineNumberTable(171)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Creates a fresh, empty object for each circular element occurrence, regardless of
			// parent.
			return new CorrelationCircularComplexType();
		}
	}

	/// <summary>
	/// Handles the exponential child element, typed as CorrelationExponentialComplexType.
	/// </summary>
	internal sealed class ExponentialFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AutoCorrelationComplexTypeDescriptor descriptor;

		[LineNumberTable(188)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ExponentialFieldHandler(AutoCorrelationComplexTypeDescriptor acctd)
		{
			descriptor = acctd;
		}

		[LineNumberTable(new byte[] { 159, 94, 66, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
			return acct.getExponential();
		}

		[LineNumberTable(new byte[] { 159, 93, 162, 104, 223, 5, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
				// A wrong value type fails here and is rewrapped by the catch below as an
				// IllegalStateException.
				acct.setExponential((CorrelationExponentialComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				throw new global::java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex2));
			}
		}

		[LineNumberTable(207)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Creates an empty CorrelationExponentialComplexType for the unmarshaller to populate.
			return new CorrelationExponentialComplexType();
		}
	}

	/// <summary>
	/// Handles the gaussian child element, typed as CorrelationGaussianComplexType.
	/// </summary>
	internal sealed class GaussianFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AutoCorrelationComplexTypeDescriptor descriptor;

		[LineNumberTable(224)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal GaussianFieldHandler(AutoCorrelationComplexTypeDescriptor acctd)
		{
			descriptor = acctd;
		}

		[LineNumberTable(new byte[] { 159, 85, 66, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
			// Returns whatever getGaussian holds, including null when no gaussian branch was
			// chosen.
			return acct.getGaussian();
		}

		[LineNumberTable(new byte[] { 159, 84, 162, 104, 223, 5, 3, 98, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				AutoCorrelationComplexType acct = (AutoCorrelationComplexType)@object;
				acct.setGaussian((CorrelationGaussianComplexType)value);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				throw new global::java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex2));
			}
		}

		[LineNumberTable(243)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Creates an empty CorrelationGaussianComplexType for the unmarshaller to populate;
			// parent is not used.
			return new CorrelationGaussianComplexType();
		}
	}
}
