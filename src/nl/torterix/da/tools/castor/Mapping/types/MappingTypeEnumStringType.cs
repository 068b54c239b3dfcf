/*
 * Defines a closed set of three values, id, spatialIndices and spatialMappingMatrix, each a single
 * shared instance that pairs an int code with a string. The static constructor builds the three
 * instances and then a Hashtable that maps each string to its instance. valueOf uses that table to
 * parse text and throws on anything not in it. enumerate lists the table's values, and getType and
 * toString give back the code and the string an instance was built with.
 */
using System;
using IKVM.Attributes;

namespace nl.torterix.da.tools.castor.Mapping.types
{
	
	
	[System.Serializable]
	
	[IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	
	public class MappingTypeEnumStringType:java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// The body is empty, but calling it touches the class, and C# runs the explicit static
		// constructor first, so the instances and the table are ready once it returns.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void  EnsureInitialized()
		{
		}
		// Codes 0, 1 and 2 must match the literals used in the static constructor. Callers can
		// switch on getType() against these constants.
		public const int ID_TYPE = 0;
		
		
		
		internal static nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType IdInstance;
		public const int SPATIALINDICES_TYPE = 1;
		
		
		
		internal static nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType SpatialIndicesInstance;
		public const int SPATIALMAPPINGMATRIX_TYPE = 2;
		
		
		
		internal static nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType SpatialMappingMatrixInstance;
		// Filled once by the static constructor and only read afterwards, by valueOf and
		// enumerate.
		private static java.util.Hashtable _memberTable;
		
		// Holds -1 until the private constructor assigns the real code.
		private int type = - 1;
		
		private System.String stringValue = null;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 122, 162, 233, 51, 232, 69, 232, 73, 104, 104})]
		private MappingTypeEnumStringType(int type, System.String value) : base()
		{
			this.type = type;
			stringValue = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 113, 66, 103, 114, 114, 114})]
		private static java.util.Hashtable  init()
		{
			
			java.util.Hashtable members = new java.util.Hashtable();
			// Keys keep their mixed case, so lookups must use exactly "spatialIndices" and
			// "spatialMappingMatrix".
			members.put("id", IdInstance);
			members.put("spatialIndices", SpatialIndicesInstance);
			members.put("spatialMappingMatrix", SpatialMappingMatrixInstance);
			return members;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[LineNumberTable(99)]
		public static java.util.Enumeration  enumerate()
		{
			// Yields the three shared instances in hashing order, which need not be 0, 1, 2.
			return _memberTable.elements();
		}
		
		
		
		[LineNumberTable(108)]
		public virtual int  getType()
		{
			return this.type;
		}
		
		
		
		[LineNumberTable(129)]
		override public System.String  toString()
		{
			return this.stringValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{159, 107, 66, 99, 112, 100, 127, 7, 141})]
		public static nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType  valueOf(System.String @string)
		{
			
			System.Object obj = (System.Object) null;
			// A null argument leaves obj null and leads to the exception. For example,
			// "spatialMappingMatrix" returns the instance whose getType() is 2, while
			// "spatialmappingmatrix" finds no key and throws.
			if (@string != null)
				obj = _memberTable.get(@string);
			if (obj == null)
			{
				System.String err = new java.lang.StringBuffer().append("'").append(@string).append("' is not a valid MappingTypeEnumStringType").toString();
				throw new java.lang.IllegalArgumentException(err);
			}
			// The cast holds because init puts only instances of this class into the table.
			return (nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType) obj;
		}
		[LineNumberTable(new byte[]{159, 132, 66, 241, 74, 241, 74, 241, 69})]
		static MappingTypeEnumStringType()
		{
			// The instances are created before init is called, since init copies these fields into
			// the table and a Hashtable rejects null values.
			IdInstance = new nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType(0, "id");
			SpatialIndicesInstance = new nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType(1, "spatialIndices");
			SpatialMappingMatrixInstance = new nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType(2, "spatialMappingMatrix");
			_memberTable = init();
		}
		
		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(MappingTypeEnumStringType value)
		{
			return java.io.Serializable.Cast(value);
		 }


        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        // Forwards to the protected virtual overload, so a subclass can change how the object is
        // written by overriding that method.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }
        // A deserialized object is a fresh instance, distinct from IdInstance and the others, so a
        // reference comparison with them does not match it.
        [IKVM.Attributes.HideFromJava]
        protected MappingTypeEnumStringType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType ID
        {
			[IKVM.Attributes.HideFromJava]
			get
			{
                return nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType.IdInstance;
            }
		}
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType SPATIALINDICES
        {
			[IKVM.Attributes.HideFromJava]
			get
			{
                return nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType.SpatialIndicesInstance;
            }
		}
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType SPATIALMAPPINGMATRIX
        {
			[IKVM.Attributes.HideFromJava]
			get
			{
                return nl.torterix.da.tools.castor.Mapping.types.MappingTypeEnumStringType.SpatialMappingMatrixInstance;
            }
		}
	}
}
