/*
 * Defines a closed set of five named values: "boolean", "int", "float", "double" and "file". Each
 * one is a single shared instance that carries an int code from 0 to 4 and its lowercase name. The
 * static constructor first creates all five instances and then builds a Hashtable that maps each
 * name to its instance. valueOf turns a name back into the shared instance and throws for anything
 * else, while enumerate, getType and toString read from the table or the instance. The five static
 * properties return those same objects, and serialization is routed through IKVM's internal
 * helpers.
 */
using System;
namespace nl.torterix.da.tools.castor.v12.types
{
    [Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    public class DataTypeEnumStringType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        
        // Codes run from 0 to 4 with no gaps, one for each instance, and each equals the value
        // given to the matching instance in the static constructor. For example, DoubleInstance
        // has getType() 3, which equals DOUBLE_TYPE.
        public const int BOOLEAN_TYPE = 0;
        internal static DataTypeEnumStringType BooleanInstance;
        public const int INT_TYPE = 1;
        internal static DataTypeEnumStringType IntInstance;
        public const int FLOAT_TYPE = 2;
        internal static DataTypeEnumStringType FloatInstance;
        public const int DOUBLE_TYPE = 3;
        internal static DataTypeEnumStringType DoubleInstance;
        public const int FILE_TYPE = 4;
        internal static DataTypeEnumStringType FileInstance;
        // Name-to-instance lookup with exactly five entries. It is written once in the static
        // constructor and only read afterwards.
        private static global::java.util.Hashtable _memberTable;
        private int type;
        private string stringValue;
        // Has an empty body, but calling it runs the static constructor first, so all five
        // instances and the table are ready. NoInlining keeps the empty call from being inlined
        // away.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 102, 130, 99, 112, 100, 127, 7, 
        141})]
        public static DataTypeEnumStringType valueOf(string @string)
        {
            object a = null;
            // Names must match exactly, in lowercase. For example, "double" yields DoubleInstance
            // with code 3, while "Double" or "string" yields null here. A null argument skips the
            // lookup entirely.
            if (@string != null) a = _memberTable.get(@string);
            if (a == null)
            {
                // A null or unknown name ends up here, and the exception message quotes the
                // rejected text.
                string b = new global::java.lang.StringBuffer().append("'").append(@string).append("' is not a valid DataTypeEnumStringType").toString();
                throw new global::java.lang.IllegalArgumentException(b);
            }
            // The cast cannot fail, because the only values init stores are instances of this
            // class.
            return (DataTypeEnumStringType) a;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 66, 233, 51, 232, 69, 232, 
        73, 104, 104})]
        private DataTypeEnumStringType(int type, string value)
        {
            // The constructor is private, so the five instances built in the static constructor
            // are the only ones created through it.
            this.type = -1;
            stringValue = null;
            this.type = type;
            stringValue = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 108, 66, 103, 114, 114, 114, 114, 
        114})]
        private static global::java.util.Hashtable init()
        {
            global::java.util.Hashtable a = new global::java.util.Hashtable();
            // Each key equals the name that the matching instance carries. This keeps valueOf and
            // toString as inverses, for example valueOf(FILE.toString()) is FILE.
            a.put("boolean", BooleanInstance);
            a.put("int", IntInstance);
            a.put("float", FloatInstance);
            a.put("double", DoubleInstance);
            a.put("file", FileInstance);
            return a;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(120)]
        public static global::java.util.Enumeration enumerate()
        {
            // Returns the five shared instances, not their names. Hashtable does not keep
            // insertion order, so the sequence need not follow the codes 0 to 4.
            return _memberTable.elements();
        }
        [global::IKVM.Attributes.LineNumberTable(128)]
        public virtual int getType()
        {
            // Returns the construction code, so DoubleInstance.getType() is 3 and compares equal
            // to DOUBLE_TYPE.
            return type;
        }
        [global::IKVM.Attributes.LineNumberTable(151)]
        public override string toString()
        {
            // Returns the lowercase name, such as "float", which valueOf accepts back.
            return stringValue;
        }
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 98, 241, 74, 241, 74, 241, 
        74, 241, 74, 241, 69})]
        static DataTypeEnumStringType()
        {
            // All five instances must exist before init runs, because Hashtable.put rejects a null
            // value. Calling init earlier would throw during static initialization.
            BooleanInstance = new DataTypeEnumStringType(0, "boolean");
            IntInstance = new DataTypeEnumStringType(1, "int");
            FloatInstance = new DataTypeEnumStringType(2, "float");
            DoubleInstance = new DataTypeEnumStringType(3, "double");
            FileInstance = new DataTypeEnumStringType(4, "file");
            _memberTable = init();
        }
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Delegates to IKVM's helper to write the fields. The explicit interface
            // implementation below forwards here, so a subclass override takes effect.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		[global::IKVM.Attributes.HideFromJava]
        protected DataTypeEnumStringType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Produces a new object filled from the serialized fields, which is separate from the
            // five shared instances. Compare deserialized values by getType() rather than by
            // reference.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DataTypeEnumStringType BOOLEAN
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                // Same object as valueOf("boolean"), with code 0.
                return BooleanInstance;
            }
        }
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DataTypeEnumStringType INT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return IntInstance;
            }
        }
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DataTypeEnumStringType FLOAT
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return FloatInstance;
            }
        }
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DataTypeEnumStringType DOUBLE
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return DoubleInstance;
            }
        }
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DataTypeEnumStringType FILE
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                // Same object as valueOf("file"), with code 4.
                return FileInstance;
            }
        }
    }
}
