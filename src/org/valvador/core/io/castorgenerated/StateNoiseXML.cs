/*
 * Holds four string properties for Castor XML binding: an id, a class name, a working directory
 * and a config file. Each getter returns its stored field and each setter replaces it without
 * checks, so any value may be null until it is set or unmarshalled. Converting to and from XML and
 * validation are delegated to Castor. .NET serialization is delegated to the IKVM runtime.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// A state noise model: id, class name, working directory and config file.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class StateNoiseXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// All four fields start null, and the setters accept any string, including null or empty.
		// Checking against the type's descriptor happens only when validate runs.
		private string _id;
		private string _className;
		private string _workingDirectory;
		private string _configFile;

		public StateNoiseXML()
		{
		}

		public virtual string getClassName()
		{
			return this._className;
		}

		public virtual string getConfigFile()
		{
			return this._configFile;
		}

		public virtual string getId()
		{
			return this._id;
		}

		public virtual string getWorkingDirectory()
		{
			return this._workingDirectory;
		}

		// A failed validation yields false instead of an exception. Non-validation exceptions are
		// not caught.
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

		// The string is stored exactly as given, with no trimming or checking.
		public virtual void setClassName(string className)
		{
			this._className = className;
		}

		public virtual void setConfigFile(string configFile)
		{
			this._configFile = configFile;
		}

		public virtual void setId(string id)
		{
			this._id = id;
		}

		public virtual void setWorkingDirectory(string workingDirectory)
		{
			this._workingDirectory = workingDirectory;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static StateNoiseXML unmarshalStateNoiseXML(java.io.Reader reader)
		{
			// Parses XML from the reader into a new StateNoiseXML, which Castor fills through its
			// mapping for this type.
			return (StateNoiseXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<StateNoiseXML>.Value, reader);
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
			// Passes the whole object, with its string fields, to the IKVM runtime to be written
			// in Java serialization form.
			ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected StateNoiseXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
