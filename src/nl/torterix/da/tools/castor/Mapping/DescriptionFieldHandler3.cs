/*
 * Exposes the Description string of an IntPropertyComplexType through Castor's XMLFieldHandler
 * contract, so an XML marshaller can read and write it. Both getValue and setValue cast the object
 * they receive to IntPropertyComplexType, so any other type throws a cast exception.
 */
using System;
using System.Runtime.CompilerServices;
namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class DescriptionFieldHandler3 : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly IntPropertyComplexTypeDescriptor descriptor;

		internal DescriptionFieldHandler3(IntPropertyComplexTypeDescriptor ipctd)
			: base()
		{
			this.descriptor = ipctd;
		}

		public override object getValue(object @object)
		{
			nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType intPropertyComplexType = (nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType) @object;
			return intPropertyComplexType.getDescription();
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType intPropertyComplexType = (nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType) @object;
				// A non-string value fails this cast inside the try block.
				intPropertyComplexType.setDescription((string) value);
			}
			catch (global::System.Exception x_0)
			{
				// If the exception maps to a Java Exception, it is rethrown as
				// IllegalStateException carrying its toString text. Otherwise it is rethrown
				// unchanged.
				java.lang.Exception __ex = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (__ex == null)
				{
					throw;
				}
				string @string = java.lang.Throwable.instancehelper_toString((global::java.lang.Throwable) __ex);
				throw new java.lang.IllegalStateException(@string);
			}
		}

		public override object newInstance(object parent)
		{
			// Returns null, so no instance is created for this field.
			return null;
		}
	}
}
