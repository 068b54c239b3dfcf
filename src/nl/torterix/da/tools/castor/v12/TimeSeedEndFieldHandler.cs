/*
 * Adapts the optional int end value of a TimeSeedSettingsComplexType to Castor's object-based
 * field access. getValue boxes the value as a java.lang.Integer and setValue unboxes it into
 * setEnd, with null standing for an end that is not set.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Array = System.Array;

namespace nl.torterix.da.tools.castor.v12
{
	[Modifiers(Modifiers.Super)]
	[SourceFile("TimeSeedSettingsComplexTypeDescriptor.java")]
	[InnerClass(null, 0)]
	internal sealed class TimeSeedEndFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[LineNumberTable(115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TimeSeedEndFieldHandler(TimeSeedSettingsComplexTypeDescriptor tssctd)
		{
			descriptor = tssctd;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			162,
			104,
			105,
			99
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getValue(object @object)
		{
			TimeSeedSettingsComplexType timeSeedSettingsComplexType = (TimeSeedSettingsComplexType)@object;
			// An unset end is returned as null rather than the int, so absence stays distinct from
			// a stored 0.
			if (!timeSeedSettingsComplexType.hasEnd())
			{
				return null;
			}
			int end = timeSeedSettingsComplexType.getEnd();
			return new Integer(end);
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			66,
			136,
			134,
			223,
			11,
			3,
			98,
			146
		})]
		[Throws(new string[]
		{
			"java.lang.IllegalStateException",
			"java.lang.IllegalArgumentException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setValue(object @object, object value)
		{
			
			try
			{
				 TimeSeedSettingsComplexType timeSeedSettingsComplexType = (TimeSeedSettingsComplexType)@object;	
					// A null value changes nothing, so an end already set cannot be cleared here;
					// a value that is not an Integer fails the cast and goes to the catch.
					if (value != null) 
					{
						timeSeedSettingsComplexType.setEnd(((Integer)value).intValue());
						return;
					}
			}
			catch (System.Exception ex)
			{
				// Exceptions that map to java.lang.Exception become an IllegalStateException
				// carrying their text; others are rethrown unchanged.
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;

				throw new IllegalStateException(Throwable.instancehelper_toString(ex3));
			}
		}

		[LineNumberTable(139)]
		public override object newInstance(object parent)
		{
			// Returns null because the end is a primitive int, so there is no child object to
			// construct.
			return null;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TimeSeedSettingsComplexTypeDescriptor descriptor;
	}
}
