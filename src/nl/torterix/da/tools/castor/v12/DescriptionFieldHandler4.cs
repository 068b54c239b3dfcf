/*
 * Lets Castor's XML binding read and write the description text of a UaResultMappingComplexType by
 * casting the bound object and calling its getter and setter.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class DescriptionFieldHandler4 : XMLFieldHandler
	{
		private UaResultMappingComplexTypeDescriptor descriptor;

		internal DescriptionFieldHandler4(UaResultMappingComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		/// <summary>
		/// The cast is unchecked, so passing any object other than a UaResultMappingComplexType
		/// throws InvalidCastException.
		/// </summary>
		public override object getValue(object @object)
		{
			return ((UaResultMappingComplexType)@object).getDescription();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				((UaResultMappingComplexType)@object).setDescription((string)value);
			}
			catch (System.Exception ex)
			{
				// If the failure maps to a java.lang.Exception, it is rethrown as an
				// IllegalStateException carrying that exception's text. Otherwise the original is
				// rethrown unchanged.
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
		/// Returns null, so this handler creates no object for the plain string field.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
