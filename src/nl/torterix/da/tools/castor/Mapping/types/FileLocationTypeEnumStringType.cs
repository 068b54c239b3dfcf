/*
 * Defines a closed set of two values, file and directory, each a single shared instance that
 * carries an int code and a string. The static constructor creates both instances and then builds
 * a Hashtable keyed by their strings. valueOf reads that table to turn text back into an instance,
 * and enumerate walks it. getType gives the int code, which matches FILE_TYPE or DIRECTORY_TYPE,
 * and toString gives the string, which matches the table key.
 */
using System;
using IKVM.Attributes;

namespace nl.torterix.da.tools.castor.Mapping.types
{
	
	
	[System.Serializable]
	
	[IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	
	public class FileLocationTypeEnumStringType:java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void  EnsureInitialized()
		{
		}
		// These int codes must stay equal to the literals passed to the constructor in the static
		// constructor, because getType returns the stored value, not these constants.
		public const int FILE_TYPE = 0;
		
		
		
		internal static nl.torterix.da.tools.castor.Mapping.types.FileLocationTypeEnumStringType FileInstance;
		public const int DIRECTORY_TYPE = 1;
		
		
		
		internal static nl.torterix.da.tools.castor.Mapping.types.FileLocationTypeEnumStringType DirectoryInstance;
		private static java.util.Hashtable _memberTable;
		
		// Starts at -1 and is overwritten by the private constructor, so each instance built there
		// holds 0 or 1.
		private int type = - 1;
		
		private System.String stringValue = null;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 124, 98, 233, 51, 232, 69, 232, 73, 104, 104})]
		private FileLocationTypeEnumStringType(int type, System.String value) : base()
		{
			this.type = type;
			stringValue = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 116, 130, 103, 114, 114})]
		private static java.util.Hashtable  init()
		{
			
			// The keys are the same strings given to each instance, so valueOf(x.toString())
			// returns x for both instances.
			java.util.Hashtable members = new java.util.Hashtable();
			members.put("file", FileInstance);
			members.put("directory", DirectoryInstance);
			return members;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[LineNumberTable(89)]
		public static java.util.Enumeration  enumerate()
		{
			// Hands out the table's values in an order set by hashing, not by insertion, so
			// callers must not count on file coming first.
			return _memberTable.elements();
		}
		
		
		
		[LineNumberTable(98)]
		public virtual int  getType()
		{
			return this.type;
		}
		
		
		
		[LineNumberTable(118)]
		override public System.String  toString()
		{
			return this.stringValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		[LineNumberTable(new byte[]{159, 110, 98, 99, 112, 100, 127, 7, 141})]
		public static nl.torterix.da.tools.castor.Mapping.types.FileLocationTypeEnumStringType  valueOf(System.String @string)
		{
			
			System.Object obj = (System.Object) null;
			// A null argument skips the lookup and falls through to the exception below. Matching
			// is exact and case-sensitive: "directory" returns DirectoryInstance, while
			// "Directory" throws.
			if (@string != null)
				obj = _memberTable.get(@string);
			if (obj == null)
			{
				// For a null input the message reads 'null' is not a valid ..., because
				// StringBuffer appends a null string as that text.
				System.String err = new java.lang.StringBuffer().append("'").append(@string).append("' is not a valid FileLocationTypeEnumStringType").toString();
				throw new java.lang.IllegalArgumentException(err);
			}
			return (nl.torterix.da.tools.castor.Mapping.types.FileLocationTypeEnumStringType) obj;
		}
		[LineNumberTable(new byte[]{159, 132, 66, 241, 74, 241, 69})]
		static FileLocationTypeEnumStringType()
		{
			// Both instances must exist before init runs, because init reads these fields and a
			// Hashtable refuses null values.
			FileInstance = new nl.torterix.da.tools.castor.Mapping.types.FileLocationTypeEnumStringType(0, "file");
			DirectoryInstance = new nl.torterix.da.tools.castor.Mapping.types.FileLocationTypeEnumStringType(1, "directory");
			_memberTable = init();
		}
		
		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(FileLocationTypeEnumStringType value)
		{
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
        // An object built here is a new instance, separate from FileInstance and
        // DirectoryInstance, so a reference comparison with those shared instances does not match
        // it.
        [IKVM.Attributes.HideFromJava]
        protected FileLocationTypeEnumStringType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static nl.torterix.da.tools.castor.Mapping.types.FileLocationTypeEnumStringType FILE
        {
			[IKVM.Attributes.HideFromJava]
			get
			{
                return nl.torterix.da.tools.castor.Mapping.types.FileLocationTypeEnumStringType.FileInstance;
            }
		}
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        public static nl.torterix.da.tools.castor.Mapping.types.FileLocationTypeEnumStringType DIRECTORY
        {
			[IKVM.Attributes.HideFromJava]
			get
			{
                return nl.torterix.da.tools.castor.Mapping.types.FileLocationTypeEnumStringType.DirectoryInstance;
            }
		}
	}
}
