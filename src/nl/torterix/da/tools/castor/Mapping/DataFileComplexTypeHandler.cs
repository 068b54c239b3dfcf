/*
 * Gets and sets the type of a DataFileComplexType as a Castor XML field handler built around a
 * DataFileComplexTypeDescriptor. getValue casts the target and returns getType; setValue casts the
 * target and value and calls setType, rewrapping failures as IllegalStateException.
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
	internal sealed class DataFileComplexTypeHandler : XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private DataFileComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(109)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DataFileComplexTypeHandler(DataFileComplexTypeDescriptor dfctd)
		{
			descriptor = dfctd;
		}

		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 114, 98, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// A target that is not a DataFileComplexType fails this cast, and nothing here catches
			// that.
			DataFileComplexType dataFileComplexType = (DataFileComplexType) @object;
			return dataFileComplexType.getType();
		}

		[global::IKVM.Attributes.Throws(new string[]{"java.lang.IllegalStateException", "java.lang.IllegalArgumentException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 112, 66, 104, 223, 5, 3, 98, 146})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				DataFileComplexType dataFileComplexType = (DataFileComplexType) @object;
				// The value must be a DataTypeEnumStringType or null, so a raw string or any other
				// type fails this cast inside the try.
				dataFileComplexType.setType((DataTypeEnumStringType) value);
			}
			catch (System.Exception caught)
			{
				// MapException gives null for a caught exception that is not a
				// java.lang.Exception, which is then rethrown unchanged. Any other exception is
				// replaced by an IllegalStateException built from its toString text.
				java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString((System.Exception)exception));
			}
		}

		[global::IKVM.Attributes.LineNumberTable(128)]
		public override object newInstance(object parent)
		{
			// Always null, so no type value is created for a parent.
			return null;
		}
	}
}
