/*
 * Lets the Castor XML framework read and write the description string of a
 * SpatialReferenceComplexType through the generic XMLFieldHandler calls. getValue and setValue
 * each cast the untyped target object and delegate to its getter or setter. setValue turns any
 * failure into an IllegalStateException, and newInstance creates no object.
 */
using System;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.SourceFile("SpatialReferenceComplexTypeDescriptor.java")]
	sealed class SpatialReferenceDescriptionHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private SpatialReferenceComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(106)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal SpatialReferenceDescriptionHandler(SpatialReferenceComplexTypeDescriptor srctd)
		{
			this.descriptor = srctd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 115, 130, 104
		})]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// The cast sits outside any try, so a target of another type fails here with the
			// runtime's cast exception rather than an IllegalStateException; a null target passes
			// the cast and fails on the call.
			SpatialReferenceComplexType spatialReferenceComplexType = (SpatialReferenceComplexType)@object;
			return spatialReferenceComplexType.getDescription();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 98, 104, 223, 5,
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
				// A null value casts to a null string and reaches the setter unchanged; a
				// non-string value or a wrong target type fails a cast and lands in the catch
				// below.
				SpatialReferenceComplexType spatialReferenceComplexType = (SpatialReferenceComplexType)@object;
				spatialReferenceComplexType.setDescription((string)value);
			}
			catch (System.Exception ex)
			{
				// MapException converts the .NET exception into its Java counterpart; if it yields
				// null the original is rethrown as is, otherwise only its text is kept inside the
				// new IllegalStateException.
				java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(mapped));
			}
		}

		[global::IKVM.Attributes.LineNumberTable(125)]
		public override object newInstance(object parent)
		{
			// Returning null means the handler builds no object for this field; the value is a
			// string set directly through setValue.
			return null;
		}
	}
}
