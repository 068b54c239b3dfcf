/*
 * Maps the int Value of an IntPropertyComplexType to Castor's XMLFieldHandler as a nullable
 * java.lang.Integer. The hasValue flag decides whether the field reads as absent. A null write
 * leaves the object untouched.
 */
using System;
using System.Runtime.CompilerServices;
namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class ValueFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		private readonly IntPropertyComplexTypeDescriptor descriptor;

		internal ValueFieldHandler(IntPropertyComplexTypeDescriptor ipctd)
			: base()
		{
			this.descriptor = ipctd;
		}

		public override object getValue(object @object)
		{
			nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType intPropertyComplexType = (nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType) @object;
			// An unset value reads as null rather than 0, so an unset field and a stored 0 are
			// told apart.
			if (!intPropertyComplexType.hasValue())
			{
				return null;
			}
			return new java.lang.Integer(intPropertyComplexType.getValue());
		}

		public override void setValue(object @object, object value)
		{
			try
			{
				nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType intPropertyComplexType = (nl.torterix.da.tools.castor.Mapping.IntPropertyComplexType) @object;
				// Returning early on null keeps the unset state and avoids unboxing null. A
				// non-null Integer such as 5 becomes setValue(5).
				if (value == null)
				{
					return;
				}
				intPropertyComplexType.setValue(((java.lang.Integer) value).intValue());
			}
			catch (global::System.Exception x_0)
			{
				// Mapped Java exceptions, including a failed Integer cast, become
				// IllegalStateException. Unmapped ones are rethrown unchanged.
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
			return null;
		}
	}
}
