/*
 * Models the three filter variants as fixed instances, each with a code from 0 to 2 and a
 * lower-case, underscore-separated word. Type initialization creates the instances in code order
 * and only then builds the table that maps each word to its instance. valueOf turns a
 * configuration word into the matching instance or throws IllegalArgumentException. toString and
 * getType give back the word and code for writing out or switching on.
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
	public class WlRRFFilterEnumStringType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(new byte[]
		{
			159,
			122,
			162,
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
		private WlRRFFilterEnumStringType(int type, string value)
		{
			// Overwrites the placeholder values -1 and null with the arguments, so each finished
			// instance carries its real code and word.
			this.type = -1;
			this.stringValue = null;
			this.type = type;
			this.stringValue = value;
		}

		[LineNumberTable(new byte[]
		{
			159,
			113,
			66,
			103,
			114,
			114,
			114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Hashtable init()
		{
			// Keys are the same strings passed to the constructors in the static constructor,
			// which keeps toString output and valueOf input in step.
			Hashtable hashtable = new Hashtable();
			hashtable.put("rrf", WlRRFFilterEnumStringType.RRF);
			hashtable.put("rrf_plus", WlRRFFilterEnumStringType.RRF_PLUS);
			hashtable.put("rrf_with_enkf_proposal", WlRRFFilterEnumStringType.RRF_WITH_ENKF_PROPOSAL);
			return hashtable;
		}

		[LineNumberTable(99)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Enumeration enumerate()
		{
			// Element order follows the hash table's layout, so do not rely on it matching RRF,
			// RRF_PLUS, RRF_WITH_ENKF_PROPOSAL.
			return WlRRFFilterEnumStringType._memberTable.elements();
		}

		[LineNumberTable(108)]
		public virtual int getType()
		{
			return this.type;
		}

		[LineNumberTable(129)]
		public override string toString()
		{
			return this.stringValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			107,
			66,
			99,
			112,
			100,
			127,
			7,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static WlRRFFilterEnumStringType valueOf(string @string)
		{
			object obj = null;
			// Without this check a null argument would reach Hashtable.get, which throws on a null
			// key. Here null instead ends in the same exception as an unknown word.
			if (@string != null)
			{
				obj = WlRRFFilterEnumStringType._memberTable.get(@string);
			}
			if (obj == null)
			{
				// For input "rrf-plus" the message reads 'rrf-plus' is not a valid
				// WlRRFFilterEnumStringType, because only the underscore form is registered.
				string text = new StringBuffer().append("'").append(@string).append("' is not a valid WlRRFFilterEnumStringType").toString();
				string text2 = text;
				throw new IllegalArgumentException(text2);
			}
			return (WlRRFFilterEnumStringType)obj;
		}

		// Codes 0, 1 and 2 line up with RRF_TYPE, RRF_PLUS_TYPE and RRF_WITH_ENKF_PROPOSAL_TYPE.
		// The table is built after all three instances so that none of its values is null.
		static WlRRFFilterEnumStringType()
		{
			WlRRFFilterEnumStringType.RrfValue = new WlRRFFilterEnumStringType(0, "rrf");
			WlRRFFilterEnumStringType.RrfPlusValue = new WlRRFFilterEnumStringType(1, "rrf_plus");
			WlRRFFilterEnumStringType.RrfWithEnkfProposalValue = new WlRRFFilterEnumStringType(2, "rrf_with_enkf_proposal");
			WlRRFFilterEnumStringType._memberTable = WlRRFFilterEnumStringType.init();
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit interface entry point that delegates to the overridable protected method.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialized objects come from this constructor, not from the static fields, so a
		// reference check against RRF and the others can fail; compare getType() values.
		[HideFromJava]
		protected WlRRFFilterEnumStringType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WlRRFFilterEnumStringType RRF
		{
			[HideFromJava]
			get
			{
				return WlRRFFilterEnumStringType.RrfValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WlRRFFilterEnumStringType RRF_PLUS
		{
			[HideFromJava]
			get
			{
				return WlRRFFilterEnumStringType.RrfPlusValue;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static WlRRFFilterEnumStringType RRF_WITH_ENKF_PROPOSAL
		{
			[HideFromJava]
			get
			{
				return WlRRFFilterEnumStringType.RrfWithEnkfProposalValue;
			}
		}

		// Empty on purpose: a call forces the static constructor to run, creating the three
		// instances and their table.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}

		internal static WlRRFFilterEnumStringType RrfValue;

		public const int RRF_TYPE = 0;

		internal static WlRRFFilterEnumStringType RrfPlusValue;

		public const int RRF_PLUS_TYPE = 1;

		internal static WlRRFFilterEnumStringType RrfWithEnkfProposalValue;

		public const int RRF_WITH_ENKF_PROPOSAL_TYPE = 2;

		// Holds the word-to-instance index consulted by valueOf and enumerate; it is set once
		// during type initialization.
		private static Hashtable _memberTable;

		private int type;

		private string stringValue;
	}
}
