/*
 * Gives Castor XML binding read and write access to a PeriodComplexType's start date, in the same
 * way as the end-date handler. getValue reads the date, setValue casts the incoming value to
 * java.util.Date and stores it, and newInstance creates a Date. The handler keeps only the
 * descriptor given at construction, and the date itself stays on the period object passed to each
 * call.
 */
using System;
namespace nl.torterix.da.tools.castor.Mapping
{
	[global::IKVM.Attributes.SourceFile("PeriodComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class PeriodStartDateFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::nl.torterix.da.tools.castor.Mapping.PeriodComplexTypeDescriptor descriptor;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(72)]
		internal PeriodStartDateFieldHandler(global::nl.torterix.da.tools.castor.Mapping.PeriodComplexTypeDescriptor pctd)
		{
			descriptor = pctd;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 123, 66, 104
		})]
		public override object getValue(object _object)
		{
			// There is no try here, so a null or wrongly typed target throws straight out of
			// getValue.
			global::nl.torterix.da.tools.castor.Mapping.PeriodComplexType pct = (global::nl.torterix.da.tools.castor.Mapping.PeriodComplexType)_object;
			return pct.getStartDate();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.lang.IllegalStateException", "java.lang.IllegalArgumentException")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 162, 104,
			223, 5, 3, 98,
			146
		})]
		public override void setValue(object _object, object value_)
		{
			try
			{
				global::nl.torterix.da.tools.castor.Mapping.PeriodComplexType pct = (global::nl.torterix.da.tools.castor.Mapping.PeriodComplexType)_object;
				// Casting null to Date succeeds, so a null value_ is stored as a null start date,
				// while any other non-Date value fails the cast.
				pct.setStartDate((global::java.util.Date)value_);
			}
			catch (global::System.Exception ex)
			{
				// Exceptions that map to java.lang.Exception become IllegalStateException carrying
				// just their toString text, and anything else is rethrown as caught.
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
		[global::IKVM.Attributes.LineNumberTable(91)]
		public override object newInstance(object parent)
		{
			// Ignores parent and returns a new Date for the current time.
			return new global::java.util.Date();
		}
	}
}
