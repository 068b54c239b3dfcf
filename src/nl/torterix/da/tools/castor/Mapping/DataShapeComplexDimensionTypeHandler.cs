/*
 * Connects Castor's XML field handling to the dimension type of a DataShapeComplexType, which is
 * read with getDimensionType and written with setDimensionType. The value is a
 * DataShapeTypeEnumStringType, and errors while setting are rewrapped as IllegalStateException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using nl.torterix.da.tools.castor.Mapping.types;
using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	[SourceFile("DataShapeComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	internal sealed class DataShapeComplexDimensionTypeHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataShapeComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 105, 98, 104 })]
		public override sealed object getValue(object @object)
		{
			// This cast is unguarded, so a null or wrong-type object raises its own exception, not
			// IllegalStateException.
			DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
			return dataShapeComplexType.getDimensionType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 103, 66, 104, 223, 5, 3, 98, 146 })]
		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
				// A value of any other type fails this cast inside the try, so it is reported the
				// same way as an error thrown by setDimensionType.
				dataShapeComplexType.setDimensionType((DataShapeTypeEnumStringType)value);
			}
			catch (System.Exception ex2)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.None);
				// Only an exception that maps to a Java exception is rewrapped, and only its text
				// is kept. Anything else is rethrown as it was.
				if (ex == null)
				{
					throw;
				}
				string text = ex.toString();
				throw new IllegalStateException(text);
			}
		}

		[LineNumberTable(164)]
		public override sealed object newInstance(object parent)
		{
			// Nothing is created for this field, because setValue expects the
			// DataShapeTypeEnumStringType itself.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(145)]
		internal DataShapeComplexDimensionTypeHandler(DataShapeComplexTypeDescriptor dsctd)
		{
			descriptor = dsctd;
		}
	}
}
