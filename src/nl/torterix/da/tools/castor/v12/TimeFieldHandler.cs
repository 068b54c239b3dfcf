/*
 * A Castor field handler for the time part of a DateTimeComplexType, working like its date
 * counterpart. getValue returns the stored time, setValue converts the XML string with
 * Time.parseTime before storing it, and newInstance gives the binder an empty Time to populate.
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
	internal sealed class TimeFieldHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DateTimeComplexTypeDescriptor descriptor;

		[LineNumberTable(103)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TimeFieldHandler(DateTimeComplexTypeDescriptor dtctd)
		{
			descriptor = dtctd;
		}

		[LineNumberTable(new byte[] { 159, 116, 162, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The object passed in must be a DateTimeComplexType, because it is cast without any
			// prior check.
			DateTimeComplexType dateTimeComplexType = (DateTimeComplexType)@object;
			return dateTimeComplexType.getTime();
		}

		[LineNumberTable(new byte[]
		{
			159, 114, 130, 104, 223, 10, 3, 98,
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
				// The value is expected to be the XML lexical string for the time, and it is
				// parsed before setTime is called.
				dateTimeComplexType.setTime(Time.parseTime((string)value));
			}
			catch (System.Exception ex) when (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) != null)
			{
				// A Java exception raised while casting, parsing or setting is turned into
				// IllegalStateException with the original's toString as its message, so a parse
				// error surfaces under that single type.
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				string message = Throwable.instancehelper_toString(ex2);
				throw new IllegalStateException(message);
			}
		}

		[LineNumberTable(122)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// A new Time is created on every call, regardless of parent.
			return new Time();
		}
	}
}
