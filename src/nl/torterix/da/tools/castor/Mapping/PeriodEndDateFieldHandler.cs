/*
 * Gives Castor XML binding read and write access to a PeriodComplexType's end date. getValue
 * returns the date, setValue casts the incoming value to java.util.Date and stores it, and
 * newInstance supplies a fresh Date. State lives only in the period object passed to each call.
 */
using System;
namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.SourceFile("PeriodComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class PeriodEndDateFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.Mapping.PeriodComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(109)]
		internal PeriodEndDateFieldHandler(global::nl.torterix.da.tools.castor.Mapping.PeriodComplexTypeDescriptor pctd)
		{
			descriptor = pctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 114, 98, 104
		})]
		public override object getValue(object _object)
		{
			// This cast sits outside any try, so a target of another type fails with the cast
			// exception itself, not IllegalStateException.
			global::nl.torterix.da.tools.castor.Mapping.PeriodComplexType pct = (global::nl.torterix.da.tools.castor.Mapping.PeriodComplexType)_object;
			return pct.getEndDate();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 112, 66, 104,
			223, 5, 3, 98,
			146
		})]
		public override void setValue(object _object, object value_)
		{
			try
			{
				global::nl.torterix.da.tools.castor.Mapping.PeriodComplexType pct = (global::nl.torterix.da.tools.castor.Mapping.PeriodComplexType)_object;
				// A null value_ casts to a null Date and reaches setEndDate, while a non-Date
				// value fails the cast and is handled below.
				pct.setEndDate((global::java.util.Date)value_);
			}
			catch (global::System.Exception ex)
			{
				// A null result means the caught exception is not a java.lang.Exception, and it is
				// rethrown unchanged. Otherwise only its toString text goes into the
				// IllegalStateException, without the original as cause.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				string text = global::java.lang.Throwable.instancehelper_toString(ex2);
				throw new global::java.lang.IllegalStateException(text);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(128)]
		public override object newInstance(object parent)
		{
			// The parent is ignored, and this Date holds the current time.
			return new global::java.util.Date();
		}
	}
}
