/*
 * Defines a closed pair of uncertainty-module kinds, each holding a numeric code and the exact
 * word that names it. The static constructor creates both instances and then registers them by
 * word in a table. valueOf parses a word through that table, and toString returns the same word,
 * so valueOf(x.toString()) gives back x for both built-in instances. getType exposes the code,
 * which matches the public *_TYPE constants.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
namespace nl.torterix.da.tools.castor.v12.types
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	public class UncertaintyModuleTypeEnumStringType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			233,
			51,
			232,
			69,
			232,
			73,
			104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private UncertaintyModuleTypeEnumStringType(int type, string value)
		{
			// The defaults set here are overwritten at once by the arguments. Only the static
			// constructor calls this, so no instance is left with code -1.
			this.type = -1;
			this.stringValue = null;
			this.type = type;
			this.stringValue = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			116,
			130,
			103,
			114,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Hashtable init()
		{
			// The keys differ in casing style, "wlSimpleUncertainties" and "DUE", and lookups must
			// reproduce each one exactly.
			Hashtable hashtable = new Hashtable();
			hashtable.put("wlSimpleUncertainties", UncertaintyModuleTypeEnumStringType.WLSIMPLEUNCERTAINTIES);
			hashtable.put("DUE", UncertaintyModuleTypeEnumStringType.DUE);
			return hashtable;
		}

		[LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Enumeration enumerate()
		{
			// Enumeration order comes from the hash table, not from the codes 0 and 1.
			return UncertaintyModuleTypeEnumStringType._memberTable.elements();
		}

		[LineNumberTable(98)]
		public virtual int getType()
		{
			return this.type;
		}

		[LineNumberTable(118)]
		public override string toString()
		{
			return this.stringValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			110,
			130,
			99,
			112,
			100,
			127,
			7,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static UncertaintyModuleTypeEnumStringType valueOf(string @string)
		{
			object obj = null;
			// Null and unknown words both reach the throw. For example, "due" fails because only
			// "DUE" is registered.
			if (@string != null)
			{
				obj = UncertaintyModuleTypeEnumStringType._memberTable.get(@string);
			}
			if (obj == null)
			{
				// The message quotes the rejected input, so a null argument shows up as 'null'.
				string text = new StringBuffer().append("'").append(@string).append("' is not a valid UncertaintyModuleTypeEnumStringType").toString();
				string text2 = text;
				throw new IllegalArgumentException(text2);
			}
			return (UncertaintyModuleTypeEnumStringType)obj;
		}

		// Both instances are assigned before init runs, because init reads them through the
		// WLSIMPLEUNCERTAINTIES and DUE properties.
		static UncertaintyModuleTypeEnumStringType()
		{
			UncertaintyModuleTypeEnumStringType.WlSimpleUncertaintiesValue = new UncertaintyModuleTypeEnumStringType(0, "wlSimpleUncertainties");
			UncertaintyModuleTypeEnumStringType.DueValue = new UncertaintyModuleTypeEnumStringType(1, "DUE");
			UncertaintyModuleTypeEnumStringType._memberTable = UncertaintyModuleTypeEnumStringType.init();
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Used during deserialization, this constructor yields a separate object from
		// WlSimpleUncertaintiesValue or DueValue, so getType() is the dependable comparison.
		[HideFromJava]
		protected UncertaintyModuleTypeEnumStringType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static UncertaintyModuleTypeEnumStringType WLSIMPLEUNCERTAINTIES
		{
			[HideFromJava]
			get
			{
				return UncertaintyModuleTypeEnumStringType.WlSimpleUncertaintiesValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static UncertaintyModuleTypeEnumStringType DUE
		{
			[HideFromJava]
			get
			{
				return UncertaintyModuleTypeEnumStringType.DueValue;
			}
		}

		// Has no body. Invoking it triggers the static constructor, ensuring both values and the
		// table are built.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}

		internal static UncertaintyModuleTypeEnumStringType WlSimpleUncertaintiesValue;

		public const int WLSIMPLEUNCERTAINTIES_TYPE = 0;

		internal static UncertaintyModuleTypeEnumStringType DueValue;

		public const int DUE_TYPE = 1;

		// Word-to-instance index shared by valueOf and enumerate, assigned once at type
		// initialization.
		private static Hashtable _memberTable;

		private int type;

		private string stringValue;
	}
}
