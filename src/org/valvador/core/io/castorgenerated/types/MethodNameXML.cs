/*
 * Enumerated type whose lookup runs through a static Hashtable that init builds when the class
 * loads. toString and getType return the text and code passed to the private constructor. Because
 * init adds no members, enumerate yields no elements.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace org.valvador.core.io.castorgenerated.types
{
	/// <summary>
	/// Closed set of method names read from XML; no value of it is known, so valueOf refuses every text.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MethodNameXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Stays empty, so get returns null for every key and valueOf always reaches its throw.
		private static java.util.Hashtable _memberTable = init();

		private int type = -1;

		private string stringValue = null;

		private MethodNameXML(int type, string value)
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
			return members;
		}

		public override string toString()
		{
			return this.stringValue;
		}

		// A null argument skips the lookup and gives "'null' is not a valid MethodNameXML"; "x"
		// gives "'x' is not a valid MethodNameXML".
		public static MethodNameXML valueOf(string @string)
		{
			object obj = null;
			if (@string != null)
			{
				obj = _memberTable.get(@string);
			}
			if (obj == null)
			{
				throw new java.lang.IllegalArgumentException("'" + (@string ?? "null") + "' is not a valid MethodNameXML");
			}
			return (MethodNameXML)obj;
		}

		// Writes the object through IKVM's Java serialization helper, the same path the other
		// generated classes use.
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
		protected MethodNameXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
