/*
 * Defines the five calendar time units, second through week, as fixed shared instances that each
 * carry an integer code and a lowercase name. The static constructor creates the instances first
 * and then fills a name-keyed Hashtable from them, which valueOf and enumerate both read. getType
 * and toString return the per-instance code and name. There is no nonequidistant entry, so
 * valueOf("nonequidistant") throws.
 */
namespace nl.torterix.da.tools.castor.Mapping.types
{
	[global::System.Serializable]
	public class TimeUnitEnumStringType
		:
			global::java.lang.Object,
			global::java.io.Serializable.__Interface,
			global::System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// A deserialized object is built by this constructor via the ikvm serialization helper, so
		/// it is not one of the static instances; compare it with WEEK_TYPE and the other codes
		/// through getType().
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected TimeUnitEnumStringType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

		/// <summary>
		/// Codes run 0 to 4 and match the first constructor argument of each instance, e.g.
		/// WeekUnit gets 4, which is WEEK_TYPE.
		/// </summary>
		public const int SECOND_TYPE = 0;

		internal static TimeUnitEnumStringType SecondUnit;

		public static TimeUnitEnumStringType SECOND
		{
			[global::IKVM.Attributes.HideFromJava]
			get => SecondUnit;
		}

		public const int MINUTE_TYPE = 1;

		internal static TimeUnitEnumStringType MinuteUnit;

		public static TimeUnitEnumStringType MINUTE
		{
			[global::IKVM.Attributes.HideFromJava]
			get => MinuteUnit;
		}

		public const int HOUR_TYPE = 2;

		internal static TimeUnitEnumStringType HourUnit;

		public static TimeUnitEnumStringType HOUR
		{
			[global::IKVM.Attributes.HideFromJava]
			get => HourUnit;
		}

		public const int DAY_TYPE = 3;

		internal static TimeUnitEnumStringType DayUnit;

		public static TimeUnitEnumStringType DAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get => DayUnit;
		}

		public const int WEEK_TYPE = 4;

		internal static TimeUnitEnumStringType WeekUnit;

		public static TimeUnitEnumStringType WEEK
		{
			[global::IKVM.Attributes.HideFromJava]
			get => WeekUnit;
		}

		/// <summary>
		/// Empty, but calling it forces the static constructor to run, because that happens before
		/// any static member of this class is used.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		private int type;
		private string stringValue;
		
		/// <summary>
		/// Private, so no other class can create units; the -1 and null writes are overwritten by
		/// the arguments right after.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private TimeUnitEnumStringType(int type, string value)
		{
			this.type = -1;
			this.stringValue = null;
			this.type = type;
			this.stringValue = value;
		}

		private static global::java.util.Hashtable _memberTable;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static global::java.util.Hashtable init()
		{
			global::java.util.Hashtable table = new global::java.util.Hashtable();
			table.put("second", SecondUnit);
			table.put("minute", MinuteUnit);
			table.put("hour", HourUnit);
			table.put("day", DayUnit);
			table.put("week", WeekUnit);
			return table;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.Enumeration enumerate()
		{
			return _memberTable.elements();
		}
		
		public virtual int getType()
		{
			return type;
		}

		/// <summary>
		/// Returns the same lowercase key that valueOf accepts, so toString followed by valueOf
		/// maps back to the same instance.
		/// </summary>
		public override string toString()
		{
			return stringValue;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::nl.torterix.da.tools.castor.Mapping.types.TimeUnitEnumStringType valueOf(string @string)
		{
			object obj = null;
			if (@string != null)
				obj = _memberTable.get(@string);
			// Reached for a null argument as well as for any name not in the table, such as
			// "Second" or "month"; both throw IllegalArgumentException quoting the input.
			if (obj == null)
			{
				string str = new global::java.lang.StringBuffer().append("'").append(@string).append("' is not a valid TimeUnitEnumStringType").toString();
				
				throw new global::java.lang.IllegalArgumentException(str);
			}
			return (TimeUnitEnumStringType)obj;
		}
		
		static TimeUnitEnumStringType()
		{
			SecondUnit = new TimeUnitEnumStringType(0, "second");
			MinuteUnit = new TimeUnitEnumStringType(1, "minute");
			HourUnit = new TimeUnitEnumStringType(2, "hour");
			DayUnit = new TimeUnitEnumStringType(3, "day");
			WeekUnit = new TimeUnitEnumStringType(4, "week");
			// Must stay after the five assignments, since init() reads those fields and
			// java.util.Hashtable throws on a null value.
			_memberTable = init();
		}
	}
}
