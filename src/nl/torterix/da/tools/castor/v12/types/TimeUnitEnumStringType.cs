/*
 * Defines a fixed set of five time-unit values, each pairing an integer code with the lower-case
 * word used for it in text. The static constructor builds the five instances and then indexes them
 * by word in a shared table. valueOf reads that table to turn a word back into its instance,
 * toString gives the word back, and getType gives the code. The instance constructor is private,
 * so callers reach values only through the static properties, valueOf or enumerate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
namespace nl.torterix.da.tools.castor.v12.types
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class TimeUnitEnumStringType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[]
		{
			159,
			117,
			162,
			233,
			51,
			232,
			69,
			232,
			73,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private TimeUnitEnumStringType(int type, string value)
		{
			// The first two assignments only restate the field defaults; the arguments then
			// overwrite them, so each instance built here ends with the code and word it was
			// given.
			this.type = -1;
			this.stringValue = null;
			this.type = type;
			this.stringValue = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			109,
			162,
			103,
			114,
			114,
			114,
			114,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Hashtable init()
		{
			// Called by the static constructor only after all five instances exist.
			// java.util.Hashtable rejects null values, so building the table earlier would throw
			// rather than store empty entries.
			Hashtable hashtable = new Hashtable();
			hashtable.put("second", TimeUnitEnumStringType.SECOND);
			hashtable.put("minute", TimeUnitEnumStringType.MINUTE);
			hashtable.put("hour", TimeUnitEnumStringType.HOUR);
			hashtable.put("day", TimeUnitEnumStringType.DAY);
			hashtable.put("week", TimeUnitEnumStringType.WEEK);
			return hashtable;
		}

		[LineNumberTable(119)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Enumeration enumerate()
		{
			// Yields the values in the table's hash order, which need not follow declaration order
			// or the code numbers.
			return TimeUnitEnumStringType._memberTable.elements();
		}

		[LineNumberTable(127)]
		public virtual int getType()
		{
			return this.type;
		}

		[LineNumberTable(150)]
		public override string toString()
		{
			return this.stringValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			102,
			98,
			99,
			112,
			100,
			127,
			7,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TimeUnitEnumStringType valueOf(string @string)
		{
			object obj = null;
			// A null argument skips the lookup and falls through to the exception, as does any
			// word not in the table. Matching is exact and case-sensitive: "hour" gives HOUR,
			// while "Hour" throws.
			if (@string != null)
			{
				obj = TimeUnitEnumStringType._memberTable.get(@string);
			}
			if (obj == null)
			{
				string text = new StringBuffer().append("'").append(@string).append("' is not a valid TimeUnitEnumStringType").toString();
				string text2 = text;
				throw new IllegalArgumentException(text2);
			}
			return (TimeUnitEnumStringType)obj;
		}

		// Each instance gets a code equal to its matching *_TYPE constant, for example HOUR gets 2
		// and "hour". Then the lookup table is built from these instances.
		static TimeUnitEnumStringType()
		{
			TimeUnitEnumStringType.SecondValue = new TimeUnitEnumStringType(0, "second");
			TimeUnitEnumStringType.MinuteValue = new TimeUnitEnumStringType(1, "minute");
			TimeUnitEnumStringType.HourValue = new TimeUnitEnumStringType(2, "hour");
			TimeUnitEnumStringType.DayValue = new TimeUnitEnumStringType(3, "day");
			TimeUnitEnumStringType.WeekValue = new TimeUnitEnumStringType(4, "week");
			// Must stay last, because init reads the properties, which return the fields assigned
			// above.
			TimeUnitEnumStringType._memberTable = TimeUnitEnumStringType.init();
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Forwards to the protected virtual method, so a subclass override also takes effect when
		// called through the interface.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization builds a new object here rather than returning one of the five static
		// instances. Compare by getType() when an instance may have come from a stream.
		[HideFromJava]
		protected TimeUnitEnumStringType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeUnitEnumStringType SECOND
		{
			[HideFromJava]
			get
			{
				return TimeUnitEnumStringType.SecondValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeUnitEnumStringType MINUTE
		{
			[HideFromJava]
			get
			{
				return TimeUnitEnumStringType.MinuteValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeUnitEnumStringType HOUR
		{
			[HideFromJava]
			get
			{
				return TimeUnitEnumStringType.HourValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeUnitEnumStringType DAY
		{
			[HideFromJava]
			get
			{
				return TimeUnitEnumStringType.DayValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeUnitEnumStringType WEEK
		{
			[HideFromJava]
			get
			{
				return TimeUnitEnumStringType.WeekValue;
			}
		}

		// Empty body: calling it makes the runtime run the static constructor first, which forces
		// the instances and the table to exist.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		internal static TimeUnitEnumStringType SecondValue;

		public const int SECOND_TYPE = 0;

		internal static TimeUnitEnumStringType MinuteValue;

		public const int MINUTE_TYPE = 1;

		internal static TimeUnitEnumStringType HourValue;

		public const int HOUR_TYPE = 2;

		internal static TimeUnitEnumStringType DayValue;

		public const int DAY_TYPE = 3;

		internal static TimeUnitEnumStringType WeekValue;

		public const int WEEK_TYPE = 4;

		// Maps each word to its instance. It is filled once by init and read by valueOf and
		// enumerate.
		private static Hashtable _memberTable;

		private int type;

		private string stringValue;
	}
}
