/*
 * Provides a closed set of five shared StatePartEnumStringType objects, each pairing an integer
 * code with a lowercase name. The static constructor builds them and then indexes them by name in
 * a shared table. valueOf looks a name up in that table, enumerate walks it, and getType and
 * toString read back the stored code and name.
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
	public class StatePartEnumStringType : object, java.io.Serializable.__Interface, ISerializable
	{
		public const int COMPUTED_TYPE = 0;
		// Holds the shared instance for code 0, created in the static constructor. The other Value
		// fields follow the same pattern, each matching the *_TYPE constant just above it.
		internal static StatePartEnumStringType ComputedValue;
		public const int FORCES_TYPE = 1;
		internal static StatePartEnumStringType ForcesValue;
		public const int PARAMS_TYPE = 2;
		internal static StatePartEnumStringType ParamsValue;
		public const int OUTPUT_TYPE = 3;
		internal static StatePartEnumStringType OutputValue;
		public const int OBSERVATION_TYPE = 4;
		internal static StatePartEnumStringType ObservationValue;
		// Maps each lowercase name to its shared instance, and serves both valueOf and enumerate.
		private static global::java.util.Hashtable _memberTable;
		private int type;
		private string stringValue;

		[LineNumberTable(new byte[] { 159, 117, 162, 233, 51, 232, 69, 232, 73, 104, 104 })]
		private StatePartEnumStringType(int type, string value)
			: base()
		{
			// The fields first take -1 and null, then are overwritten with the arguments, so a
			// constructed object always ends up with the given pair.
			this.type = -1;
			stringValue = null;
			this.type = type;
			stringValue = value;
		}

		[LineNumberTable(new byte[] { 159, 102, 98, 99, 112, 100, 127, 7, 141 })]
		public static StatePartEnumStringType valueOf(string @string)
		{
			object obj = null;
			// A null name skips the lookup, since java.util.Hashtable.get throws on a null key; it
			// falls through to the exception below instead.
			if (@string != null)
			{
				obj = _memberTable.get((object)@string);
			}
			// The lookup is exact and case-sensitive. For example, "forces" returns the instance
			// with getType() 1, while "Forces", "" or null all throw IllegalArgumentException.
			if (obj == null)
			{
				string text = new global::java.lang.StringBuffer().append((object)"'").append(@string).append((object)"' is not a valid StatePartEnumStringType")
					.toString();
				string text2 = text;
				throw new global::java.lang.IllegalArgumentException(text2);
			}
			return (StatePartEnumStringType)obj;
		}

		[LineNumberTable(new byte[] { 159, 109, 162, 103, 114, 114, 114, 114, 114 })]
		private static global::java.util.Hashtable init()
		{
			global::java.util.Hashtable hashtable = new global::java.util.Hashtable();
			// Reads the static fields, so it gives correct entries only after the static
			// constructor has assigned all five instances.
			hashtable.put((object)"computed", (object)ComputedValue);
			hashtable.put((object)"forces", (object)ForcesValue);
			hashtable.put((object)"params", (object)ParamsValue);
			hashtable.put((object)"output", (object)OutputValue);
			hashtable.put((object)"observation", (object)ObservationValue);
			return hashtable;
		}

		[LineNumberTable(127)]
		public virtual int getType()
		{
			return type;
		}

		[LineNumberTable(150)]
		public virtual string toString()
		{
			return stringValue;
		}

		public override string ToString()
		{
			// Lets .NET string formatting print the lowercase name, for example "params".
			return toString();
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static StatePartEnumStringType COMPUTED
		{
			[HideFromJava]
			get
			{
				return ComputedValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static StatePartEnumStringType FORCES
		{
			[HideFromJava]
			get
			{
				return ForcesValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static StatePartEnumStringType PARAMS
		{
			[HideFromJava]
			get
			{
				return ParamsValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static StatePartEnumStringType OUTPUT
		{
			[HideFromJava]
			get
			{
				return OutputValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static StatePartEnumStringType OBSERVATION
		{
			[HideFromJava]
			get
			{
				return ObservationValue;
			}
		}

		[LineNumberTable(119)]
		public static global::java.util.Enumeration enumerate()
		{
			// Yields the five instances in the Hashtable's own iteration order, which need not
			// match the code order 0 to 4.
			return _memberTable.elements();
		}

		[LineNumberTable(new byte[] { 159, 132, 66, 241, 74, 241, 74, 241, 74, 241, 74, 241, 69 })]
		static StatePartEnumStringType()
		{
			ComputedValue = new StatePartEnumStringType(0, "computed");
			ForcesValue = new StatePartEnumStringType(1, "forces");
			ParamsValue = new StatePartEnumStringType(2, "params");
			OutputValue = new StatePartEnumStringType(3, "output");
			ObservationValue = new StatePartEnumStringType(4, "observation");
			// Must run after the five assignments above, because init reads those fields and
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
		protected StatePartEnumStringType(SerializationInfo info, StreamingContext context)
		{
			// Fills a new object from the stream, so it is a separate instance from the static
			// ones; compare by getType() where reference equality would miss it.
			ikvm.@internal.Serialization.readObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			// Forwards to the protected virtual method so a subclass override also takes part in
			// .NET serialization.
			this.GetObjectData(p0, p1);
		}
	}
}
