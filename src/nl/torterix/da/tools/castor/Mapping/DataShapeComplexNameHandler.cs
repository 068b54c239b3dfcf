/*
 * Connects Castor's XML field handling to the name string of a DataShapeComplexType. getValue
 * reads it through getName, and setValue writes it through setName. Errors while setting are
 * rewrapped as IllegalStateException.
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
	internal sealed class DataShapeComplexNameHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DataShapeComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public override sealed object getValue(object @object)
		{
			// This is outside any try, so a null or wrong-type object surfaces as its own
			// exception.
			DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
			return dataShapeComplexType.getName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 112, 98, 104, 223, 5, 3, 98, 146 })]
		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DataShapeComplexType dataShapeComplexType = (DataShapeComplexType)@object;
				// A null value passes the string cast and reaches setName. A value of another type
				// fails the cast and is handled by the catch below.
				dataShapeComplexType.setName((string)value);
			}
			catch (System.Exception ex2)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.None);
				// A null mapping result means the original exception is rethrown. Otherwise the
				// message text is carried into an IllegalStateException.
				if (ex == null)
				{
					throw;
				}
				string text = ex.toString();
				throw new IllegalStateException(text);
			}
		}

		[LineNumberTable(129)]
		public override sealed object newInstance(object parent)
		{
			// Nothing needs creating, because the name arrives as a plain string.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(110)]
		internal DataShapeComplexNameHandler(DataShapeComplexTypeDescriptor dsctd)
		{
			descriptor = dsctd;
		}
	}
}
