/*
 * Defines a closed set of two named values, "scalar" and "array". Each value is a single shared
 * instance that carries an int code and its lowercase name. The static constructor builds both
 * instances and then a Hashtable that maps each name to its instance. valueOf looks names up in
 * that table, enumerate hands out its values, and getType and toString read back the code and the
 * name. The SCALAR and ARRAY properties return the same shared objects that valueOf returns, and
 * serialization goes through IKVM's internal helpers.
 */
using System;
namespace nl.torterix.da.tools.castor.v12.types
{
    [Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    public class DataShapeTypeEnumStringType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Integer codes that getType returns. SCALAR_TYPE 0 matches the code given to
        // ScalarInstance and ARRAY_TYPE 1 matches ArrayInstance, so callers can switch on
        // getType() against these constants.
        public const int SCALAR_TYPE = 0;
        internal static DataShapeTypeEnumStringType ScalarInstance;
        public const int ARRAY_TYPE = 1;
        internal static DataShapeTypeEnumStringType ArrayInstance;
        // Maps each lowercase name to its shared instance. The static constructor fills it once,
        // and after that it is only read.
        private static global::java.util.Hashtable _memberTable;
        private int type;
        private string stringValue;
        // Has an empty body. Calling it makes the static constructor run first, so the instances
        // and the table exist before any other use. NoInlining stops the empty call from being
        // inlined away.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 110, 98, 99, 112, 100, 127, 7, 
        141})]
        public static DataShapeTypeEnumStringType valueOf(string @string)
        {
            // Lookup is exact and case-sensitive: "scalar" yields ScalarInstance, but "Scalar" or
            // " scalar" finds nothing. A null name skips the lookup, so a stays null and reaches
            // the same exception as an unknown name.
            object a = null;
            if (@string != null) a = _memberTable.get(@string);
            if (a == null)
            {
                string b = new global::java.lang.StringBuffer().append("'").append(@string).append("' is not a valid DataShapeTypeEnumStringType").toString();
                throw new global::java.lang.IllegalArgumentException(b);
            }
            // The cast holds because init puts only instances of this class into the table.
            return (DataShapeTypeEnumStringType) a;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 98, 233, 51, 232, 69, 232, 
        73, 104, 104})]
        private DataShapeTypeEnumStringType(int type, string value)
        {
            this.type = -1;
            stringValue = null;
            this.type = type;
            stringValue = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 130, 103, 114, 114})]
        private static global::java.util.Hashtable init()
        {
            global::java.util.Hashtable a = new global::java.util.Hashtable();
            a.put("scalar", ScalarInstance);
            a.put("array", ArrayInstance);
            return a;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(89)]
        public static global::java.util.Enumeration enumerate()
        {
            // Yields the shared instances rather than their names. Hashtable promises no order, so
            // callers should not expect scalar before array.
            return _memberTable.elements();
        }
        [global::IKVM.Attributes.LineNumberTable(98)]
        public virtual int getType()
        {
            // Returns the code given at construction, which is 0 or 1 for the two shared
            // instances.
            return type;
        }
        [global::IKVM.Attributes.LineNumberTable(118)]
        public override string toString()
        {
            // The name returned here is also the key valueOf accepts, so
            // valueOf(SCALAR.toString()) returns SCALAR itself.
            return stringValue;
        }
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 66, 241, 74, 241, 69})]
        static DataShapeTypeEnumStringType()
        {
            // Both instances must exist before init runs, because Hashtable.put rejects a null
            // value. Building the table first would throw inside the static constructor.
            ScalarInstance = new DataShapeTypeEnumStringType(0, "scalar");
            ArrayInstance = new DataShapeTypeEnumStringType(1, "array");
            _memberTable = init();
        }
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes this object's fields through IKVM's serialization helper. The explicit
            // interface method below forwards here, so a subclass override of this protected
            // virtual is the one that runs.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		[global::IKVM.Attributes.HideFromJava]
        protected DataShapeTypeEnumStringType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Fills a freshly created object rather than one of the two shared instances. After a
            // round trip, compare by getType() instead of by reference.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DataShapeTypeEnumStringType SCALAR
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                // Returns the same object that valueOf("scalar") returns.
                return ScalarInstance;
            }
        }
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DataShapeTypeEnumStringType ARRAY
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return ArrayInstance;
            }
        }
    }
}
