/*
 * Three closed sets of named string values are defined here, each as a class whose only members
 * are fixed shared instances built once in its static constructor. Every instance pairs an integer
 * code with the exact string it stands for, and a per-class Hashtable keyed by that string lets
 * valueOf turn text back into the shared instance. toString gives the string back, so
 * valueOf(x.toString()) returns x for any member. The static constructor must create the instances
 * before it fills the table. Each class also routes .NET serialization through IKVM's Java
 * serialization helpers and offers an implicit conversion to java.io.Serializable.
 */
using System;
using java.lang;
using nl.torterix.da.tools.castor.v12.types;


namespace nl.torterix.da.tools.castor.v12.types
{
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::System.Serializable]
    public class DimensionBaseEnumStringType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Shared instance handed out by the LENGTH property and stored in the table under
        // "Length". It stays null until the static constructor runs.
        internal static DimensionBaseEnumStringType LengthInstance;

        // Code returned by getType() for the "Length" instance. The codes of this class are
        // distinct and run from 0 to 7 in declaration order.
        public const int LENGTH_TYPE = 0;

        internal static DimensionBaseEnumStringType MassInstance;

        public const int MASS_TYPE = 1;

        internal static DimensionBaseEnumStringType TimeInstance;

        public const int TIME_TYPE = 2;

        internal static DimensionBaseEnumStringType TemperatureInstance;

        public const int TEMPERATURE_TYPE = 3;

        internal static DimensionBaseEnumStringType ElectricCurrentInstance;

        public const int ELECTRICCURRENT_TYPE = 4;

        internal static DimensionBaseEnumStringType AmountOfSubstanceInstance;

        public const int AMOUNTOFSUBSTANCE_TYPE = 5;

        internal static DimensionBaseEnumStringType LuminousIntensityInstance;

        public const int LUMINOUSINTENSITY_TYPE = 6;

        internal static DimensionBaseEnumStringType CurrencyInstance;

        // Highest code of this class; a new member would take 8 and would also need an instance, a
        // table entry and a property.
        public const int CURRENCY_TYPE = 7;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void DoNothing()
        {
        }

        // Maps each member's exact string to its shared instance. It is filled once by init() and
        // only read afterwards, by valueOf and enumerate.
        private static java.util.Hashtable _memberTable;

        // Integer code of this instance, one of the *_TYPE constants above.
        private int type;

        // Text of this instance; it is also the key under which the instance sits in _memberTable.
        private string stringValue;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 109, 98, 233, 51, 232, 69, 232, 73, 104, 
104})]
        private DimensionBaseEnumStringType(int type, string value)
        {
            // The fields end up holding the arguments, so getType() and toString() report exactly
            // what the static constructor passed in.
            this.type = -1;
            stringValue = null;
            this.type = type;
            stringValue = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 101, 130, 103, 114, 114, 114, 114, 114, 114, 
114, 114})]
        private static java.util.Hashtable init()
        {
            // java.util.Hashtable rejects null keys and values, so every instance field must
            // already be set when this runs; if it ran before the static constructor built the
            // instances, the first put would throw.
            java.util.Hashtable _memberTable = new java.util.Hashtable();
            // Each key must match the string given to the instance's constructor, or
            // valueOf(x.toString()) would fail for that member.
            _memberTable.put("Length", LengthInstance);
            _memberTable.put("Mass", MassInstance);
            _memberTable.put("Time", TimeInstance);
            _memberTable.put("Temperature", TemperatureInstance);
            _memberTable.put("ElectricCurrent", ElectricCurrentInstance);
            _memberTable.put("AmountOfSubstance", AmountOfSubstanceInstance);
            _memberTable.put("LuminousIntensity", LuminousIntensityInstance);
            _memberTable.put("Currency", CurrencyInstance);
            return _memberTable;
        }

        // Gives every member once, since each of the eight keys holds a different instance.
        // Hashtable.elements() is not bound to insertion order, so callers should not rely on
        // receiving the values in code order.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(149)]
        public static java.util.Enumeration enumerate()
        {
            return _memberTable.elements();
        }

        // Returns the code fixed at construction, for example 1 for the "Mass" instance, so
        // callers can switch on the *_TYPE constants.
        [global::IKVM.Attributes.LineNumberTableAttribute(158)]
        public virtual int getType()
        {
            return type;
        }

        // Returns the string given at construction, for example "Temperature", which is also the
        // key valueOf accepts.
        [global::IKVM.Attributes.LineNumberTableAttribute(184)]
        public override string toString()
        {
            return stringValue;
        }

        // Looks up the shared instance by exact, case-sensitive string match. For instance
        // valueOf("Mass") returns the MASS instance with code 1, while valueOf("mass") finds no
        // key and throws IllegalArgumentException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 94, 162, 99, 112, 100, 127, 7, 141})]
        public static DimensionBaseEnumStringType valueOf(string @string)
        {
            object member = null;
            // A null argument skips the lookup, because Hashtable.get would throw on a null key.
            // Null therefore falls through to the same IllegalArgumentException as an unknown
            // string.
            if (@string != null)
            {
                member = _memberTable.get(@string);
            }

            if (member == null)
            {
                // The bad input is quoted in the message; a null input appears as 'null' because
                // StringBuffer.append writes null strings that way.
                string message = new StringBuffer().append("'").append(@string).append("' is not a valid DimensionBaseEnumStringType").toString();
                string err = message;
                throw new java.lang.IllegalArgumentException(err);
            }

            // The cast cannot fail, since init() only stores instances of this class.
            return (DimensionBaseEnumStringType)member;
        }

        // Builds each instance first and the lookup table last. Moving the init() call above these
        // assignments would hand null values to Hashtable.put.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 132, 66, 241, 74, 241, 74, 241, 74, 241, 
