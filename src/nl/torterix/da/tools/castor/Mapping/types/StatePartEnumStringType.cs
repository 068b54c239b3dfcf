/*
 * Defines a closed set of five values, computed, forces, params, output and observation, each a
 * single shared instance holding an int code and a string. The static constructor creates the five
 * instances in code order 0 to 4 and then builds a Hashtable from each string to its instance.
 * valueOf parses text through that table and throws IllegalArgumentException for an unknown or
 * null string. getType returns the code for comparison with the *_TYPE constants, and toString
 * returns the string that valueOf accepts.
 */
using System;
using IKVM.Attributes;

namespace nl.torterix.da.tools.castor.Mapping.types
{
	
	
	[System.Serializable]
	
	[IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	
	public class StatePartEnumStringType:java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Calling this empty method references the class, so the static constructor runs before it
		// returns and all five instances and the table exist afterwards.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void  EnsureInitialized()
		{
		}
		// Codes 0 to 4 must stay equal to the literals passed to the constructor, because getType
		// reports the stored value. Adding a value means adding a constant, an instance field, a
		// constructor call, a table entry and a property together.
		public const int COMPUTED_TYPE = 0;
		
		
		
		internal static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType ComputedInstance;
		public const int FORCES_TYPE = 1;
		
		
		
		internal static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType ForcesInstance;
		public const int PARAMS_TYPE = 2;
		
		
		
		internal static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType ParamsInstance;
		public const int OUTPUT_TYPE = 3;
		
		
		
		internal static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType OutputInstance;
		public const int OBSERVATION_TYPE = 4;
		
		
		
		internal static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType ObservationInstance;
		// Built once by the static constructor. valueOf and enumerate only read it afterwards.
		private static java.util.Hashtable _memberTable;
		
		// Stays -1 only until the private constructor assigns the code.
		private int type = - 1;
		
		private System.String stringValue = null;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 117, 162, 233, 51, 232, 69, 232, 73, 104, 104})]
		private StatePartEnumStringType(int type, System.String value) : base()
		{
			this.type = type;
			stringValue = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 109, 162, 103, 114, 114, 114, 114, 114})]
		private static java.util.Hashtable  init()
		{
			
			// Each key here equals the string its instance was built with, which makes toString
			// and valueOf inverses for the five shared instances.
			java.util.Hashtable members = new java.util.Hashtable();
			members.put("computed", ComputedInstance);
			members.put("forces", ForcesInstance);
			members.put("params", ParamsInstance);
			members.put("output", OutputInstance);
			members.put("observation", ObservationInstance);
			return members;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[LineNumberTable(119)]
		public static java.util.Enumeration  enumerate()
		{
			// Returns the five shared instances in an order set by hashing, not by code.
			return _memberTable.elements();
		}
		
		
		
		[LineNumberTable(127)]
		public virtual int  getType()
		{
			return this.type;
		}
		
		
		
		[LineNumberTable(150)]
		override public System.String  toString()
		{
			// For each shared instance this is one of the five table keys, so passing it to
			// valueOf returns the same instance.
			return this.stringValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{159, 102, 98, 99, 112, 100, 127, 7, 141})]
		public static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType  valueOf(System.String @string)
		{
			
			System.Object obj = (System.Object) null;
			// A null argument skips the lookup and reaches the throw below. Lookup is
			// case-sensitive: "params" returns ParamsInstance, whose getType() is 2, while
			// "Params" throws.
			if (@string != null)
				obj = _memberTable.get(@string);
			if (obj == null)
			{
				// The input is quoted in the message. A null input appears as 'null', since
				// StringBuffer appends a null string as that text.
				System.String err = new java.lang.StringBuffer().append("'").append(@string).append("' is not a valid StatePartEnumStringType").toString();
				throw new java.lang.IllegalArgumentException(err);
			}
			// The cast holds because init stores only instances of this class.
			return (nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType) obj;
		}
		[LineNumberTable(new byte[]{159, 132, 66, 241, 74, 241, 74, 241, 74, 241, 74, 241, 69})]
		static StatePartEnumStringType()
		{
			// All five instances must be assigned before init runs, because init reads these
			// fields and a Hashtable rejects null values.
			ComputedInstance = new nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType(0, "computed");
			ForcesInstance = new nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType(1, "forces");
			ParamsInstance = new nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType(2, "params");
			OutputInstance = new nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType(3, "output");
			ObservationInstance = new nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType(4, "observation");
			_memberTable = init();
		}
		
		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(StatePartEnumStringType value)
		{
			// Lets an instance be passed wherever java.io.Serializable is expected, by way of the
			// IKVM Cast helper.
			return java.io.Serializable.Cast(value);
		 }


        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
        // The object built here is a new instance, distinct from the five shared ones, so a
        // reference comparison with COMPUTED or the others does not match it.
        [IKVM.Attributes.HideFromJava]
        protected StatePartEnumStringType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
        // This property and the four below return the shared instances, so code in the same
        // program may compare results from valueOf against them by reference.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType COMPUTED
        {
			[IKVM.Attributes.HideFromJava]
			get
			{
                return nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType.ComputedInstance;
            }
		}
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType FORCES
        {
			[IKVM.Attributes.HideFromJava]
			get
			{
                return nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType.ForcesInstance;
            }
		}
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType PARAMS
        {
			[IKVM.Attributes.HideFromJava]
			get
			{
                return nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType.ParamsInstance;
            }
		}
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType OUTPUT
        {
			[IKVM.Attributes.HideFromJava]
			get
			{
                return nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType.OutputInstance;
            }
		}
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType OBSERVATION
        {
			[IKVM.Attributes.HideFromJava]
			get
			{
                return nl.torterix.da.tools.castor.Mapping.types.StatePartEnumStringType.ObservationInstance;
            }
		}
	}
}
