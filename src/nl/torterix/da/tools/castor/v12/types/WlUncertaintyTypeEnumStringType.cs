/*
 * Typed enumeration with two constants, Normal (code 0) and Uniform (code 1), each pairing an
 * integer code with the string that toString returns. The static constructor creates both
 * instances before building the name lookup table that valueOf and enumerate read. Serialization
 * is handed to IKVM's serialization helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using java.lang;
using java.util;

namespace nl.torterix.da.tools.castor.v12.types
{
	[Serializable]
	[IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class WlUncertaintyTypeEnumStringType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}

		public const int NORMAL_TYPE = 0;

		internal static WlUncertaintyTypeEnumStringType NormalValue;

		public static WlUncertaintyTypeEnumStringType NORMAL
		{
			get
			{
				return NormalValue;
			}
		}

		public const int UNIFORM_TYPE = 1;

		internal static WlUncertaintyTypeEnumStringType UniformValue;

		public static WlUncertaintyTypeEnumStringType UNIFORM
		{
			get
			{
				return UniformValue;
			}
		}

		private static Hashtable _memberTable;

		private int type;

		private string stringValue;

		private WlUncertaintyTypeEnumStringType(int type, string value)
		{
			this.type = -1;
			stringValue = null;
			this.type = type;
			stringValue = value;
		}

		private static Hashtable init()
		{
			Hashtable hashtable = new Hashtable();
			// Keys are exact, case-sensitive names, so "Normal" matches but "normal" does not.
			hashtable.put("Normal", NormalValue);
			hashtable.put("Uniform", UniformValue);
			return hashtable;
		}

		public static Enumeration enumerate()
		{
			// Enumeration order follows the Hashtable, not declaration order.
			return _memberTable.elements();
		}

		public virtual int getType()
		{
			return type;
		}

		public override string toString()
		{
			return stringValue;
		}

		public static WlUncertaintyTypeEnumStringType valueOf(string value)
		{
			object obj = null;
			// A null name skips the lookup and falls into the error path, so valueOf(null) throws
			// with the message "'null' is not a valid WlUncertaintyTypeEnumStringType";
			// valueOf("Uniform") returns UNIFORM, whose getType is 1.
			if (value != null)
				obj = _memberTable.get(value);
			if (obj == null)
			{
				string message = new StringBuffer().append("'").append(value).append("' is not a valid WlUncertaintyTypeEnumStringType")
					.toString();
				throw new IllegalArgumentException(message);
			}
			return (WlUncertaintyTypeEnumStringType)obj;
		}

		static WlUncertaintyTypeEnumStringType()
		{
			NormalValue = new WlUncertaintyTypeEnumStringType(0, "Normal");
			UniformValue = new WlUncertaintyTypeEnumStringType(1, "Uniform");
			// Must run after both constants exist; otherwise the table would be built from null
			// values.
			_memberTable = init();
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Rebuilds an instance from data written by GetObjectData.
		protected WlUncertaintyTypeEnumStringType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
