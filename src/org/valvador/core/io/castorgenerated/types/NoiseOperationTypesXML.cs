/*
 * Models a closed set of noise operations (add, multiply and set) as three shared instances. Each
 * instance pairs an int code (0, 1, 2) with its XML string. The static constructor creates the
 * instances first and then builds a string-keyed lookup table. valueOf maps an XML string back to
 * its instance and rejects anything else, while getType and toString go the other way. The
 * constructor is private, so apart from deserialization these three objects are the only
 * instances. Callers can therefore compare them by reference or switch on getType against the
 * *_TYPE constants.
 */
namespace org.valvador.core.io.castorgenerated.types {
    
    
    [global::System.Serializable()]
[global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class NoiseOperationTypesXML : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Code carried by the ADD instance; the static constructor must pass this same number, 0,
        // so getType agrees with the constant.
        public const int ADD_TYPE = 0;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName()]
        public static void RunStaticInit() {
        }
        
        // Shared instance behind ADD. It is assigned in the static constructor before init copies
        // it into the lookup table.
        internal static global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML AddInstance;
        
        public const int MULTIPLY_TYPE = 1;
        
        internal static global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML MultiplyInstance;
        
        public const int SET_TYPE = 2;
        
        internal static global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML SetInstance;
        
        // Maps each XML string to its shared instance. It is filled once by init and afterwards
        // only read by valueOf and enumerate.
        private static global::java.util.Hashtable _memberTable;
        
        // The -1 default is overwritten by the constructor, so instances built there hold 0, 1 or
        // 2.
        private int type = -1;
        
        // XML spelling returned by toString; it matches the instance's key in _memberTable.
        private string stringValue = null;
        
        // Lookup is exact and case-sensitive. valueOf("multiply") returns MULTIPLY, but
        // "Multiply", "" or any unknown word ends in IllegalArgumentException. It never returns
        // null.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 107, 162, 99, 112, 100, 127, 7, 
                141})]
        public static global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML valueOf(string @string) {
            object obj = null;
            // A null argument skips the lookup, since Hashtable.get throws NullPointerException on
            // a null key. It then fails through the same exception below.
            if ((@string != null)) {
                obj = global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML._memberTable.@get(((string)(@string)));
            }
            if ((obj == null)) {
                // For a null argument the message reads 'null' is not a valid
                // NoiseOperationTypesXML, because Java's StringBuilder.append writes a null string
                // as "null".
                string message = new global::java.lang.StringBuilder().append("\'").append(((string)(@string))).append("\' is not a valid NoiseOperationTypesXML").toString();
                throw new global::java.lang.IllegalArgumentException(message);
            }
            return ((global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML)(obj));
        }
        
        // Private, so only the static constructor creates the three shared values.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 121, 162, 233, 51, 232, 69, 232, 
                73, 104, 104})]
        private NoiseOperationTypesXML(int type, string value) {
            this.type = -1;
            this.stringValue = null;
            this.type = type;
            this.stringValue = value;
        }

        // Exposes the shared instance as a read-only property standing for a Java public static
        // final field.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static NoiseOperationTypesXML ADD
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.AddInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static NoiseOperationTypesXML MULTIPLY
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.MultiplyInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static NoiseOperationTypesXML SET
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.SetInstance;
            }
        }

        // Reads the three instance fields, so it must run after they are assigned; Hashtable.put
        // would throw NullPointerException on a null value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 113, 162, 103, 114, 114, 114})]
        private static global::java.util.Hashtable init() {
            global::java.util.Hashtable hashtable;
            hashtable = new global::java.util.Hashtable();
            // Keys must equal the strings given to the constructor, so that valueOf(x.toString())
            // returns x itself.
            hashtable.put(((object)("add")), ((object)(global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.AddInstance)));
            hashtable.put(((object)("multiply")), ((object)(global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.MultiplyInstance)));
            hashtable.put(((object)("set")), ((object)(global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.SetInstance)));
            return hashtable;
        }
        
        // Returns the table's values as a Java Enumeration. Hashtable keeps no order, so callers
        // should not expect add, multiply, set in code order.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(103)]
        public static global::java.util.Enumeration enumerate() {
            return global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML._memberTable.elements();
        }
        
        // Returns the int code, e.g. 1 for MULTIPLY, for comparison with the *_TYPE constants.
        [global::IKVM.Attributes.LineNumberTable(111)]
        public virtual int getType() {
            return this.type;
        }
        
        // Returns the XML spelling, e.g. "set" for SET, which is exactly the string valueOf
        // accepts.
        [global::IKVM.Attributes.LineNumberTable(132)]
        public override string toString() {
            return this.stringValue;
        }
        // Deserialization constructor: the IKVM Serialization helper restores the fields instead
        // of the private constructor assigning them.
        [global::IKVM.Attributes.HideFromJava()]
        protected NoiseOperationTypesXML(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Writes the fields through the IKVM helper. It is virtual so a subclass can extend it,
        // and the explicit interface method below forwards here.
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Order matters: the instances are built before init reads them into _memberTable. Once
        // this runs, valueOf("set").getType() yields 2.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 131, 66, 241, 74, 241, 74, 241, 
            69})]
        static NoiseOperationTypesXML() {
            global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.AddInstance = new global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML(0, "add");
            global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.MultiplyInstance = new global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML(1, "multiply");
            global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.SetInstance = new global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML(2, "set");
            global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML._memberTable = global::org.valvador.core.io.castorgenerated.types.NoiseOperationTypesXML.init();
        }
        
        // Lets an instance be passed where IKVM's java.io.Serializable wrapper is expected, by
        // storing the reference in the wrapper's field.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(NoiseOperationTypesXML value) {
            global::java.io.Serializable result;
            result._ = value;
            return result;
        }

        // Explicit ISerializable entry point; forwarding to the protected virtual method lets
        // subclass overrides take effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
}
}
