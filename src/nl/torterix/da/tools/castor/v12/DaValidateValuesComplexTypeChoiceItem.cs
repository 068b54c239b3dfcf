/*
 * Holds an optional lower and upper constant bound as a serializable value object, and supplies
 * Castor XML field handlers that move those bounds, and the choice entries of a
 * DaValidateValuesComplexType, between XML and objects. When reading XML, Castor calls a handler's
 * newInstance to get an empty child, fills it from the element, then passes it to setValue, which
 * casts the parent and stores the child through the matching setter or add method. When writing
 * XML, getValue reads the child back from the parent. Each setValue maps any exception to a Java
 * exception and rethrows it as IllegalStateException; if the mapped exception is not a
 * java.lang.Exception, the original is rethrown unchanged.
 */
using System;

using System.Runtime.CompilerServices;

using System.Runtime.Serialization;

using ikvm.@internal;

using IKVM.Attributes;

using IKVM.Runtime;



namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Both bounds start null, because the public constructor assigns nothing; an item has neither
	/// bound until Castor or a caller sets one, and setting one bound never touches the other.
	/// </summary>
	[global::System.Serializable]
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class DaValidateValuesComplexTypeChoiceItem : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Lower bound; null means none set. HardMinFieldHandler reads and writes it.
		private DaValidateValueConstantComplexType _hardMin;

		// Upper bound; null means none set. HardMaxFieldHandler reads and writes it.
		private DaValidateValueConstantComplexType _hardMax;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			131,
			130,
			105
		})]
		public DaValidateValuesComplexTypeChoiceItem()
		{
		}

		[LineNumberTable(61)]
		public virtual DaValidateValueConstantComplexType getHardMax()
		{
			return _hardMax;
		}

		[LineNumberTable(71)]
		public virtual DaValidateValueConstantComplexType getHardMin()
		{
			return _hardMin;
		}

		[LineNumberTable(new byte[]
		{
			159,
			122,
			98,
			104
		})]
		public virtual void setHardMax(DaValidateValueConstantComplexType hardMax)
		{
			// Stores the reference itself, so the caller and this item share the same object
			// afterwards; passing null clears the bound.
			_hardMax = hardMax;
		}

		[LineNumberTable(new byte[]
		{
			159,
			120,
			162,
			104
		})]
		public virtual void setHardMin(DaValidateValueConstantComplexType hardMin)
		{
			_hardMin = hardMin;
		}

		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands field writing to the runtime's Java-style serialization helper instead of
			// adding entries to info here; the protected constructor below reads them back with
			// the matching helper.
			Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface member only forwards, so a subclass can override the
			// protected virtual method and still be reached through ISerializable.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected DaValidateValuesComplexTypeChoiceItem(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Deserialization constructor: fills the fields from info through the counterpart of
			// the writeObject call above, so both sides must stay paired.
			Serialization.readObject(this, info);
		}
	}
	/// <summary>
	/// Castor handler for the hard minimum; the parent object it receives must be a
	/// DaValidateValuesComplexTypeChoiceItem.
	/// </summary>
	[InnerClass(null, 0)]
	[SourceFile("DaValidateValuesComplexTypeChoiceItemDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class HardMinFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaValidateValuesComplexTypeChoiceItemDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(71)]
		internal HardMinFieldHandler(DaValidateValuesComplexTypeChoiceItemDescriptor dvvctcid)
			: base()
		{
			descriptor = dvvctcid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[]
		{
			159,
			124,
			162,
			104
		})]
		public override object getValue(object @object)
		{
			// This cast sits outside any try block, so a wrong parent type escapes getValue
			// unwrapped, unlike in setValue.
			DaValidateValuesComplexTypeChoiceItem daValidateValuesComplexTypeChoiceItem = (DaValidateValuesComplexTypeChoiceItem)@object;
			return daValidateValuesComplexTypeChoiceItem.getHardMin();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159,
			122,
			130,
			104,
			223,
			5,
			3,
			98,
			146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaValidateValuesComplexTypeChoiceItem daValidateValuesComplexTypeChoiceItem = (DaValidateValuesComplexTypeChoiceItem)@object;
				// A null value passes the cast and clears the lower bound rather than failing.
				daValidateValuesComplexTypeChoiceItem.setHardMin((DaValidateValueConstantComplexType)value);
			}
			catch (global::System.Exception x)
			{
				// Turns the caught exception, for example a failed cast, into its Java form so it
				// can be wrapped below.
				global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					// A bare throw keeps the original exception and its stack trace when no Java
					// exception applies.
					throw;
				}
				global::java.lang.Exception ex2 = ex;
				// Only the message text is carried over; the original exception is not attached as
				// a cause.
				throw new global::java.lang.IllegalStateException(ex2.toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public override object newInstance(object parent)
		{
			// The parent is ignored: every call returns a new, empty constant for Castor to fill
			// before it reaches setValue.
			return new DaValidateValueConstantComplexType();
		}
	}
	/// <summary>
	/// Same pattern as HardMinFieldHandler, but bound to the upper limit through getHardMax and
	/// setHardMax.
	/// </summary>
	[InnerClass(null, 0)]
	[SourceFile("DaValidateValuesComplexTypeChoiceItemDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class HardMaxFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaValidateValuesComplexTypeChoiceItemDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(107)]
		internal HardMaxFieldHandler(DaValidateValuesComplexTypeChoiceItemDescriptor dvvctcid)
			: base()
		{
			descriptor = dvvctcid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[]
		{
			159,
			115,
			162,
			104
		})]
		public override object getValue(object @object)
		{
			DaValidateValuesComplexTypeChoiceItem daValidateValuesComplexTypeChoiceItem = (DaValidateValuesComplexTypeChoiceItem)@object;
			return daValidateValuesComplexTypeChoiceItem.getHardMax();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159,
			113,
			130,
			104,
			223,
			5,
			3,
			98,
			146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaValidateValuesComplexTypeChoiceItem daValidateValuesComplexTypeChoiceItem = (DaValidateValuesComplexTypeChoiceItem)@object;
				daValidateValuesComplexTypeChoiceItem.setHardMax((DaValidateValueConstantComplexType)value);
			}
			catch (global::System.Exception x)
			{
				global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				global::java.lang.Exception ex2 = ex;
				throw new global::java.lang.IllegalStateException(ex2.toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(126)]
		public override object newInstance(object parent)
		{
			return new DaValidateValueConstantComplexType();
		}
	}
	/// <summary>
	/// Handler for the repeated choice entries of a DaValidateValuesComplexType rather than for a
	/// single property.
	/// </summary>
	[InnerClass(null, 0)]
	[SourceFile("DaValidateValuesComplexTypeDescriptor.java")]
	[Modifiers(Modifiers.Super)]
	internal sealed class ComplexTypeChoiceFieldHandler : global::org.exolab.castor.xml.XMLFieldHandler
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private DaValidateValuesComplexTypeDescriptor descriptor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(72)]
		internal ComplexTypeChoiceFieldHandler(DaValidateValuesComplexTypeDescriptor dvvctd)
			: base()
		{
			descriptor = dvvctd;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException" })]
		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public override object getValue(object @object)
		{
			DaValidateValuesComplexType daValidateValuesComplexType = (DaValidateValuesComplexType)@object;
			// Returns whatever the parent's getter yields; Castor takes it as the value to
			// marshal.
			return daValidateValuesComplexType.getDaValidateValuesComplexTypeChoice();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			159,
			122,
			162,
			104,
			223,
			5,
			3,
			98,
			146
		})]
		public override void setValue(object @object, object value)
		{
			try
			{
				DaValidateValuesComplexType daValidateValuesComplexType = (DaValidateValuesComplexType)@object;
				// Calls add rather than set, so every unmarshalled choice element is appended and
				// repeated elements accumulate on the parent.
				daValidateValuesComplexType.addDaValidateValuesComplexTypeChoice((DaValidateValuesComplexTypeChoice)value);
			}
			catch (global::System.Exception x)
			{
				global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(x, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				global::java.lang.Exception ex2 = ex;
				throw new global::java.lang.IllegalStateException(ex2.toString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(91)]
		public override object newInstance(object parent)
		{
			// Each call yields a new, empty choice for Castor to fill from one element before
			// setValue appends it.
			return new DaValidateValuesComplexTypeChoice();
		}
	}
}
