/*
 * Binds the nested indices element of a UaResultMappingComplexType for Castor. It reads and writes
 * the indices through the object's accessors, and it supplies an empty indices object for the
 * unmarshaller to fill.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class IndicesFieldHandler : XMLFieldHandler
	{
		private UaResultMappingComplexTypeDescriptor descriptor;

		internal IndicesFieldHandler(UaResultMappingComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			return ((UaResultMappingComplexType)@object).getIndices();
		}

		/// <summary>
		/// A value that is not a UaMappingIndicesComplexType, or a failing setter, ends up in the
		/// catch block below.
		/// </summary>
		public override void setValue(object @object, object value)
		{
			try
			{
				((UaResultMappingComplexType)@object).setIndices((UaMappingIndicesComplexType)value);
			}
			catch (System.Exception ex)
			{
				// Same conversion as the other handlers: a mapped java.lang.Exception becomes an
				// IllegalStateException with its text, and anything else propagates as is.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);

				if (ex2 != null)
				{
					java.lang.Exception ex3 = ex2;
					string text = java.lang.Throwable.instancehelper_toString(ex3);
					throw new java.lang.IllegalStateException(text);
				}
				throw ;
			}
		}

		/// <summary>
		/// Gives Castor a fresh, empty indices object to populate from the XML before setValue
		/// attaches it to the parent.
		/// </summary>
		public override object newInstance(object parent)
		{
			return new UaMappingIndicesComplexType();
		}
	}
}
