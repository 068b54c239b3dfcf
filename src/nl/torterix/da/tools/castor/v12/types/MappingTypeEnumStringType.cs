/*
 * Represents a fixed set of three named choices, "id", "spatialIndices" and
 * "spatialMappingMatrix", as shared instances that each carry an int code from 0 to 2 and a
 * string. The static constructor creates the three instances in code order and then registers them
 * in a string-keyed table. valueOf parses text into an instance through that table, toString
 * returns the text, and getType returns the code. enumerate lists every registered instance.
 * Because the constructor is private, only these three instances arise apart from deserialization,
 * so reference comparison against the ID, SPATIALINDICES and SPATIALMAPPINGMATRIX properties works
 * for values obtained from valueOf.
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
    public class MappingTypeEnumStringType : java.lang.Object, Serializable.__Interface, ISerializable {
        public const int ID_TYPE = 0;
        internal static MappingTypeEnumStringType IdMember;
        public const int SPATIALINDICES_TYPE = 1;
        internal static MappingTypeEnumStringType SpatialIndicesMember;
        public const int SPATIALMAPPINGMATRIX_TYPE = 2;
        internal static MappingTypeEnumStringType SpatialMappingMatrixMember;
        // Holds exactly the three members, keyed by their string values; it is written only during
        // static initialization.
        private static Hashtable _memberTable;
        private int type;
        private string stringValue;
        [LineNumberTable(new byte[] { 159, 132, 66, 241, 74, 241, 74, 241, 69 })]
        static MappingTypeEnumStringType() {
            // All three members have to be assigned before init is called. Otherwise init would
            // put null values into the Hashtable, which throws and would leave the type unusable.
            IdMember = new MappingTypeEnumStringType(0, "id");
            SpatialIndicesMember = new MappingTypeEnumStringType(1, "spatialIndices");
            SpatialMappingMatrixMember = new MappingTypeEnumStringType(2, "spatialMappingMatrix");
            _memberTable = init();
        }
        [LineNumberTable(new byte[] { 159, 122, 162, 233, 51, 232, 69, 232, 73, 104, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private MappingTypeEnumStringType(int type, string value) {
            // These defaults are overwritten at once by the arguments, so every instance ends up
            // with the given code and string.
            this.type = -1;
            stringValue = null;
            this.type = type;
            stringValue = value;
        }
        [LineNumberTable(new byte[] { 159, 113, 66, 103, 114, 114, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Hashtable init() {
            Hashtable memberTable = new Hashtable();
            memberTable.put("id", IdMember);
            memberTable.put("spatialIndices", SpatialIndicesMember);
            memberTable.put("spatialMappingMatrix", SpatialMappingMatrixMember);
            return memberTable;
        }
        [LineNumberTable(99)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Enumeration enumerate() {
            // The enumeration follows the Hashtable's internal order, which need not be 0, 1, 2.
            return _memberTable.elements();
        }
        [LineNumberTable(108)]
        public virtual int getType() {
            // Gives the code that pairs with the matching _TYPE constant; for example,
            // SPATIALMAPPINGMATRIX returns 2, equal to SPATIALMAPPINGMATRIX_TYPE, which makes it
            // usable in a switch.
            return type;
        }
        [LineNumberTable(129)]
        public override string toString() {
            return stringValue;
        }
        [LineNumberTable(new byte[] { 159, 107, 66, 99, 112, 100, 127, 7, 141 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static MappingTypeEnumStringType valueOf(string @string) {
            object member = null;
            if ((object) @string != null)
                member = _memberTable.get(@string);
            if (member == null) {
                string message = new StringBuffer().append("'").append(@string).append("' is not a valid MappingTypeEnumStringType").toString();
                throw new IllegalArgumentException(message);
            }
            return (MappingTypeEnumStringType) member;
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MappingTypeEnumStringType ID {
            [HideFromJava]
            get {
                return IdMember;
            }
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MappingTypeEnumStringType SPATIALINDICES {
            [HideFromJava]
            get {
                return SpatialIndicesMember;
            }
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static MappingTypeEnumStringType SPATIALMAPPINGMATRIX {
            [HideFromJava]
            get {
                return SpatialMappingMatrixMember;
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
            // Routes the interface call to the protected virtual method, so that a subclass can
            // change what is written.
            this.GetObjectData(p0, p1);
        }
        [HideFromJava]
        protected MappingTypeEnumStringType(SerializationInfo info, StreamingContext context) {
            Serialization.readObject(this, info);
        }
    }
}