74, 241, 74, 241, 74, 241, 74, 241, 69})]
        static DimensionBaseEnumStringType()
        {
            LengthInstance = new DimensionBaseEnumStringType(LENGTH_TYPE, "Length");
            MassInstance = new DimensionBaseEnumStringType(MASS_TYPE, "Mass");
            TimeInstance = new DimensionBaseEnumStringType(TIME_TYPE, "Time");
            TemperatureInstance = new DimensionBaseEnumStringType(TEMPERATURE_TYPE, "Temperature");
            ElectricCurrentInstance = new DimensionBaseEnumStringType(ELECTRICCURRENT_TYPE, "ElectricCurrent");
            AmountOfSubstanceInstance = new DimensionBaseEnumStringType(AMOUNTOFSUBSTANCE_TYPE, "AmountOfSubstance");
            LuminousIntensityInstance = new DimensionBaseEnumStringType(LUMINOUSINTENSITY_TYPE, "LuminousIntensity");
            CurrencyInstance = new DimensionBaseEnumStringType(CURRENCY_TYPE, "Currency");
            _memberTable = init();
        }

        // Lets an instance be passed where IKVM's java.io.Serializable type is expected, by
        // delegating to that interface's Cast helper.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(DimensionBaseEnumStringType o)
        {
            return java.io.Serializable.Cast(o);
        }

        // Writes this object's state into the SerializationInfo through IKVM's Java serialization
        // helper; being virtual, subclasses can override it.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1) => ikvm.@internal.Serialization.writeObject((object)this, obj0);

        // Explicit interface implementation that forwards to the protected virtual method, so an
        // override there also applies to this entry point.
        void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor: it fills the new object's fields from the SerializationInfo
        // through IKVM's readObject helper, not through the private constructor.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected DimensionBaseEnumStringType(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1) => ikvm.@internal.Serialization.readObject((object)this, obj0);

        // Each of the static properties below returns one shared instance, so every caller
        // receives the same object per value.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionBaseEnumStringType LENGTH
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return LengthInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionBaseEnumStringType MASS
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return MassInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionBaseEnumStringType TIME
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return TimeInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionBaseEnumStringType TEMPERATURE
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return TemperatureInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionBaseEnumStringType ELECTRICCURRENT
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return ElectricCurrentInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionBaseEnumStringType AMOUNTOFSUBSTANCE
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return AmountOfSubstanceInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionBaseEnumStringType LUMINOUSINTENSITY
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return LuminousIntensityInstance;
            }
        }

        // Returns the code-7 instance, whose string is "Currency".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionBaseEnumStringType CURRENCY
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return CurrencyInstance;
            }
        }
    }

    /// <summary>
    /// Works as a fixed set of three index values with codes 0 to 2. Its keys are lowercase
    /// ("first", "second", "third"), unlike the capitalised keys of the other two classes.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::System.Serializable]
    public class DimensionIndexEnumStringType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Shared instance returned by FIRST and stored under "first"; it stays null until the
        // static constructor runs.
        internal static DimensionIndexEnumStringType FirstInstance;

        public const int FIRST_TYPE = 0;

        internal static DimensionIndexEnumStringType SecondInstance;

        public const int SECOND_TYPE = 1;

        internal static DimensionIndexEnumStringType ThirdInstance;

        public const int THIRD_TYPE = 2;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void DoNothing()
        {
        }

        // Separate from the table of the other classes; it maps the three lowercase strings to
        // their instances.
        private static java.util.Hashtable _memberTable;

        private int type;

        private string stringValue;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 122, 162, 233, 51, 232, 69, 232, 73, 104, 
