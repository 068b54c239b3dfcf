/*
 * Connects Castor's XML field handling to the id string of a DataShapeComplexType. getValue reads
 * it through getId, and setValue writes it through setId. Errors while setting are rewrapped as
 * IllegalStateException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	[SourceFile("DataShapeComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	internal sealed class DataShapeComplexIdHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataShapeComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 124, 162, 104 })]
		public override sealed object getValue(object @object)
		{
			// There is no try here, so a null or wrong-type object throws directly instead of as
			// IllegalStateException.
			DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
			return dataShapeComplexType.getId();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 122, 130, 104, 223, 5, 3, 98, 146 })]
		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
				// The cast to string lets null through, so a null value reaches setId unchanged. A
				// non-string value fails the cast inside the try.
				dataShapeComplexType.setId((string)value);
			}
			catch (System.Exception ex2)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.None);
				// A mapped Java exception becomes an IllegalStateException that keeps only its
				// toString text. An unmapped one is rethrown unchanged.
				if (ex == null)
				{
					throw;
				}
				string text = ex.toString();
				throw new IllegalStateException(text);
			}
		}

		[LineNumberTable(90)]
		public override sealed object newInstance(object parent)
		{
			// No object is created here, because the field is a plain string.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(71)]
		internal DataShapeComplexIdHandler(DataShapeComplexTypeDescriptor dsctd)
		{
			descriptor = dsctd;
		}
	}
}
