/*
 * Connects an ArmaConstantsComplexType to its ArmaConstantComplexType entries for XML field
 * access. getValue returns whatever getArmaConstant gives, and setValue passes one entry per call
 * to addArmaConstant. newInstance supplies a new ArmaConstantComplexType for each call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("ArmaConstantsComplexTypeDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ArmaConstantsComplexFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ArmaConstantsComplexTypeDescriptor descriptor;
		[LineNumberTable(72)]
		internal ArmaConstantsComplexFieldHandler(ArmaConstantsComplexTypeDescriptor acctd)
		{
			descriptor = acctd;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		public override object getValue(object @object)
		{
			ArmaConstantsComplexType armaConstantsComplexType = (ArmaConstantsComplexType)@object;
			return armaConstantsComplexType.getArmaConstant();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159, 122, 162, 104, 223, 5, 3, 98,
			146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				ArmaConstantsComplexType armaConstantsComplexType = (ArmaConstantsComplexType)@object;
				// The value is added rather than assigned. A null value passes the cast and goes
				// to addArmaConstant, while a value of another type fails the cast and is handled
				// by the catch.
				armaConstantsComplexType.addArmaConstant((ArmaConstantComplexType)value);
			}
			catch (Exception ex)
			{
				// A cast or add failure that maps to a java.lang.Exception becomes an
				// IllegalStateException with that exception's toString text. Otherwise the
				// original is rethrown.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				throw new java.lang.IllegalStateException(java.lang.Throwable.instancehelper_toString(ex3));
			}
		}

		[LineNumberTable(91)]
		public override object newInstance(object parent)
		{
			// Ignores parent and returns a new object on every call.
			return new ArmaConstantComplexType();
		}
	}
}
