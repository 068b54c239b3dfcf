/*
 * Wraps one SimplexXMLChoiceItem reference so Castor XML can bind it. The getter and setter hold
 * the item, and both marshal overloads pass the whole object to Castor's Marshaller. The static
 * unmarshal method builds a new instance from a Reader. validate runs Castor's Validator over the
 * object, and isValid turns a validation failure into false. .NET serialization is handed to the
 * IKVM runtime, which writes and reads the object in Java serialization form.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// One start entry of a SimplexXML, holding its choice item.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class SimplexXMLChoice : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// This is the only state. It is null until setSimplexXMLChoiceItem is called or
		// unmarshalling fills it, and it is held by reference, not copied.
		private SimplexXMLChoiceItem _simplexXMLChoiceItem;

		public SimplexXMLChoice()
		{
		}

		public virtual SimplexXMLChoiceItem getSimplexXMLChoiceItem()
		{
			return this._simplexXMLChoiceItem;
		}

		// Only a ValidationException from validate becomes false. Any other exception raised
		// during validation still reaches the caller.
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

		public virtual void setSimplexXMLChoiceItem(SimplexXMLChoiceItem simplexXMLChoiceItem)
		{
			this._simplexXMLChoiceItem = simplexXMLChoiceItem;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static SimplexXMLChoice unmarshalSimplexXMLChoice(java.io.Reader reader)
		{
			// The class literal tells Castor which type to build. The result is cast back because
			// the Castor call returns a plain object.
			return (SimplexXMLChoice)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<SimplexXMLChoice>.Value, reader);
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

		// The explicit interface method forwards to the protected virtual overload, so a subclass
		// can change what gets written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected SimplexXMLChoice(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
