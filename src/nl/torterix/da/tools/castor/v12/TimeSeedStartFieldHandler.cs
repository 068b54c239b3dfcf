/*
 * Adapts the optional int start value of a TimeSeedSettingsComplexType to Castor's object-based
 * field access. getValue reports an unset start as null and otherwise wraps it in a
 * java.lang.Integer; setValue passes a non-null Integer's intValue to setStart.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Array = System.Array;

namespace nl.torterix.da.tools.castor.v12
{
	[SourceFile("TimeSeedSettingsComplexTypeDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	[InnerClass(null, 0)]
	internal sealed class TimeSeedStartFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		[LineNumberTable(72)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TimeSeedStartFieldHandler(TimeSeedSettingsComplexTypeDescriptor tssctd)
		{
			descriptor = tssctd;
		}

		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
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
			// hasStart guards the read so that a start never set comes back as null, not as
			// whatever getStart holds.
			if (!timeSeedSettingsComplexType.hasStart())
			{
				return null;
			}
			int start = timeSeedSettingsComplexType.getStart();
			return new Integer(start);
		}

		[LineNumberTable(new byte[]
		{
			159,
			121,
			98,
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
					// A null value is ignored, leaving any existing start in place; a value of the
					// wrong type fails the cast inside the try.
					if (value != null) 
					{
						timeSeedSettingsComplexType.setStart(((Integer)value).intValue());
						return;
					}
			}
			catch (System.Exception ex)
			{
				// A failure that maps to a java.lang.Exception is rethrown as
				// IllegalStateException with its toString text; anything else propagates as
				// thrown.
				global::java.lang.Exception ex2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				global::java.lang.Exception ex3 = ex2;

				throw new IllegalStateException(Throwable.instancehelper_toString(ex3));
			}
		}

		[LineNumberTable(96)]
		public override object newInstance(object parent)
		{
			// Returns null because start is a plain int field with no nested object to create.
			return null;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TimeSeedSettingsComplexTypeDescriptor descriptor;
	}
}
