/*
 * Holds a single StateNoiseXMLChoiceItem for Castor XML binding. The item reference is stored and
 * returned as is, never copied. Marshal and unmarshal go through Castor's Marshaller and
 * Unmarshaller, and validate applies Castor's Validator to the object. The ISerializable members
 * let .NET serialization run through the IKVM runtime's Java-style writer and reader.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// The choice of a state noise, holding its choice item.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class StateNoiseXMLChoice : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// The only state, which stays null until it is set or unmarshalled.
		private StateNoiseXMLChoiceItem _stateNoiseXMLChoiceItem;

		public StateNoiseXMLChoice()
		{
		}

		// Returns the stored reference itself, so changes made through it are seen by this object
		// as well.
		public virtual StateNoiseXMLChoiceItem getStateNoiseXMLChoiceItem()
		{
			return this._stateNoiseXMLChoiceItem;
		}

		// Returns true only when validate completes. A ValidationException gives false, and
		// anything else propagates.
		public virtual bool isValid()
		{
			try
			{
				this.validate();
			}
			catch (ValidationException)
			{
				return false;
			}
			return true;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public virtual void marshal(java.io.Writer @out)
		{
			Marshaller.marshal((object)this, @out);
		}

		[Throws(new string[] { "java.io.IOException", "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public virtual void marshal(org.xml.sax.ContentHandler handler)
		{
			Marshaller.marshal((object)this, handler);
		}

		// Replaces the held item, and passing null clears it.
		public virtual void setStateNoiseXMLChoiceItem(StateNoiseXMLChoiceItem stateNoiseXMLChoiceItem)
		{
			this._stateNoiseXMLChoiceItem = stateNoiseXMLChoiceItem;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static StateNoiseXMLChoice unmarshalStateNoiseXMLChoice(java.io.Reader reader)
		{
			// The class literal fixes the target type for Castor. The returned object is cast back
			// to this class.
			return (StateNoiseXMLChoice)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<StateNoiseXMLChoice>.Value, reader);
		}

		[Throws(new string[] { "org.exolab.castor.xml.ValidationException" })]
		public virtual void validate()
		{
			Validator validator = new Validator();
			validator.validate((object)this);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		// Forwards to the protected virtual overload, which a subclass may override.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected StateNoiseXMLChoice(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
