/*
 * Holds an observer's class name, working directory and choice object, and exposes Castor's entry
 * points for it. marshal writes the object to a Writer or a SAX ContentHandler, and the static
 * unmarshal method builds one from a Reader. validate checks it through Castor's Validator, and
 * isValid turns a ValidationException into false. The ISerializable members route .NET
 * serialization to IKVM's Java serialization helpers.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// A stoch observer: class name, working directory and its choice.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ValvaDorStochObserverXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private string _className;
		private string _workingDirectory;
		private ValvaDorStochObserverXMLChoice _valvaDorStochObserverXMLChoice;

		public ValvaDorStochObserverXML()
		{
		}

		public virtual string getClassName()
		{
			return this._className;
		}

		public virtual ValvaDorStochObserverXMLChoice getValvaDorStochObserverXMLChoice()
		{
			return this._valvaDorStochObserverXMLChoice;
		}

		public virtual string getWorkingDirectory()
		{
			return this._workingDirectory;
		}

		// Only ValidationException is turned into false; any other exception thrown by validate
		// still propagates to the caller.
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

		// The setters store the value as given, null included; nothing is checked until validate
		// or marshal runs.
		public virtual void setClassName(string className)
		{
			this._className = className;
		}

		public virtual void setValvaDorStochObserverXMLChoice(ValvaDorStochObserverXMLChoice valvaDorStochObserverXMLChoice)
		{
			this._valvaDorStochObserverXMLChoice = valvaDorStochObserverXMLChoice;
		}

		public virtual void setWorkingDirectory(string workingDirectory)
		{
			this._workingDirectory = workingDirectory;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static ValvaDorStochObserverXML unmarshalValvaDorStochObserverXML(java.io.Reader reader)
		{
			return (ValvaDorStochObserverXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<ValvaDorStochObserverXML>.Value, reader);
		}

		[Throws(new string[] { "org.exolab.castor.xml.ValidationException" })]
		public virtual void validate()
		{
			// A new Validator is made on each call, so no validation state stays on the object
			// between calls.
			Validator validator = new Validator();
			validator.validate((object)this);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		// The explicit interface member forwards to the protected virtual method, so a subclass
		// can change serialization by overriding that method.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// This is the deserialization constructor: the fields are filled from info by IKVM's
		// readObject rather than through the setters.
		[HideFromJava]
		protected ValvaDorStochObserverXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
