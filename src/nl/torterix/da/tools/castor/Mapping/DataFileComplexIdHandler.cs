/*
 * Gets and sets the id of a DataFileComplexType as a Castor XML field handler built around a
 * DataFileComplexTypeDescriptor. getValue casts the target and returns getId; setValue casts the
 * target and value and calls setId, turning failures into IllegalStateException.
 */
using System;
using System.Runtime.CompilerServices;
using org.exolab.castor.xml;
using nl.torterix.da.tools.castor.Mapping.types;
using java.lang;
namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	[global::IKVM.Attributes.SourceFile("DataFileComplexTypeDescriptor.java")]
	internal sealed class DataFileComplexIdHandler : XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private DataFileComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataFileComplexIdHandler(DataFileComplexTypeDescriptor dfctd)
		{
			descriptor = dfctd;
		}

		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 162, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// A target that is not a DataFileComplexType fails this cast, and nothing here catches
			// that.
			DataFileComplexType dataFileComplexType = (DataFileComplexType) @object;
			return dataFileComplexType.getId();
		}

		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 130, 104, 223, 5, 3, 98, 146})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				DataFileComplexType dataFileComplexType = (DataFileComplexType) @object;
				// The value must be a string or null, because any other type fails this cast
				// inside the try.
				dataFileComplexType.setId((string) value);
			}
			catch (System.Exception caught)
			{
				// MapException gives null when the caught exception is not a java.lang.Exception,
				// so such errors are rethrown unchanged. Others, such as a failed cast, become an
				// IllegalStateException carrying their toString text.
				java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString((System.Exception)exception));
			}
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// Always null, so this handler creates no id object for a parent.
			return null;
		}
	}
}
