/*
 * Enumerated type with one member, INOUT, whose integer code is 0. valueOf finds a member by its
 * exact text in a static table built once by init when the class loads. toString gives that text
 * back, getType gives the code, and enumerate walks the table's members.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace org.valvador.core.io.castorgenerated.types
{
	/// <summary>
	/// Closed set of black box model roles read from XML; "InOut" is the one the code names.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class BlackBoxModelRoleTypesXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public const int INOUT_TYPE = 0;

		public static readonly BlackBoxModelRoleTypesXML INOUT = new BlackBoxModelRoleTypesXML(INOUT_TYPE, "InOut");

		// This field must stay below INOUT. Static fields initialize in text order, so placing it
		// first would make init put a null value, which java.util.Hashtable rejects with
		// NullPointerException.
		private static java.util.Hashtable _memberTable = init();

		private int type = -1;

		private string stringValue = null;

		private BlackBoxModelRoleTypesXML(int type, string value)
		{
			this.type = type;
			this.stringValue = value;
		}

		public static java.util.Enumeration enumerate()
		{
			return _memberTable.elements();
		}

		public virtual int getType()
		{
			return this.type;
		}

		private static java.util.Hashtable init()
		{
			java.util.Hashtable members = new java.util.Hashtable();
			members.put("InOut", INOUT);
			return members;
		}

		public override string toString()
		{
			return this.stringValue;
		}

		// The match is exact and case-sensitive: "InOut" gives INOUT, while "inout" or null
		// throws, with the message "'null' is not a valid BlackBoxModelRoleTypesXML" in the null
		// case.
		public static BlackBoxModelRoleTypesXML valueOf(string @string)
		{
			object obj = null;
			if (@string != null)
			{
				obj = _memberTable.get(@string);
			}
			if (obj == null)
			{
				throw new java.lang.IllegalArgumentException("'" + (@string ?? "null") + "' is not a valid BlackBoxModelRoleTypesXML");
			}
			return (BlackBoxModelRoleTypesXML)obj;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected BlackBoxModelRoleTypesXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
