/*
 * Converts between an ArmaConstantComplexType's numeric value and the boxed java.lang.Double used
 * for XML field access. getValue reads the value out, setValue writes it back, and newInstance
 * creates no child object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("ArmaConstantComplexTypeDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ArmaConstantComplexFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ArmaConstantComplexTypeDescriptor descriptor;
		[LineNumberTable(108)]
		internal ArmaConstantComplexFieldHandler(ArmaConstantComplexTypeDescriptor acctd)
		{
			descriptor = acctd;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 114, 66, 104, 105, 99 })]
		public override object getValue(object @object)
		{
			ArmaConstantComplexType armaConstantComplexType = (ArmaConstantComplexType)@object;
			// Checks hasValue first, so an unset field gives null and getValue on the object is
			// never called.
			if (!armaConstantComplexType.hasValue())
			{
				return null;
			}
			return new java.lang.Double(armaConstantComplexType.getValue());
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159, 112, 98, 136, 134, 223, 11, 3,
			98, 146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				ArmaConstantComplexType armaConstantComplexType = (ArmaConstantComplexType)@object;
				if (value != null)
				{
					// A null value leaves the object unchanged. Any value that is not a
					// java.lang.Double fails the cast and leaves through the catch below as an
					// IllegalStateException.
					armaConstantComplexType.setValue(((java.lang.Double)value).doubleValue());
				}
			}
			catch (Exception ex)
			{
				// MapException turns the caught exception into a java.lang.Exception. If it gives
				// null, the original exception is rethrown as is; otherwise it is rethrown as an
				// IllegalStateException carrying its toString text.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex3));
			}
		}

		[LineNumberTable(132)]
		public override object newInstance(object parent)
		{
			// Returns null for every parent.
			return null;
		}
	}
}
