/*
 * Connects the text content of a DimensionSizeComplexType to Castor's XML field handling. getValue
 * returns the content as is, and setValue casts the incoming value to a string before storing it.
 * Any failure while setting is rethrown as an IllegalStateException that carries the original
 * exception's text.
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
	
	
	internal sealed class DimensionSizeContentHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private DimensionSizeComplexTypeDescriptor descriptor;

		internal DimensionSizeContentHandler(DimensionSizeComplexTypeDescriptor dsctd)
		{
			this.descriptor = dsctd;
		}

		public override object getValue(object @object)
		{
			// An argument that is not a DimensionSizeComplexType fails this cast, and nothing here
			// catches it.
			DimensionSizeComplexType dimensionSizeComplexType = (DimensionSizeComplexType) @object;
			object result = dimensionSizeComplexType.getContent();
			return result;
		}

		public override void setValue(object @object, object value)
		{
			DimensionSizeComplexType dimensionSizeComplexType;
			try
			{
				dimensionSizeComplexType = (DimensionSizeComplexType) @object;
				dimensionSizeComplexType.setContent((string) value);
			}
			catch (global::System.Exception ex)
			{
				// The caught exception is mapped to a java.lang.Exception. A null result rethrows
				// the original unchanged; otherwise its toString text becomes the new message.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string text = java.lang.Throwable.instancehelper_toString(ex2);
				throw new java.lang.IllegalStateException(text);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
