/*
 * A Castor field handler for the date part of a DateTimeComplexType, used during XML binding.
 * getValue reads the date, setValue parses the XML text into a Castor Date and stores it, and
 * newInstance supplies a fresh Date for the binder to fill.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.types;
using org.exolab.castor.xml;

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("DateTimeComplexTypeDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, 0)]
	internal sealed class DateFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DateTimeComplexTypeDescriptor descriptor;

		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DateFieldHandler(DateTimeComplexTypeDescriptor dtctd)
		{
			descriptor = dtctd;
		}

		[LineNumberTable(new byte[] { 159, 125, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The argument is cast straight to DateTimeComplexType, with no type check of its own
			// first.
			DateTimeComplexType dateTimeComplexType = (DateTimeComplexType)@object;
			return dateTimeComplexType.getDate();
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 130, 104, 223, 10, 3, 98,
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				DateTimeComplexType dateTimeComplexType = (DateTimeComplexType)@object;
				// The incoming value is taken as the lexical XML string, and Date.parseDate
				// converts it before the setter receives it.
				dateTimeComplexType.setDate(Date.parseDate((string)value));
			}
			catch (System.Exception ex) when (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) != null)
			{
				// A Java exception from the cast, the parse or the setter is rethrown as
				// IllegalStateException carrying the original exception's toString text, so
				// callers see one exception type for the failures caught here.
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				string message = Throwable.instancehelper_toString(ex2);
				throw new IllegalStateException(message);
			}
		}

		[LineNumberTable(86)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// The parent argument is ignored, and each call returns a new Date.
			return new Date();
		}
	}
}
