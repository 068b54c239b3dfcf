/*
 * Models time-step units as a closed set of six shared instances, each pairing an integer code
 * with a lowercase name. The static constructor creates the instances and then a name-keyed
 * Hashtable from them. valueOf and enumerate read that table, while getType and toString return
 * each instance's code and name. Because the constructor is private, only the static constructor
 * and deserialization create instances.
 */
namespace nl.torterix.da.tools.castor.Mapping.types
{
	[global::System.Serializable]
	public class TimeStepUnitEnumStringType
		:
			global::java.lang.Object,
			global::java.io.Serializable.__Interface,
			global::System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Deserialization fills a fresh object through the ikvm serialization helper, so the
		/// result is not one of SECOND, MINUTE and the rest; compare such objects by getType()
		/// rather than by reference.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected TimeStepUnitEnumStringType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.writeObject(this, info); }
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { GetObjectData(info, context); }

		/// <summary>
		/// Each *_TYPE constant equals the code given to the matching instance in the static
		/// constructor, e.g. HourUnit is built with 2, so HOUR.getType() == HOUR_TYPE.
		/// </summary>
		public const int SECOND_TYPE = 0;

		internal static TimeStepUnitEnumStringType SecondUnit;

		public static TimeStepUnitEnumStringType SECOND
		{
			[global::IKVM.Attributes.HideFromJava]
			get => SecondUnit;
		}

		public const int MINUTE_TYPE = 1;

		internal static TimeStepUnitEnumStringType MinuteUnit;

		public static TimeStepUnitEnumStringType MINUTE
		{
			[global::IKVM.Attributes.HideFromJava]
			get => MinuteUnit;
		}

		public const int HOUR_TYPE = 2;

		internal static TimeStepUnitEnumStringType HourUnit;

		public static TimeStepUnitEnumStringType HOUR
		{
			[global::IKVM.Attributes.HideFromJava]
			get => HourUnit;
		}

		public const int DAY_TYPE = 3;

		internal static TimeStepUnitEnumStringType DayUnit;

		public static TimeStepUnitEnumStringType DAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get => DayUnit;
		}

		public const int WEEK_TYPE = 4;

		internal static TimeStepUnitEnumStringType WeekUnit;

		public static TimeStepUnitEnumStringType WEEK
		{
			[global::IKVM.Attributes.HideFromJava]
			get => WeekUnit;
		}

		public const int NONEQUIDISTANT_TYPE = 5;

		internal static TimeStepUnitEnumStringType NonEquidistantUnit;

		public static TimeStepUnitEnumStringType NONEQUIDISTANT
		{
			[global::IKVM.Attributes.HideFromJava]
			get => NonEquidistantUnit;
		}

		/// <summary>
		/// Has no body. Calling it still runs the static constructor first, since that happens
		/// before any static member of this class is used, so afterwards the six instances and the
		/// lookup table exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		private int type;
		private string stringValue;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private TimeStepUnitEnumStringType(int type, string value)
		{
			this.type = -1;
			this.stringValue = null;
			this.type = type;
			this.stringValue = value;
		}

		/// <summary>
		/// Keys are exactly the strings passed to the constructors, so lookups are case-sensitive
		/// and "Hour" is not found.
		/// </summary>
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
			table.put("nonequidistant", NonEquidistantUnit);
			return table;
		}
		
		/// <summary>
		/// Returns the six instances in whatever order the Hashtable yields, which need not follow
		/// the codes 0 to 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::java.util.Enumeration enumerate()
		{
			return _memberTable.elements();
		}
		
		public virtual int getType()
		{
			return type;
		}

		public override string toString()
		{
			return stringValue;
		}
		
		/// <summary>
		/// valueOf("day") returns DAY, and valueOf(x.toString()) gives back x for every instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::nl.torterix.da.tools.castor.Mapping.types.TimeStepUnitEnumStringType valueOf(string @string)
		{
			object obj = null;
			if (@string != null)
				obj = _memberTable.get(@string);
			// A null argument skips the lookup and ends here along with unknown names, so both
			// throw IllegalArgumentException, e.g. "'Day' is not a valid
			// TimeStepUnitEnumStringType".
			if (obj == null)
			{
				string str = new global::java.lang.StringBuffer().append("'").append(@string).append("' is not a valid TimeStepUnitEnumStringType").toString();
				
				throw new global::java.lang.IllegalArgumentException(str);
			}
			return (TimeStepUnitEnumStringType)obj;
		}
		
		static TimeStepUnitEnumStringType()
		{
			SecondUnit = new TimeStepUnitEnumStringType(0, "second");
			MinuteUnit = new TimeStepUnitEnumStringType(1, "minute");
			HourUnit = new TimeStepUnitEnumStringType(2, "hour");
			DayUnit = new TimeStepUnitEnumStringType(3, "day");
			WeekUnit = new TimeStepUnitEnumStringType(4, "week");
			NonEquidistantUnit = new TimeStepUnitEnumStringType(5, "nonequidistant");
			// Must stay after the six assignments above: init() reads those fields, and
			// java.util.Hashtable throws on a null value, so an earlier call would fail inside
			// put.
			_memberTable = init();
		}
	}
}
