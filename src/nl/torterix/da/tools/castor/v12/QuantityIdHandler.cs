/*
 * Binds the string id of a QuantityComplexType to Castor's XML field handling. getValue reads the
 * id during marshalling, and setValue stores one during unmarshalling, wrapping any failure in an
 * IllegalStateException. Unlike the date handlers, newInstance creates nothing and returns null.
 */
using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.SourceFile("QuantityComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class QuantityIdHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private QuantityComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(71)]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal QuantityIdHandler(QuantityComplexTypeDescriptor qctd)
		{
			descriptor = qctd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// A non-QuantityComplexType argument fails this cast, and the failure propagates
			// unwrapped because no try block surrounds it.
			QuantityComplexType quantityComplexType = (QuantityComplexType)@object;
			return quantityComplexType.getId();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				QuantityComplexType quantityComplexType = (QuantityComplexType)@object;
				// The cast to string accepts null, so a missing id is stored as null. Any other
				// non-string value makes the cast fail.
				quantityComplexType.setId((string)value);
			}
			catch (Exception ex)
			{
				// Exceptions that have no Java counterpart are rethrown as they are. The others
				// are rewrapped below.
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				java.lang.Exception exception = ex3;
				string text = exception.toString();
				// The wrapper carries only the toString text of the mapped exception.
				throw new java.lang.IllegalStateException(text);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// A string id has no empty value to pre-build, so null is returned and the id comes
			// only from setValue.
			return null;
		}
	}
}
