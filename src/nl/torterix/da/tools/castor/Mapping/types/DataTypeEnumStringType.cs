/*
 * Models a closed set of five named data types, boolean, int, float, double and file, each a
 * shared instance carrying an integer code from 0 to 4 and its string name. The static constructor
 * creates the five instances first and then indexes them by name in a table. valueOf resolves a
 * name through that table, enumerate returns its values, and getType and toString read back the
 * code and the name. The serialization members forward to IKVM's internal routines so that
 * instances travel through both Java and .NET serialization.
 */
using System;


namespace nl.torterix.da.tools.castor.Mapping.types
{
	
	
	
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public class DataTypeEnumStringType:java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		internal static DataTypeEnumStringType BooleanInstance;
		internal static DataTypeEnumStringType IntInstance;
		internal static DataTypeEnumStringType FloatInstance;
		internal static DataTypeEnumStringType DoubleInstance;
		internal static DataTypeEnumStringType FileInstance;
		// Holds the five name-to-instance entries. It is filled once in the static constructor and
		// is only read afterwards, by valueOf and enumerate.
		private static readonly global::java.util.Hashtable _memberTable;
		
		/// <summary> Field BOOLEAN_TYPE</summary>
		public const int BOOLEAN_TYPE = 0;
		
		/// <summary> Field INT_TYPE</summary>
		public const int INT_TYPE = 1;
		
		/// <summary> Field FLOAT_TYPE</summary>
		public const int FLOAT_TYPE = 2;
		
		/// <summary> Field DOUBLE_TYPE</summary>
		public const int DOUBLE_TYPE = 3;
		
		/// <summary> Field FILE_TYPE</summary>
		public const int FILE_TYPE = 4;
		
		// Integer code of this instance; for the shared instances it equals one of the *_TYPE
		// constants.
		private int type;
		
		private System.String stringValue;
		
		// Turns a name into its shared instance by table lookup, so valueOf("double") returns the
		// same object as the DOUBLE property, and its getType() is 3. Names are matched exactly,
		// so "Double" or " int" fail. Any miss, or a null argument, throws
		// IllegalArgumentException with the text quoted in the message.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 102, 130, 99, 112, 100, 127, 7, 141})]
		public static DataTypeEnumStringType valueOf(System.String string_Renamed)
		{
			
			System.Object obj = null;
			if ((System.Object) string_Renamed != null)
				obj = DataTypeEnumStringType._memberTable.get(string_Renamed);
			if (obj == null)
			{
				System.String err = "'" + string_Renamed + "' is not a valid DataTypeEnumStringType";
				System.String err2 = err;
				throw new java.lang.IllegalArgumentException(err2);
			}
			return (DataTypeEnumStringType) obj;
		}
		
		// Private so that only the static constructor creates members. The first two assignments
		// are replaced by the arguments, which become the code and the name.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 66, 233, 51, 232, 69, 232, 73, 104, 104})]
		private DataTypeEnumStringType(int type, System.String value_Renamed)
		{
			this.type = - 1;
			stringValue = null;
			this.type = type;
			stringValue = value_Renamed;
		}
		
		// Each key here must equal the string the matching instance was built with; otherwise
		// valueOf(x).toString() would not return x. The instance fields must already be set,
		// because Hashtable refuses null values.
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 108, 66, 103, 114, 114, 114, 114, 114})]
		private static global::java.util.Hashtable init()
		{
			global::java.util.Hashtable members = new global::java.util.Hashtable();
			members.put("boolean", DataTypeEnumStringType.BooleanInstance);
			members.put("int", DataTypeEnumStringType.IntInstance);
			members.put("float", DataTypeEnumStringType.FloatInstance);
			members.put("double", DataTypeEnumStringType.DoubleInstance);
			members.put("file", DataTypeEnumStringType.FileInstance);
			return members;
		}
		
		[global::IKVM.Attributes.LineNumberTable(120)]
		public static global::java.util.Enumeration enumerate()
		{
			return DataTypeEnumStringType._memberTable.elements();
		}
		
		// Returns the code given at construction, for example 4 for the file instance, which
		// matches FILE_TYPE.
		[global::IKVM.Attributes.LineNumberTable(128)]
		public virtual int getType()
		{
			return type;
		}
		
		[global::IKVM.Attributes.LineNumberTable(151)]
		public override System.String toString()
		{
			return stringValue;
		}
		// Order matters here: the instances are assigned before init reads them. The codes 0 to 4
		// passed here must stay in step with the *_TYPE constants.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 98, 241, 74, 241, 74, 241, 74, 241, 74, 241, 
				69 })]
        static DataTypeEnumStringType()
        {
            BooleanInstance = new DataTypeEnumStringType(0, "boolean");
            IntInstance = new DataTypeEnumStringType(1, "int");
            FloatInstance = new DataTypeEnumStringType(2, "float");
            DoubleInstance = new DataTypeEnumStringType(3, "double");
            FileInstance = new DataTypeEnumStringType(4, "file");
            _memberTable = init();
        }
		
		// Lets an instance be used wherever a java.io.Serializable is expected, by casting through
		// that interface.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(DataTypeEnumStringType o)
		{
			return java.io.Serializable.Cast(o);
		}
		
		[System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Explicit interface entry point that defers to the protected virtual method, so a
		// subclass override also takes effect for .NET serializers.
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected DataTypeEnumStringType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static DataTypeEnumStringType BOOLEAN
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType.BooleanInstance;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static DataTypeEnumStringType INT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType.IntInstance;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static DataTypeEnumStringType FLOAT
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType.FloatInstance;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static DataTypeEnumStringType DOUBLE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType.DoubleInstance;
			}
			
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static DataTypeEnumStringType FILE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return nl.torterix.da.tools.castor.Mapping.types.DataTypeEnumStringType.FileInstance;
			}
			
		}
	}
}
