/*
 * Provides a closed set of six shared TimeStepUnitEnumStringType objects, each pairing an integer
 * code from 0 to 5 with a lowercase unit name. The static constructor creates them and then
 * indexes them by name in a shared table. valueOf converts a name back to its instance, and
 * enumerate walks all entries. getType and toString return the stored code and name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;

namespace nl.torterix.da.tools.castor.v12.types
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class TimeStepUnitEnumStringType : object, java.io.Serializable.__Interface, ISerializable
	{
		public const int SECOND_TYPE = 0;
		internal static TimeStepUnitEnumStringType SecondValue;
		public const int MINUTE_TYPE = 1;
		internal static TimeStepUnitEnumStringType MinuteValue;
		public const int HOUR_TYPE = 2;
		internal static TimeStepUnitEnumStringType HourValue;
		public const int DAY_TYPE = 3;
		internal static TimeStepUnitEnumStringType DayValue;
		public const int WEEK_TYPE = 4;
		internal static TimeStepUnitEnumStringType WeekValue;
		public const int NONEQUIDISTANT_TYPE = 5;
		// Holds the shared instance for code 5, named "nonequidistant". The other Value fields
		// follow the same pattern with their matching *_TYPE constants.
		internal static TimeStepUnitEnumStringType NonEquidistantValue;
		// Maps each unit name to its instance, and is shared by valueOf and enumerate.
		private static global::java.util.Hashtable _memberTable;
		private int type;
		private string stringValue;

		[LineNumberTable(new byte[] { 159, 114, 98, 233, 51, 232, 69, 232, 73, 104, 104 })]
		private TimeStepUnitEnumStringType(int type, string value)
			: base()
		{
			// The fields first take -1 and null, then are overwritten with the arguments, so each
			// constructed object ends up with the given code and name.
			this.type = -1;
			stringValue = null;
			this.type = type;
			stringValue = value;
		}

		[LineNumberTable(new byte[] { 159, 106, 130, 103, 114, 114, 114, 114, 114, 114 })]
		private static global::java.util.Hashtable init()
		{
			global::java.util.Hashtable hashtable = new global::java.util.Hashtable();
			// Keys are the exact lowercase names given to the constructors, so valueOf accepts
			// only these spellings.
			hashtable.put((object)"second", (object)SecondValue);
			hashtable.put((object)"minute", (object)MinuteValue);
			hashtable.put((object)"hour", (object)HourValue);
			hashtable.put((object)"day", (object)DayValue);
			hashtable.put((object)"week", (object)WeekValue);
			// The sixth entry uses the one-word key "nonequidistant", matching the name stored in
			// NonEquidistantValue.
			hashtable.put((object)"nonequidistant", (object)NonEquidistantValue);
			return hashtable;
		}

		[LineNumberTable(138)]
		public virtual int getType()
		{
			return type;
		}

		[LineNumberTable(162)]
		public virtual string toString()
		{
			return stringValue;
		}

		public override string ToString()
		{
			// Lets .NET string formatting print the unit name, for example "hour".
			return toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeStepUnitEnumStringType SECOND
		{
			[HideFromJava]
			get
			{
				return SecondValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeStepUnitEnumStringType MINUTE
		{
			[HideFromJava]
			get
			{
				return MinuteValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeStepUnitEnumStringType HOUR
		{
			[HideFromJava]
			get
			{
				return HourValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeStepUnitEnumStringType DAY
		{
			[HideFromJava]
			get
			{
				return DayValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeStepUnitEnumStringType WEEK
		{
			[HideFromJava]
			get
			{
				return WeekValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static TimeStepUnitEnumStringType NONEQUIDISTANT
		{
			[HideFromJava]
			get
			{
				return NonEquidistantValue;
			}
		}

		[LineNumberTable(129)]
		public static global::java.util.Enumeration enumerate()
		{
			// Yields the six instances in the Hashtable's iteration order, which need not match
			// the code order 0 to 5.
			return _memberTable.elements();
		}

		[LineNumberTable(new byte[] { 159, 99, 98, 99, 112, 100, 127, 7, 141 })]
		public static TimeStepUnitEnumStringType valueOf(string @string)
		{
			object obj = null;
			// A null name skips the lookup, since java.util.Hashtable.get throws on a null key,
			// and falls through to the exception below.
			if (@string != null)
			{
				obj = _memberTable.get((object)@string);
			}
			// Unknown names throw rather than return null. For example, valueOf("day") returns the
			// instance with getType() 3, while "Day" throws IllegalArgumentException with the
			// message "'Day' is not a valid TimeStepUnitEnumStringType".
			if (obj == null)
			{
				string text = new global::java.lang.StringBuffer().append((object)"'").append(@string).append((object)"' is not a valid TimeStepUnitEnumStringType")
					.toString();
				string text2 = text;
				throw new global::java.lang.IllegalArgumentException(text2);
			}
			return (TimeStepUnitEnumStringType)obj;
		}

		[LineNumberTable(new byte[] { 159, 132, 66, 241, 74, 241, 74, 241, 74, 241, 74, 241, 74, 241, 69 })]
		static TimeStepUnitEnumStringType()
		{
			SecondValue = new TimeStepUnitEnumStringType(0, "second");
			MinuteValue = new TimeStepUnitEnumStringType(1, "minute");
			HourValue = new TimeStepUnitEnumStringType(2, "hour");
			DayValue = new TimeStepUnitEnumStringType(3, "day");
			WeekValue = new TimeStepUnitEnumStringType(4, "week");
			NonEquidistantValue = new TimeStepUnitEnumStringType(5, "nonequidistant");
			// Must follow the six assignments, because init reads those fields and
			// java.util.Hashtable.put throws on a null value.
			_memberTable = init();
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		[HideFromJava]
		protected TimeStepUnitEnumStringType(SerializationInfo info, StreamingContext context)
		{
			// Fills a new object from the stream, so it is distinct from the static instances;
			// compare by getType() rather than by reference.
			ikvm.@internal.Serialization.readObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards to the protected virtual method so subclasses can change what is written
			// during .NET serialization.
			this.GetObjectData(p0, p1);
		}
	}
}
