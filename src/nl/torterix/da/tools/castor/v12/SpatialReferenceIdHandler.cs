/*
 * Exposes the id string of a SpatialReferenceComplexType to the Castor XML framework as an
 * XMLFieldHandler, so generic marshalling code can read and write it without knowing the type.
 * Both accessors cast the untyped object first, then call getId or setId. Write failures reach
 * callers as IllegalStateException, and newInstance always returns null.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("SpatialReferenceComplexTypeDescriptor.java")]
	sealed class SpatialReferenceIdHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private SpatialReferenceComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(68)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SpatialReferenceIdHandler(SpatialReferenceComplexTypeDescriptor srctd)
		{
			this.descriptor = srctd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 124, 66, 104
		})]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// No try surrounds this cast, so passing an object of another type raises the cast
			// exception directly; a null object passes the cast and then fails when getId is
			// called.
			SpatialReferenceComplexType spatialReferenceComplexType = (SpatialReferenceComplexType)@object;
			return spatialReferenceComplexType.getId();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 162, 104, 223, 5,
			3, 98, 146
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				// Both casts can fail here: the target must be a SpatialReferenceComplexType and
				// the value a string or null, with null forwarded to setId as is.
				SpatialReferenceComplexType spatialReferenceComplexType = (SpatialReferenceComplexType)@object;
				spatialReferenceComplexType.setId((string)value);
			}
			catch (System.Exception ex)
			{
				// Any exception whose Java mapping is null is rethrown unchanged; every other one
				// is reduced to its toString text and rethrown as IllegalStateException, so the
				// original exception object is not attached.
				java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
			}
		}

		[global::IKVM.Attributes.LineNumberTable(87)]
		public override object newInstance(object parent)
		{
			// The id is a string assigned through setValue, so there is no child object for this
			// handler to create for the parent.
			return null;
		}
	}
}
