/*
 * Models a closed set of two choices, "file" and "directory", as shared instances that each pair
 * an int code with a string. The static constructor builds both instances and then a table keyed
 * by their strings. valueOf turns a string into an instance through that table, toString gives the
 * string back, and getType gives the int code for switching. Outside deserialization, instances
 * are only created inside the class, so values from valueOf and from the FILE and DIRECTORY
 * properties can be compared by reference.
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
    public class FileLocationTypeEnumStringType : java.lang.Object, Serializable.__Interface, ISerializable {
        public const int FILE_TYPE = 0;
        internal static FileLocationTypeEnumStringType FileMember;
        public const int DIRECTORY_TYPE = 1;
        internal static FileLocationTypeEnumStringType DirectoryMember;
        // Maps each member's string to the member. init fills it once, and valueOf and enumerate
        // read it.
        private static Hashtable _memberTable;
        private int type;
        private string stringValue;
        [LineNumberTable(new byte[] { 159, 132, 66, 241, 74, 241, 69 })]
        static FileLocationTypeEnumStringType() {
            // The members must exist before init runs, because java.util.Hashtable rejects null
            // values; swapping these steps would make the static constructor throw.
            FileMember = new FileLocationTypeEnumStringType(0, "file");
            DirectoryMember = new FileLocationTypeEnumStringType(1, "directory");
            _memberTable = init();
        }
        [LineNumberTable(new byte[] { 159, 124, 98, 233, 51, 232, 69, 232, 73, 104, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private FileLocationTypeEnumStringType(int type, string value) {
            this.type = -1;
            stringValue = null;
            this.type = type;
            stringValue = value;
        }
        [LineNumberTable(new byte[] { 159, 116, 130, 103, 114, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Hashtable init() {
            Hashtable memberTable = new Hashtable();
            memberTable.put("file", FileMember);
            memberTable.put("directory", DirectoryMember);
            return memberTable;
        }
        [LineNumberTable(89)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Enumeration enumerate() {
            // Hashtable keeps no fixed order, so callers get the members in no guaranteed order,
            // not in code order.
            return _memberTable.elements();
        }
        [LineNumberTable(98)]
        public virtual int getType() {
            // Returns the code that matches the _TYPE constant; for example, DIRECTORY gives 1,
            // which equals DIRECTORY_TYPE.
            return type;
        }
        [LineNumberTable(118)]
        public override string toString() {
            // Returns the same string that serves as the table key, so valueOf(x.toString()) gives
            // back x itself.
            return stringValue;
        }
        [LineNumberTable(new byte[] { 159, 110, 98, 99, 112, 100, 127, 7, 141 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static FileLocationTypeEnumStringType valueOf(string @string) {
            // Lookup is exact and case-sensitive: "directory" yields DirectoryMember, while
            // "Directory" throws IllegalArgumentException with the message 'Directory' is not a
            // valid FileLocationTypeEnumStringType. A null argument skips the lookup and throws
            // the same way, shown as 'null'.
            object member = null;
            if ((object) @string != null)
                member = _memberTable.get(@string);
            if (member == null) {
                string message = new StringBuffer().append("'").append(@string).append("' is not a valid FileLocationTypeEnumStringType").toString();
                throw new IllegalArgumentException(message);
            }
            return (FileLocationTypeEnumStringType) member;
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static FileLocationTypeEnumStringType FILE {
            [HideFromJava]
            get {
                return FileMember;
            }
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static FileLocationTypeEnumStringType DIRECTORY {
            [HideFromJava]
            get {
                return DirectoryMember;
            }
        }
        [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureInitialized() {
        }
        [HideFromJava, SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
            Serialization.writeObject(this, info);
        }
        // Forwards to the protected virtual method, so a subclass override also applies when
        // serialization goes through the interface.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
        [HideFromJava]
        protected FileLocationTypeEnumStringType(SerializationInfo info, StreamingContext context) {
            Serialization.readObject(this, info);
        }
    }
}
