/*
 * Holds one sub vector of a stoch model: an id, a source vector id, an IndicesXML selection and a
 * BlackBoxConfigurableXML selector. All four are plain fields with getters and setters, and no
 * checks are made between them. Castor field handlers call these accessors while marshalling and
 * unmarshalling. validate and isValid run a Castor Validator over the object, and the
 * ISerializable members hand .NET serialization to ikvm Serialization.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// A sub vector of a black box stoch model vector: ids, and a selection or a selector.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class BlackBoxStochModelSubVectorXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// All four fields start as null. Nothing in this class requires a value, and nothing stops
		// selection and selector from both being set.
		private string _id;
		private string _sourceVectorId;
		private IndicesXML _selection;
		private BlackBoxConfigurableXML _selector;

		public BlackBoxStochModelSubVectorXML()
		{
		}

		public virtual string getId()
		{
			return this._id;
		}

		public virtual IndicesXML getSelection()
		{
			return this._selection;
		}

		public virtual BlackBoxConfigurableXML getSelector()
		{
			return this._selector;
		}

		public virtual string getSourceVectorId()
		{
			return this._sourceVectorId;
		}

		public virtual bool isValid()
		{
			try
			{
				// A ValidationException becomes false; any other exception from validate still
				// propagates.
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

		public virtual void setId(string id)
		{
			this._id = id;
		}

		public virtual void setSelection(IndicesXML selection)
		{
			// Stores the reference itself, so later changes to that IndicesXML object show through
			// this sub vector.
			this._selection = selection;
		}

		public virtual void setSelector(BlackBoxConfigurableXML selector)
		{
			// Stores the reference itself, so changes made to the selector afterwards are seen
			// here as well.
			this._selector = selector;
		}

		public virtual void setSourceVectorId(string sourceVectorId)
		{
			this._sourceVectorId = sourceVectorId;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static BlackBoxStochModelSubVectorXML unmarshalBlackBoxStochModelSubVectorXML(java.io.Reader reader)
		{
			// The cast assumes the XML read from reader binds to BlackBoxStochModelSubVectorXML;
			// any other result throws at the cast.
			return (BlackBoxStochModelSubVectorXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<BlackBoxStochModelSubVectorXML>.Value, reader);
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

		[HideFromJava]
		protected BlackBoxStochModelSubVectorXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
