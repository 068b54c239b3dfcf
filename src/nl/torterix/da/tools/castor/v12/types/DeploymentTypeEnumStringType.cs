/*
 * Defines a closed set of two named values, "sequential" and "parallel". Each value is a single
 * shared instance that holds an int code and its lowercase name. The static constructor creates
 * both instances and then a Hashtable from name to instance. valueOf resolves a name through that
 * table and throws for anything else, while enumerate exposes the table's values. The SEQUENTIAL
 * and PARALLEL properties return the same shared objects, and serialization is delegated to IKVM's
 * internal helpers.
 */
using System;
namespace nl.torterix.da.tools.castor.v12.types
{
    [Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
    public class DeploymentTypeEnumStringType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        
        
        // Codes that getType returns: SEQUENTIAL_TYPE 0 belongs to SequentialInstance and
        // PARALLEL_TYPE 1 belongs to ParallelInstance. Callers can switch on getType() against
        // these values.
        public const int SEQUENTIAL_TYPE = 0;
        internal static DeploymentTypeEnumStringType SequentialInstance;
        public const int PARALLEL_TYPE = 1;
        internal static DeploymentTypeEnumStringType ParallelInstance;
        // Holds exactly two entries, "sequential" and "parallel". It is set once in the static
        // constructor and only read afterwards.
        private static global::java.util.Hashtable _memberTable;
        private int type;
        private string stringValue;
        // Has an empty body, and calling it forces the static constructor to run before other
        // access, so both instances and the table are in place. NoInlining keeps the call from
        // being inlined away.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void TriggerStaticInit()
        {
        }
        // Private, so SequentialInstance and ParallelInstance are the only instances built through
        // this constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 98, 233, 51, 232, 69, 232, 
        73, 104, 104})]
        private DeploymentTypeEnumStringType(int type, string value)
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
            // The keys match the names the instances carry, which is why valueOf(x.toString())
            // returns x for both values.
            a.put("sequential", SequentialInstance);
            a.put("parallel", ParallelInstance);
            return a;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(89)]
        public static global::java.util.Enumeration enumerate()
        {
            // Yields the two shared instances in whatever order Hashtable gives, which is not
            // necessarily sequential first.
            return _memberTable.elements();
        }
        [global::IKVM.Attributes.LineNumberTable(98)]
        public virtual int getType()
        {
            // Returns 0 for SequentialInstance and 1 for ParallelInstance.
            return type;
        }
        [global::IKVM.Attributes.LineNumberTable(118)]
        public override string toString()
        {
            // Returns the lowercase name that valueOf accepts, so PARALLEL.toString() is
            // "parallel".
            return stringValue;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 110, 98, 99, 112, 100, 127, 7, 
        141})]
        public static DeploymentTypeEnumStringType valueOf(string @string)
        {
            object a = null;
            // The lookup is exact and case-sensitive, so "parallel" resolves but "Parallel" does
            // not. A null name skips the lookup and falls through to the exception.
            if (@string != null) a = _memberTable.get(@string);
            if (a == null)
            {
                // Reached for null, misspelled or wrongly cased input, and the message quotes the
                // rejected text.
                string b = new global::java.lang.StringBuffer().append("'").append(@string).append("' is not a valid DeploymentTypeEnumStringType").toString();
                throw new global::java.lang.IllegalArgumentException(b);
            }
            // The cast holds because the table contains only instances of this class.
            return (DeploymentTypeEnumStringType) a;
        }
        [global::IKVM.Attributes.LineNumberTable(new byte[]{159, 132, 66, 241, 74, 241, 69})]
        static DeploymentTypeEnumStringType()
        {
            // Both instances must be created before init runs, because Hashtable.put rejects a
            // null value and building the table first would throw during static initialization.
            SequentialInstance = new DeploymentTypeEnumStringType(0, "sequential");
            ParallelInstance = new DeploymentTypeEnumStringType(1, "parallel");
            _memberTable = init();
        }
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes the fields through IKVM's helper. The explicit interface method below
            // forwards here, so subclasses can override this protected virtual.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		[global::IKVM.Attributes.HideFromJava]
        protected DeploymentTypeEnumStringType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Fills a newly created object rather than returning SequentialInstance or
            // ParallelInstance. After deserialization, compare values by getType() instead of by
            // reference.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DeploymentTypeEnumStringType SEQUENTIAL
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                // Returns the same object that valueOf("sequential") returns.
                return SequentialInstance;
            }
        }
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DeploymentTypeEnumStringType PARALLEL
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return ParallelInstance;
            }
        }
    }
}
