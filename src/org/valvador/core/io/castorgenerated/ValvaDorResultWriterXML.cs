/*
 * Holds the settings of one result writer for Castor XML binding. It has two strings for the class
 * name and the working directory, a ValvaDorResultWriterXMLChoice for the configuration, and a
 * ResultSelectionXML. Getters return the stored references and setters overwrite them without
 * checks, so the nested objects are shared, not copied. Conversion to and from XML and validation
 * go through Castor. .NET serialization goes through the IKVM runtime.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// A result writer: class name, working directory, the config choice and an optional selection.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ValvaDorResultWriterXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Every field starts null. Nothing in this class requires any of them to be set before
		// marshal or validate is called.
		private string _className;
		private string _workingDirectory;
		// This nested object is held by reference, so changing it after
		// setValvaDorResultWriterXMLChoice also changes what this writer marshals.
		private ValvaDorResultWriterXMLChoice _valvaDorResultWriterXMLChoice;
		// Stays null unless it is set or unmarshalled, and no member here checks for null before
		// use.
		private ResultSelectionXML _selection;

		public ValvaDorResultWriterXML()
		{
		}

		public virtual string getClassName()
		{
			return this._className;
		}

		public virtual ResultSelectionXML getSelection()
		{
			return this._selection;
		}

		public virtual ValvaDorResultWriterXMLChoice getValvaDorResultWriterXMLChoice()
		{
			return this._valvaDorResultWriterXMLChoice;
		}

		public virtual string getWorkingDirectory()
		{
			return this._workingDirectory;
		}

		// Returns false only when validate throws ValidationException. Any other exception still
		// propagates.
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

		public virtual void setClassName(string className)
		{
			this._className = className;
		}

		public virtual void setSelection(ResultSelectionXML selection)
		{
			this._selection = selection;
		}

		// Stores the given choice reference, and null is accepted and clears it.
		public virtual void setValvaDorResultWriterXMLChoice(ValvaDorResultWriterXMLChoice valvaDorResultWriterXMLChoice)
		{
			this._valvaDorResultWriterXMLChoice = valvaDorResultWriterXMLChoice;
		}

		public virtual void setWorkingDirectory(string workingDirectory)
		{
			this._workingDirectory = workingDirectory;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static ValvaDorResultWriterXML unmarshalValvaDorResultWriterXML(java.io.Reader reader)
		{
			// Castor creates the whole object graph from the reader, including the nested choice
			// and selection objects that the XML supplies.
			return (ValvaDorResultWriterXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<ValvaDorResultWriterXML>.Value, reader);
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

		// Forwards to the protected virtual overload, so subclasses control what is serialized.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected ValvaDorResultWriterXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
