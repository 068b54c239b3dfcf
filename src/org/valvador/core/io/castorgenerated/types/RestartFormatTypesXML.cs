/*
 * Models the two restart formats, mjd and dateTimeString, as shared instances pairing an int code
 * (0, 1) with an XML string. The static constructor creates both instances and then the
 * string-keyed lookup table. valueOf converts XML text to the matching instance and throws for
 * anything else. getType and toString return the code and the text. The constructor is private, so
 * apart from deserialization these two objects are the only instances, and callers can compare by
 * reference or switch on getType.
 */
namespace org.valvador.core.io.castorgenerated.types {
    
    
    [global::System.Serializable()]
[global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class RestartFormatTypesXML : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Code carried by MJD; the static constructor passes this same 0.
        public const int MJD_TYPE = 0;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName()]
        public static void RunStaticInit() {
        }
        
        // Shared instance behind DATETIMESTRING, built in the static constructor before init reads
        // it.
        internal static global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML MjdInstance;
        
        public const int DATETIMESTRING_TYPE = 1;
        
        internal static global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML DateTimeStringInstance;
        
        // Maps "mjd" and "dateTimeString" to their instances. It is written once by init and later
        // only read.
        private static global::java.util.Hashtable _memberTable;
        
        // Default -1 is overwritten by the constructor with 0 or 1.
        private int type = -1;
        
        private string stringValue = null;
        
        // Keys are matched exactly, including case. valueOf("dateTimeString") returns
        // DATETIMESTRING, but "datetimestring" or "MJD" throws IllegalArgumentException.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 110, 66, 99, 112, 100, 127, 7, 
                141})]
        public static global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML valueOf(string @string) {
            object obj = null;
            // Skips Hashtable.get for a null argument, since that call rejects null keys. The null
            // then reaches the throw below.
            if ((@string != null)) {
                obj = global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML._memberTable.@get(((string)(@string)));
            }
            if ((obj == null)) {
                // A null argument prints as 'null' here, because Java's StringBuilder.append
                // writes a null string as "null".
                string message = new global::java.lang.StringBuilder().append("\'").append(((string)(@string))).append("\' is not a valid RestartFormatTypesXML").toString();
                throw new global::java.lang.IllegalArgumentException(message);
            }
            return ((global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML)(obj));
        }
        
        // Private, so only the static constructor makes these values.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 124, 98, 233, 51, 232, 69, 232, 
                73, 104, 104})]
        private RestartFormatTypesXML(int type, string value) {
            this.type = -1;
            this.stringValue = null;
            this.type = type;
            this.stringValue = value;
        }

        // Read-only property standing for a Java public static final field; returns the shared MJD
        // instance.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static RestartFormatTypesXML MJD
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML.MjdInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static RestartFormatTypesXML DATETIMESTRING
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML.DateTimeStringInstance;
            }
        }

        // Reads both instance fields, so it must follow their assignment; Hashtable.put throws
        // NullPointerException on a null value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 116, 98, 103, 114, 114})]
        private static global::java.util.Hashtable init() {
            global::java.util.Hashtable hashtable;
            hashtable = new global::java.util.Hashtable();
            hashtable.put(((object)("mjd")), ((object)(global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML.MjdInstance)));
            // The mixed-case key must match the constructor's string exactly for
            // valueOf(x.toString()) to return x.
            hashtable.put(((object)("dateTimeString")), ((object)(global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML.DateTimeStringInstance)));
            return hashtable;
        }
        
        // Returns both instances as a Java Enumeration in Hashtable order, which is not tied to
        // the type codes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(89)]
        public static global::java.util.Enumeration enumerate() {
            return global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML._memberTable.elements();
        }
        
        // Returns 0 for MJD or 1 for DATETIMESTRING, matching the *_TYPE constants.
        [global::IKVM.Attributes.LineNumberTable(97)]
        public virtual int getType() {
            return this.type;
        }
        
        // Returns the XML spelling, e.g. "dateTimeString", the same text valueOf accepts.
        [global::IKVM.Attributes.LineNumberTable(117)]
        public override string toString() {
            return this.stringValue;
        }
        // Deserialization constructor; the IKVM Serialization helper restores the fields.
        [global::IKVM.Attributes.HideFromJava()]
        protected RestartFormatTypesXML(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Writes the fields through the IKVM helper; the explicit interface method forwards here.
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Creates both instances before init reads them into _memberTable. Once this runs,
        // valueOf("mjd").getType() returns 0.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 132, 66, 241, 74, 241, 69})]
        static RestartFormatTypesXML() {
            global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML.MjdInstance = new global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML(0, "mjd");
            global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML.DateTimeStringInstance = new global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML(1, "dateTimeString");
            global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML._memberTable = global::org.valvador.core.io.castorgenerated.types.RestartFormatTypesXML.init();
        }
        
        // Wraps the reference in IKVM's java.io.Serializable type so an instance can be passed
        // where that type is expected.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(RestartFormatTypesXML value) {
            global::java.io.Serializable result;
            result._ = value;
            return result;
        }

        // Explicit ISerializable member that forwards to the protected virtual method, so subclass
        // overrides apply.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
}
}
