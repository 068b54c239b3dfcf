/*
 * Maps the optional integer end of a TimeSeedSettingsComplexType to and from a Castor XML field.
 * The int travels as a boxed java.lang.Integer. getValue yields null when no end is set, and
 * setValue unboxes a non-null Integer into setEnd.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using j = java;

#pragma warning disable 1591

namespace nl.torterix.da.tools.castor.Mapping
{
	internal sealed class TimeSeedEndFieldHandler : org.exolab.castor.xml.XMLFieldHandler
	{
		private TimeSeedSettingsComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TimeSeedEndFieldHandler(TimeSeedSettingsComplexTypeDescriptor tssctd)
		{
			descriptor = tssctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed object getValue(object @object)
		{
			TimeSeedSettingsComplexType timeSeedSettingsComplexType = (TimeSeedSettingsComplexType)@object;
			// An unset end reads as null rather than an int, so it is told apart from an end of 0.
			if (!timeSeedSettingsComplexType.hasEnd())
			{
				return null;
			}
			return new j.lang.Integer(timeSeedSettingsComplexType.getEnd());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed void setValue(object @object, object value)
		{
			try
			{
				TimeSeedSettingsComplexType timeSeedSettingsComplexType = (TimeSeedSettingsComplexType)@object;
				if (value == null)
				{
					// A null value makes no setEnd call, so whatever end the target held stays.
					return;
				}
				// For example, Integer(25) is unboxed to 25 and passed to setEnd. Any other boxed
				// type fails the cast and goes to the catch.
				timeSeedSettingsComplexType.setEnd(((j.lang.Integer)value).intValue());
			}
			catch (global::System.Exception ex)
			{
				// If mapping gives no Java exception, the original is rethrown; otherwise its text
				// becomes the IllegalStateException message.
				j.lang.Exception mapped = ByteCodeHelper.MapException<j.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				string message = j.lang.Throwable.instancehelper_toString(mapped);
				throw new j.lang.IllegalStateException(message);
			}
		}

		public override sealed object newInstance(object parent)
		{
			return null;
		}
	}
}
