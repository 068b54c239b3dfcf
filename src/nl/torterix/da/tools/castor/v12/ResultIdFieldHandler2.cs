/*
 * Maps the result ID string of a UaResultMappingComplexType to and from XML for Castor, using the
 * object's getResultID and setResultID accessors.
 */
using System;
using IKVM.Runtime;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	internal sealed class ResultIdFieldHandler2 : XMLFieldHandler
	{
		private UaResultMappingComplexTypeDescriptor descriptor;

		internal ResultIdFieldHandler2(UaResultMappingComplexTypeDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}

		public override object getValue(object @object)
		{
			return ((UaResultMappingComplexType)@object).getResultID();
		}

		/// <summary>
		/// Both casts are unchecked, so a wrong target type or a non-string value fails inside the
		/// try block.
		/// </summary>
		public override void setValue(object @object, object value)
		{
			try
			{
				((UaResultMappingComplexType)@object).setResultID((string)value);
			}
			catch (System.Exception ex)
			{
				// A failure that maps to a java.lang.Exception is wrapped in an
				// IllegalStateException holding its text, and any other failure is rethrown
				// unchanged.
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
		/// The ID is a simple string, so there is nothing to pre-create and the handler returns
		/// null.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
}
