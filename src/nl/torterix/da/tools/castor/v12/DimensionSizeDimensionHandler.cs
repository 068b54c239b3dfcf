/*
 * Reads and writes the dimension string of a DimensionSizeComplexType for Castor's XML field
 * handling. getValue passes the stored dimension straight back. setValue casts the object and the
 * value, then stores the value. Any exception raised there is turned into an IllegalStateException
 * whose message is the mapped exception's text.
 */
namespace nl.torterix.da.tools.castor.v12
{
	using System;

	using org.exolab.castor.xml;
	using org.exolab.castor.xml.util;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Runtime.CompilerServices;
	using global::System.Threading;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	
	
	internal sealed class DimensionSizeDimensionHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private DimensionSizeComplexTypeDescriptor descriptor;

		internal DimensionSizeDimensionHandler(DimensionSizeComplexTypeDescriptor dsctd)
		{
			this.descriptor = dsctd;
		}

		public override object getValue(object @object)
		{
			DimensionSizeComplexType dimensionSizeComplexType = (DimensionSizeComplexType) @object;
			object result = dimensionSizeComplexType.getDimension();
			return result;
		}

		public override void setValue(object @object, object value)
		{
			DimensionSizeComplexType dimensionSizeComplexType;
			try
			{
				dimensionSizeComplexType = (DimensionSizeComplexType) @object;
				// The value must be a string or null. Any other type fails the cast and is handled
				// by the catch below.
				dimensionSizeComplexType.setDimension((string) value);
			}
			catch (global::System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					// When no java.lang.Exception mapping exists, the caught exception goes up
					// unchanged instead of being wrapped.
					throw;
				}
				string text = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			// The handler never creates an instance for this field and always returns null.
			return null;
		}
	}
}
