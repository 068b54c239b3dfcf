/*
 * Models a closed set of two named values, scalar and array, as shared instances that each pair an
 * integer code with a string. A static constructor creates both instances and then builds a
 * string-keyed table from them. valueOf consults that table to turn text back into an instance,
 * and enumerate walks it. getType and toString give back the code and the string, and the
 * remaining members let instances pass through Java and .NET serialization.
 */
using System;


namespace nl.torterix.da.tools.castor.Mapping.types
{
	
	
	
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class DataShapeTypeEnumStringType:java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		internal static DataShapeTypeEnumStringType ScalarInstance;
		internal static DataShapeTypeEnumStringType ArrayInstance;
		// Maps each string value to its shared instance. Keys are matched case-sensitively, so
		// "Array" is not found while "array" is.
		private static readonly global::java.util.Hashtable _memberTable;
		
		/// <summary> Field SCALAR_TYPE</summary>
		public const int SCALAR_TYPE = 0;
		
		/// <summary> Field ARRAY_TYPE</summary>
		public const int ARRAY_TYPE = 1;
		
		private int type;
		
		private System.String stringValue;
		
		// Looks the text up in the member table and returns the shared instance; for example,
		// "array" gives the instance whose getType() is 1. A null or unknown string throws
		// IllegalArgumentException, and for null the lookup is skipped and the message shows empty
		// quotes.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 110, 98, 99, 112, 100, 127, 7, 141})]
		public static DataShapeTypeEnumStringType valueOf(System.String string_Renamed)
		{
			
			System.Object obj = null;
			if ((System.Object) string_Renamed != null)
				obj = DataShapeTypeEnumStringType._memberTable.get(string_Renamed);
			if (obj == null)
			{
				System.String err = "'" + string_Renamed + "' is not a valid DataShapeTypeEnumStringType";
				System.String err2 = err;
				throw new java.lang.IllegalArgumentException(err2);
			}
			return (DataShapeTypeEnumStringType) obj;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 98, 233, 51, 232, 69, 232, 73, 104, 104})]
		private DataShapeTypeEnumStringType(int type, System.String value_Renamed)
		{
			this.type = - 1;
			stringValue = null;
			this.type = type;
			stringValue = value_Renamed;
		}
		
		// Reads the static instance fields, so it must run after they are assigned.
		// java.util.Hashtable rejects null values, so calling it earlier would throw.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 130, 103, 114, 114})]
		private static global::java.util.Hashtable init()
		{
			global::java.util.Hashtable members = new global::java.util.Hashtable();
			members.put("scalar", DataShapeTypeEnumStringType.ScalarInstance);
			members.put("array", DataShapeTypeEnumStringType.ArrayInstance);
			return members;
		}
		
		// Returns the table's values, the two instances, in the Hashtable's own order, which need
		// not be the order in which they were added.
		[global::IKVM.Attributes.LineNumberTable(89)]
		public static global::java.util.Enumeration enumerate()
		{
			return DataShapeTypeEnumStringType._memberTable.elements();
		}
		
		[global::IKVM.Attributes.LineNumberTable(98)]
		public virtual int getType()
		{
			return type;
		}
		
		[global::IKVM.Attributes.LineNumberTable(118)]
		public override System.String toString()
		{
			return stringValue;
		}
		// The integer codes passed here must agree with SCALAR_TYPE and ARRAY_TYPE for getType()
		// to match those constants. The instances are created before init so the table receives
		// real objects.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 66, 241, 74, 241, 69 })]
		static DataShapeTypeEnumStringType()  {
			ScalarInstance = new DataShapeTypeEnumStringType(0, "scalar");
			ArrayInstance = new DataShapeTypeEnumStringType(1, "array");
			_memberTable = init();
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(DataShapeTypeEnumStringType o)
		{
			return java.io.Serializable.Cast(o);
		}
		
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
		// Deserialization constructor that fills this newly created object from the stored data; a
		// constructor cannot hand back one of the shared instances.
		[global::IKVM.Attributes.HideFromJava]
		protected DataShapeTypeEnumStringType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static DataShapeTypeEnumStringType SCALAR
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nl.torterix.da.tools.castor.Mapping.types.DataShapeTypeEnumStringType.ScalarInstance;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static DataShapeTypeEnumStringType ARRAY
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nl.torterix.da.tools.castor.Mapping.types.DataShapeTypeEnumStringType.ArrayInstance;
			}
			
		}
	}
}
