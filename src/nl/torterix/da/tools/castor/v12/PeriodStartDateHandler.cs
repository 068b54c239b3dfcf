/*
 * Binds the start date of a PeriodComplexType to Castor's XML field handling, in the same way as
 * the end-date handler. getValue returns the object's start date, and setValue assigns one,
 * turning failures into IllegalStateException. newInstance creates a date for Castor to fill. The
 * descriptor passed to the constructor is stored, but it is never read by these methods.
 */
using System;
using System.Runtime.CompilerServices;

namespace nl.torterix.da.tools.castor.v12
{
	[global::IKVM.Attributes.SourceFile("PeriodComplexTypeDescriptor.java")]
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class PeriodStartDateHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private PeriodComplexTypeDescriptor descriptor;

		[global::IKVM.Attributes.LineNumberTable(72)]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal PeriodStartDateHandler(PeriodComplexTypeDescriptor pctd)
		{
			descriptor = pctd;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException" })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			// An argument of the wrong type is not caught here, so the cast failure reaches the
			// caller directly.
			PeriodComplexType periodComplexType = (PeriodComplexType)@object;
			return periodComplexType.getStartDate();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 162, 104, 223, 5, 3, 98, 146 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			try
			{
				PeriodComplexType periodComplexType = (PeriodComplexType)@object;
				// This setter is called with whatever Castor supplies. Null is passed through, and
				// a non-Date value fails the cast inside the try.
				periodComplexType.setStartDate((java.util.Date)value);
			}
			catch (Exception ex)
			{
				// MapException returns the Java view of the .NET exception. A null result means
				// there is nothing to map, so the bare throw keeps the original exception and its
				// stack.
				java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				java.lang.Exception exception = ex3;
				string text = exception.toString();
				// Callers receive only an IllegalStateException whose message is the original
				// exception's toString text. Its type and stack are not kept.
				throw new java.lang.IllegalStateException(text);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(91)]
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object newInstance(object parent)
		{
			// Each call returns a separate Date set to the moment of the call, never a shared
			// instance.
			return new java.util.Date();
		}
	}
}
