/*
 * Binds the end date of a PeriodComplexType to Castor's XML field handling. getValue reads the
 * date from the object being marshalled, and setValue writes a date onto the object during
 * unmarshalling. newInstance supplies a fresh date value. The handler keeps the descriptor it is
 * built with, but it reads and writes only through the PeriodComplexType accessors.
 */
using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.SourceFile("PeriodComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class PeriodEndDateHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private PeriodComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(109)]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal PeriodEndDateHandler(PeriodComplexTypeDescriptor pctd)
		{
			descriptor = pctd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 98, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// The cast sits outside any try block, so an object that is not a PeriodComplexType
			// sends the cast failure straight to the caller instead of an IllegalStateException.
			PeriodComplexType periodComplexType = (PeriodComplexType)@object;
			return periodComplexType.getEndDate();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 66, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				PeriodComplexType periodComplexType = (PeriodComplexType)@object;
				// A null value passes the cast and reaches setEndDate unchanged. A value that is
				// not a java.util.Date makes the cast fail and lands in the catch below.
				periodComplexType.setEndDate((java.util.Date)value);
			}
			catch (Exception ex)
			{
				// A failure from the cast or the setter is converted to its Java form. If that
				// conversion yields no Java exception, the original .NET exception is rethrown
				// unchanged.
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				java.lang.Exception exception = ex3;
				string text = exception.toString();
				// Only the text of the caught exception is kept, wrapped in an
				// IllegalStateException.
				throw new java.lang.IllegalStateException(text);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(128)]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// A new java.util.Date holds the current time, so a created value starts at "now"
			// until setValue replaces it.
			return new java.util.Date();
		}
	}
}
