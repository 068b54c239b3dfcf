/*
 * Connects Castor's XML field handling to the date of a DateTimeComplexType. getValue returns the
 * stored Castor Date. setValue takes text, parses it with Date.parseDate and stores the result.
 * Cast and parse errors while setting come back as IllegalStateException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.types;
using org.exolab.castor.xml;


namespace nl.torterix.da.tools.castor.Mapping
{
	[SourceFile("DateTimeComplexTypeDescriptor.java")]
	[InnerClass(null, default(Modifiers))]
	[Modifiers(Modifiers.Super)]
	internal sealed class DateTimeComplexDateHandler : XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DateTimeComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[] { 159, 125, 162, 104 })]
		public override sealed object getValue(object @object)
		{
			// This cast has no try, so a null or wrong-type object raises its own exception here.
			DateTimeComplexType dateTimeComplexType = (DateTimeComplexType)@object;
			return dateTimeComplexType.getDate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[] { 159, 123, 130, 104, 223, 10, 3, 98, 146 })]
		public override sealed void setValue(object @object, object value)
		{
			try
			{
				DateTimeComplexType dateTimeComplexType = (DateTimeComplexType)@object;
				// The value must be a string. Text that Date.parseDate cannot read throws inside
				// the try and ends up as an IllegalStateException carrying that exception's text.
				dateTimeComplexType.setDate(Date.parseDate((string)value));
			}
			catch (System.Exception ex2)
			{
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.None);
				// If mapping produces no Java exception, the original is rethrown. Otherwise its
				// toString text becomes the message of the new IllegalStateException.
				if (ex == null)
				{
					throw;
				}
				string text = ex.toString();
				throw new IllegalStateException(text);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(86)]
		public override sealed object newInstance(object parent)
		{
			// This returns a new, empty Castor Date and ignores the parent.
			return new Date();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(67)]
		internal DateTimeComplexDateHandler(DateTimeComplexTypeDescriptor dtctd)
		{
			descriptor = dtctd;
		}
	}
}
