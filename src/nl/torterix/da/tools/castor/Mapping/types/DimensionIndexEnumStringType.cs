/*
 * Models the three dimension positions, first, second and third, as shared instances with codes 0,
 * 1 and 2. The static constructor builds the instances and then a name table from them. valueOf
 * maps a name to its instance through that table, enumerate lists the table's values, and getType
 * and toString give back the code and the name. The serialization members pass instance data
 * through IKVM's serialization routines in both directions.
 */
using System;


namespace nl.torterix.da.tools.castor.Mapping.types
{
	
	
	
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class DimensionIndexEnumStringType:java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		internal static DimensionIndexEnumStringType FirstInstance;
		internal static DimensionIndexEnumStringType SecondInstance;
		internal static DimensionIndexEnumStringType ThirdInstance;
		// Name-to-instance table with three entries, created once after the instances exist.
		private static readonly global::java.util.Hashtable _memberTable;
		
		/// <summary> Field FIRST_TYPE</summary>
		public const int FIRST_TYPE = 0;
		
		/// <summary> Field SECOND_TYPE</summary>
		public const int SECOND_TYPE = 1;
		
		/// <summary> Field THIRD_TYPE</summary>
		public const int THIRD_TYPE = 2;
		
		private int type;
		
		private System.String stringValue;
		
		// Only the static constructor calls this, so besides objects created by deserialization
		// exactly three members exist. The first two assignments are replaced by the arguments.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 162, 233, 51, 232, 69, 232, 73, 104, 104})]
		private DimensionIndexEnumStringType(int type, System.String value_Renamed)
		{
			this.type = - 1;
			stringValue = null;
			this.type = type;
			stringValue = value_Renamed;
		}
		
		// The keys repeat the names given to the constructor, so valueOf("second").toString()
		// returns "second". The instance fields must be set first, because Hashtable refuses null
		// values.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 113, 66, 103, 114, 114, 114})]
		private static global::java.util.Hashtable init()
		{
			global::java.util.Hashtable members = new global::java.util.Hashtable();
			members.put("first", DimensionIndexEnumStringType.FirstInstance);
			members.put("second", DimensionIndexEnumStringType.SecondInstance);
			members.put("third", DimensionIndexEnumStringType.ThirdInstance);
			return members;
		}
		
		// Yields the three instances in hash order, not necessarily first, second, third; callers
		// that need positional order can sort by getType().
		[global::IKVM.Attributes.LineNumberTable(99)]
		public static global::java.util.Enumeration enumerate()
		{
			return DimensionIndexEnumStringType._memberTable.elements();
		}
		
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual int getType()
		{
			return type;
		}
		
		[global::IKVM.Attributes.LineNumberTable(129)]
		public override System.String toString()
		{
			return stringValue;
		}
		
		// For example, valueOf("third") returns THIRD, whose getType() is 2. Unknown or wrongly
		// cased text such as "Third", and null, end in IllegalArgumentException naming the
		// rejected text.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 107, 66, 99, 112, 100, 127, 7, 141})]
		public static DimensionIndexEnumStringType valueOf(System.String string_Renamed)
		{
			
			System.Object obj = null;
			if ((System.Object) string_Renamed != null)
				obj = DimensionIndexEnumStringType._memberTable.get(string_Renamed);
			if (obj == null)
			{
				System.String err = "'" + string_Renamed + "' is not a valid DimensionIndexEnumStringType";
				System.String err2 = err;
				throw new java.lang.IllegalArgumentException(err2);
			}
			return (DimensionIndexEnumStringType) obj;
		}
		// Assigns the instances before calling init so the table holds real objects. The codes 0,
		// 1 and 2 must keep matching FIRST_TYPE, SECOND_TYPE and THIRD_TYPE.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 241, 74, 241, 74, 241, 69 })]
        static DimensionIndexEnumStringType()
        {
            FirstInstance = new DimensionIndexEnumStringType(0, "first");
            SecondInstance = new DimensionIndexEnumStringType(1, "second");
            ThirdInstance = new DimensionIndexEnumStringType(2, "third");
            _memberTable = init();
        }
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(DimensionIndexEnumStringType o)
		{
			return java.io.Serializable.Cast(o);
		}
		
		// Writes the instance's fields into the .NET SerializationInfo through IKVM's Java
		// serialization support.
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// Rebuilds a new object from serialized data. It is a separate object from FIRST, SECOND
		// or THIRD, so compare restored values by getType().
		[global::IKVM.Attributes.HideFromJava]
		protected DimensionIndexEnumStringType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// FIRST, SECOND and THIRD return the shared instances stored by the static constructor,
		// the same objects that valueOf returns.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static DimensionIndexEnumStringType FIRST
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nl.torterix.da.tools.castor.Mapping.types.DimensionIndexEnumStringType.FirstInstance;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static DimensionIndexEnumStringType SECOND
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nl.torterix.da.tools.castor.Mapping.types.DimensionIndexEnumStringType.SecondInstance;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static DimensionIndexEnumStringType THIRD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nl.torterix.da.tools.castor.Mapping.types.DimensionIndexEnumStringType.ThirdInstance;
			}
			
		}
	}
}