104})]
        private DimensionIndexEnumStringType(int type, string value)
        {
            // The fields end up holding the arguments, so getType() and toString() report what the
            // static constructor passed in.
            this.type = -1;
            stringValue = null;
            this.type = type;
            stringValue = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 113, 66, 103, 114, 114, 114})]
        private static java.util.Hashtable init()
        {
            // Runs only after the three instances exist, since Hashtable.put throws on a null
            // value.
            java.util.Hashtable _memberTable = new java.util.Hashtable();
            _memberTable.put("first", FirstInstance);
            _memberTable.put("second", SecondInstance);
            _memberTable.put("third", ThirdInstance);
            return _memberTable;
        }

        // Gives the three members once each. The order comes from Hashtable.elements() and need
        // not follow the codes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(99)]
        public static java.util.Enumeration enumerate()
        {
            return _memberTable.elements();
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(108)]
        public virtual int getType()
        {
            return type;
        }

        // Returns the lowercase string, for example "second" for code 1, which valueOf accepts
        // unchanged.
        [global::IKVM.Attributes.LineNumberTableAttribute(129)]
        public override string toString()
        {
            return stringValue;
        }

        // Matching is exact and case-sensitive: valueOf("third") returns the code-2 instance, but
        // valueOf("Third") throws IllegalArgumentException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 107, 66, 99, 112, 100, 127, 7, 141})]
        public static DimensionIndexEnumStringType valueOf(string @string)
        {
            object member = null;
            // Null skips the lookup and is reported through the same exception as an unknown
            // string.
            if (@string != null)
            {
                member = _memberTable.get(@string);
            }

            if (member == null)
            {
                string message = new StringBuffer().append("'").append(@string).append("' is not a valid DimensionIndexEnumStringType").toString();
                string err = message;
                throw new java.lang.IllegalArgumentException(err);
            }

            return (DimensionIndexEnumStringType)member;
        }

        // The instances are built before init() reads them into the table.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 132, 66, 241, 74, 241, 74, 241, 69})]
        static DimensionIndexEnumStringType()
        {
            FirstInstance = new DimensionIndexEnumStringType(FIRST_TYPE, "first");
            SecondInstance = new DimensionIndexEnumStringType(SECOND_TYPE, "second");
            ThirdInstance = new DimensionIndexEnumStringType(THIRD_TYPE, "third");
            _memberTable = init();
        }

        // Converts an instance to IKVM's java.io.Serializable type through that interface's Cast
        // helper.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(DimensionIndexEnumStringType o)
        {
            return java.io.Serializable.Cast(o);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1) => ikvm.@internal.Serialization.writeObject((object)this, obj0);

        // Forwards to the protected virtual method so that overrides there take effect.
        void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor that fills the fields through IKVM's readObject helper.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected DimensionIndexEnumStringType(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1) => ikvm.@internal.Serialization.readObject((object)this, obj0);

        // FIRST, SECOND and THIRD each return the one shared instance for their code.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionIndexEnumStringType FIRST
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return FirstInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionIndexEnumStringType SECOND
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return SecondInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static DimensionIndexEnumStringType THIRD
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return ThirdInstance;
            }
        }
    }

    /// <summary>
    /// Works as a fixed set of four element kinds with codes 0 to 3. Its string keys ("IDBased",
    /// "XYPoint", "XYLine", "XYPolygon") differ in case from the field names, and valueOf needs the
    /// key spelling.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::System.Serializable]
    public class ElementTypeEnumStringType : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // Shared instance returned by IDBASED and stored under "IDBased"; it stays null until the
        // static constructor runs.
        internal static ElementTypeEnumStringType IdBasedInstance;

        public const int IDBASED_TYPE = 0;

        internal static ElementTypeEnumStringType XyPointInstance;

        public const int XYPOINT_TYPE = 1;

        internal static ElementTypeEnumStringType XyLineInstance;

        public const int XYLINE_TYPE = 2;

        internal static ElementTypeEnumStringType XyPolygonInstance;

        public const int XYPOLYGON_TYPE = 3;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void DoNothing()
        {
        }

        // Maps the four mixed-case strings to their instances and is filled once by init().
        private static java.util.Hashtable _memberTable;

        private int type;

        private string stringValue;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 119, 98, 233, 51, 232, 69, 232, 73, 104, 
