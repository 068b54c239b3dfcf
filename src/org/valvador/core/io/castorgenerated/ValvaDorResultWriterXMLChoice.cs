/*
 * Holds two alternative configuration strings for Castor XML binding: a config file name and an
 * inline config string. The setters store them independently, so both can be set at once or both
 * left null. The class itself does nothing to keep them exclusive. Marshalling, unmarshalling and
 * validation go through Castor, and .NET serialization goes through the IKVM runtime.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// The config choice of a result writer: configFile or configString.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class ValvaDorResultWriterXMLChoice : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Both fields start null, and setting one leaves the other unchanged.
		private string _configFile;
		private string _configString;

		public ValvaDorResultWriterXMLChoice()
		{
		}

		public virtual string getConfigFile()
		{
			return this._configFile;
		}

		public virtual string getConfigString()
		{
			return this._configString;
		}

		// validate's ValidationException becomes false, and other exceptions are not caught.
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

		public virtual void setConfigFile(string configFile)
		{
			this._configFile = configFile;
		}

		// Stores the string as given. An earlier configFile value is kept, not cleared.
		public virtual void setConfigString(string configString)
		{
			this._configString = configString;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static ValvaDorResultWriterXMLChoice unmarshalValvaDorResultWriterXMLChoice(java.io.Reader reader)
		{
			// Returns a new choice object whose fields Castor fills from the XML read from the
			// reader.
			return (ValvaDorResultWriterXMLChoice)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<ValvaDorResultWriterXMLChoice>.Value, reader);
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

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// The .NET formatter uses this constructor. The IKVM runtime restores both strings from
		// the SerializationInfo.
		[HideFromJava]
		protected ValvaDorResultWriterXMLChoice(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
