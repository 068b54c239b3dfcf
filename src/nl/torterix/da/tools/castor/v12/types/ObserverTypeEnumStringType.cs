/*
 * Defines two fixed choices, "piTimeSeries" and "swanObservationLocations", each held as one
 * shared instance carrying an int code and its string. On first use of the type, the static
 * constructor creates both instances and then builds a table from string to instance. valueOf
 * resolves text through the table and rejects anything else, toString returns the text, and
 * getType returns the code, which matches the public _TYPE constants. Since instances are made
 * only here or through deserialization, values from valueOf and from the PITIMESERIES and
 * SWANOBSERVATIONLOCATIONS properties can be compared by reference.
 */
namespace nl.torterix.da.tools.castor.v12.types {
    using System;
    using java.lang;
    using java.io;
    using java.util;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using ikvm.@internal;
    using System.Security;
    using IKVM.Attributes;
    [Serializable]
    [Implements(new string[] {
            "java.io.Serializable"})]
    public class ObserverTypeEnumStringType : java.lang.Object, Serializable.__Interface, ISerializable {
        public const int PITIMESERIES_TYPE = 0;
        internal static ObserverTypeEnumStringType PiTimeSeriesMember;
        public const int SWANOBSERVATIONLOCATIONS_TYPE = 1;
        internal static ObserverTypeEnumStringType SwanObservationLocationsMember;
        // Lookup table from each member's string to that member; valueOf and enumerate both depend
        // on it.
        private static Hashtable _memberTable;
        private int type;
        private string stringValue;
        [LineNumberTable(new byte[] { 159, 132, 66, 241, 74, 241, 69 })]
        static ObserverTypeEnumStringType() {
            // The order of these steps matters: init reads both member fields, and Hashtable
            // throws on a null value, so the members come first.
            PiTimeSeriesMember = new ObserverTypeEnumStringType(0, "piTimeSeries");
            SwanObservationLocationsMember = new ObserverTypeEnumStringType(1, "swanObservationLocations");
            _memberTable = init();
        }
        [LineNumberTable(new byte[] { 159, 124, 98, 233, 51, 232, 69, 232, 73, 104, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ObserverTypeEnumStringType(int type, string value) {
            this.type = -1;
            stringValue = null;
            this.type = type;
            stringValue = value;
        }
        [LineNumberTable(new byte[] { 159, 116, 130, 103, 114, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Hashtable init() {
            Hashtable memberTable = new Hashtable();
            memberTable.put("piTimeSeries", PiTimeSeriesMember);
            memberTable.put("swanObservationLocations", SwanObservationLocationsMember);
            return memberTable;
        }
        [LineNumberTable(89)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Enumeration enumerate() {
            // Returns the two members in whatever order the Hashtable holds them, not sorted by
            // code.
            return _memberTable.elements();
        }
        [LineNumberTable(98)]
        public virtual int getType() {
            // Returns the code stored at construction; for example, SWANOBSERVATIONLOCATIONS gives
            // 1, the value of SWANOBSERVATIONLOCATIONS_TYPE.
            return type;
        }
        [LineNumberTable(118)]
        public override string toString() {
            // Gives back the key used in the table, so the result round-trips through valueOf to
            // the same instance.
            return stringValue;
        }
        [LineNumberTable(new byte[] { 159, 110, 98, 99, 112, 100, 127, 7, 141 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ObserverTypeEnumStringType valueOf(string @string) {
            object member = null;
            if ((object) @string != null)
                member = _memberTable.get(@string);
            if (member == null) {
                string message = new StringBuffer().append("'").append(@string).append("' is not a valid ObserverTypeEnumStringType").toString();
                throw new IllegalArgumentException(message);
            }
            return (ObserverTypeEnumStringType) member;
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static ObserverTypeEnumStringType PITIMESERIES {
            [HideFromJava]
            get {
                return PiTimeSeriesMember;
            }
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static ObserverTypeEnumStringType SWANOBSERVATIONLOCATIONS {
            [HideFromJava]
            get {
                return SwanObservationLocationsMember;
            }
        }
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureInitialized() {
        }
        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
            Serialization.writeObject(this, info);
        }
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
            // Sends the interface call to the protected virtual method, so an override in a
            // subclass takes effect here too.
            this.GetObjectData(p0, p1);
        }
        [HideFromJava]
        protected ObserverTypeEnumStringType(SerializationInfo info, StreamingContext context) {
            Serialization.readObject(this, info);
        }
    }
}