104})]
        private ElementTypeEnumStringType(int type, string value)
        {
            // The fields end up holding the arguments, so getType() and toString() report the
            // values from the static constructor.
            this.type = -1;
            stringValue = null;
            this.type = type;
            stringValue = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 111, 130, 103, 114, 114, 114, 114})]
        private static java.util.Hashtable init()
        {
            // Depends on all four instance fields being set already, since Hashtable.put rejects
            // null values.
            java.util.Hashtable _memberTable = new java.util.Hashtable();
            // The key is "IDBased", not "IdBased", so valueOf("IdBased") would throw.
            _memberTable.put("IDBased", IdBasedInstance);
            _memberTable.put("XYPoint", XyPointInstance);
            _memberTable.put("XYLine", XyLineInstance);
            _memberTable.put("XYPolygon", XyPolygonInstance);
            return _memberTable;
        }

        // Gives all four members once each, in whatever order Hashtable.elements() yields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(109)]
        public static java.util.Enumeration enumerate()
        {
            return _memberTable.elements();
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(118)]
        public virtual int getType()
        {
            return type;
        }

        // Returns the key spelling, for example "XYLine" for code 2.
        [global::IKVM.Attributes.LineNumberTableAttribute(140)]
        public override string toString()
        {
            return stringValue;
        }

        // Exact, case-sensitive lookup: valueOf("XYPolygon") returns the code-3 instance, while
        // valueOf("XyPolygon") throws IllegalArgumentException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 105, 162, 99, 112, 100, 127, 7, 141})]
        public static ElementTypeEnumStringType valueOf(string @string)
        {
            object member = null;
            // Null is not looked up and leads to the same exception as an unknown string.
            if (@string != null)
            {
                member = _memberTable.get(@string);
            }

            if (member == null)
            {
                string message = new StringBuffer().append("'").append(@string).append("' is not a valid ElementTypeEnumStringType").toString();
                string err = message;
                throw new java.lang.IllegalArgumentException(err);
            }

            return (ElementTypeEnumStringType)member;
        }

        // The four instances are built first and init() runs last, so the table holds no nulls.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{159, 132, 66, 241, 74, 241, 74, 241, 74, 241, 
69})]
        static ElementTypeEnumStringType()
        {
            IdBasedInstance = new ElementTypeEnumStringType(IDBASED_TYPE, "IDBased");
            XyPointInstance = new ElementTypeEnumStringType(XYPOINT_TYPE, "XYPoint");
            XyLineInstance = new ElementTypeEnumStringType(XYLINE_TYPE, "XYLine");
            XyPolygonInstance = new ElementTypeEnumStringType(XYPOLYGON_TYPE, "XYPolygon");
            _memberTable = init();
        }

        // Converts an instance to IKVM's java.io.Serializable type through that interface's Cast
        // helper.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ElementTypeEnumStringType o)
        {
            return java.io.Serializable.Cast(o);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1) => ikvm.@internal.Serialization.writeObject((object)this, obj0);

        // Forwards to the protected virtual method so that overrides there apply.
        void System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor that fills the fields through IKVM's readObject helper.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected ElementTypeEnumStringType(global::System.Runtime.Serialization.SerializationInfo obj0, global::System.Runtime.Serialization.StreamingContext obj1) => ikvm.@internal.Serialization.readObject((object)this, obj0);

        // IDBASED, XYPOINT, XYLINE and XYPOLYGON each return the one shared instance for their
        // code.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static ElementTypeEnumStringType IDBASED
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return IdBasedInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static ElementTypeEnumStringType XYPOINT
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return XyPointInstance;
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static ElementTypeEnumStringType XYLINE
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return XyLineInstance;
            }
        }

        // Returns the code-3 instance, whose string is "XYPolygon".
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static ElementTypeEnumStringType XYPOLYGON
        {
            [IKVM.Attributes.HideFromJavaAttribute]
            get
            {
                return XyPolygonInstance;
            }
        }
    }
}
