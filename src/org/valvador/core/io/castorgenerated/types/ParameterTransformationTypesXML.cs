/*
 * Models a closed set of parameter transformations (identity, ln and set) as three shared
 * instances. Each instance pairs an int code (0, 1, 2) with its XML string. The static constructor
 * makes the instances and then a string-keyed table. valueOf turns XML text into the matching
 * instance or throws, and getType and toString give back the code and the text. The constructor is
 * private, so outside deserialization these three objects are the only instances. They can be
 * compared by reference or switched on through getType against the *_TYPE constants.
 */
namespace org.valvador.core.io.castorgenerated.types {
    
    
    [global::System.Serializable()]
[global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
    public class ParameterTransformationTypesXML : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        
        // Code of the IDENTITY instance; the static constructor passes this same 0 so getType
        // agrees with the constant.
        public const int IDENTITY_TYPE = 0;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName()]
        public static void RunStaticInit() {
        }
        
        // Shared instance behind IDENTITY, created in the static constructor ahead of the lookup
        // table.
        internal static global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML IdentityInstance;
        
        public const int LN_TYPE = 1;
        
        internal static global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML LnInstance;
        
        public const int SET_TYPE = 2;
        
        internal static global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML SetInstance;
        
        // String-to-instance table filled once by init; afterwards valueOf and enumerate only read
        // it.
        private static global::java.util.Hashtable _memberTable;
        
        // -1 is only a default; the constructor replaces it with 0, 1 or 2.
        private int type = -1;
        
        // XML spelling, returned by toString and used as this instance's key in _memberTable.
        private string stringValue = null;
        
        // Matches keys exactly and case-sensitively. valueOf("ln") returns LN, while "LN" or "log"
        // throws IllegalArgumentException. This table is separate from NoiseOperationTypesXML's,
        // so valueOf("set") here yields this class's SET.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 106, 130, 99, 112, 100, 127, 7, 
            141})]
        public static global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML valueOf(string @string) {
            object obj = null;
            // A null argument is kept away from Hashtable.get, which rejects null keys. It then
            // fails through the exception below.
            if ((@string != null)) {
                obj = global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML._memberTable.@get(((string)(@string)));
            }
            if ((obj == null)) {
                // A null argument appears in the message as 'null', since Java's
                // StringBuilder.append writes a null string as "null".
                string message = new global::java.lang.StringBuilder().append("\'").append(((string)(@string))).append("\' is not a valid ParameterTransformationTypesXML").toString();
                throw new global::java.lang.IllegalArgumentException(message);
            }
            return ((global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML)(obj));
        }
        
        // Private, so the three instances created by the static constructor are the only ones
        // built this way.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 120, 98, 233, 51, 232, 69, 232, 
            73, 104, 104})]
        private ParameterTransformationTypesXML(int type, string value) {
            this.type = -1;
            this.stringValue = null;
            this.type = type;
            this.stringValue = value;
        }

        // Read-only property standing for a Java public static final field; returns the shared
        // instance.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static ParameterTransformationTypesXML IDENTITY
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML.IdentityInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static ParameterTransformationTypesXML LN
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML.LnInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static ParameterTransformationTypesXML SET
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML.SetInstance;
            }
        }

        // Must run after the instance fields are set: Hashtable.put throws NullPointerException on
        // a null value.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 112, 130, 103, 114, 114, 114})]
        private static global::java.util.Hashtable init() {
            global::java.util.Hashtable hashtable;
            hashtable = new global::java.util.Hashtable();
            // Each key matches the constructor's string for that instance, so
            // valueOf(x.toString()) returns x.
            hashtable.put(((object)("identity")), ((object)(global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML.IdentityInstance)));
            hashtable.put(((object)("ln")), ((object)(global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML.LnInstance)));
            hashtable.put(((object)("set")), ((object)(global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML.SetInstance)));
            return hashtable;
        }
        
        // Returns the three instances as a Java Enumeration in Hashtable order, which need not
        // follow the type codes.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(105)]
        public static global::java.util.Enumeration enumerate() {
            return global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML._memberTable.elements();
        }
        
        // Returns the int code, e.g. 1 for LN, for comparison with the *_TYPE constants.
        [global::IKVM.Attributes.LineNumberTable(114)]
        public virtual int getType() {
            return this.type;
        }
        
        // Returns the XML spelling, e.g. "identity" for IDENTITY, which is exactly what valueOf
        // accepts.
        [global::IKVM.Attributes.LineNumberTable(135)]
        public override string toString() {
            return this.stringValue;
        }
        // Deserialization constructor; the IKVM Serialization helper fills the fields rather than
        // the private constructor.
        [global::IKVM.Attributes.HideFromJava()]
        protected ParameterTransformationTypesXML(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Writes the fields through the IKVM helper. The explicit interface method forwards here,
        // so a subclass override is honoured.
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The instances are created before init builds _memberTable from them; reversing the steps
        // would put nulls into the table. Once this runs, valueOf("ln").getType() returns 1.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 131, 130, 241, 74, 241, 74, 241, 
            69})]
        static ParameterTransformationTypesXML() {
            global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML.IdentityInstance = new global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML(0, "identity");
            global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML.LnInstance = new global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML(1, "ln");
            global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML.SetInstance = new global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML(2, "set");
            global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML._memberTable = global::org.valvador.core.io.castorgenerated.types.ParameterTransformationTypesXML.init();
        }
        
        // Converts to IKVM's java.io.Serializable wrapper by storing the reference in its field,
        // so an instance can be passed where that type is expected.
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(ParameterTransformationTypesXML value) {
            global::java.io.Serializable result;
            result._ = value;
            return result;
        }

        // Explicit ISerializable implementation that forwards to the protected virtual method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
}
}
