/*
 * Connects Castor's XML field handling to the dimension of a DataShapeComplexType. getValue reads
 * it through getDimension, and newInstance supplies an empty DimensionSizeComplexType. setValue
 * passes the filled object to addDimension. Errors while setting come back as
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
	internal sealed class DataShapeComplexDimensionHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataShapeComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 96, 66, 104 })]
		public override sealed object getValue(object @object)
		{
			// This cast has no try around it, so a null or wrong-type object raises its own
			// exception rather than IllegalStateException.
			DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
			return dataShapeComplexType.getDimension();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 95, 162, 104, 223, 5, 3, 98, 146 })]
		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
				// The value goes to addDimension rather than to a setter, and it must be a
				// DimensionSizeComplexType, such as the one newInstance returns.
				dataShapeComplexType.addDimension((DimensionSizeComplexType)value);
			}
			catch (System.Exception ex2)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.None);
				// If mapping yields no Java exception, the original is rethrown unchanged.
				// Otherwise only its toString text goes into the new IllegalStateException.
				if (ex == null)
				{
					throw;
				}
				string text = ex.toString();
				throw new IllegalStateException(text);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(199)]
		public override sealed object newInstance(object parent)
		{
			// The parent argument is ignored, and each call returns a new object.
			return new DimensionSizeComplexType();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(180)]
		internal DataShapeComplexDimensionHandler(DataShapeComplexTypeDescriptor dsctd)
		{
			descriptor = dsctd;
		}
	}
}
