/*
 * Holds a range constraint's id and its constant limits object, and moves them to and from XML
 * through Castor. IdFieldHandler4 reads and writes the id through getId and setId during
 * marshalling and unmarshalling, so changing those signatures affects that handler. The limits
 * object is stored by reference and stays null until setConstantLimits is called. validate asks
 * Castor's Validator whether the whole object meets its description, and isValid returns that as a
 * bool.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// A range validation constraint: an id and its constant limits.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class RangeValidationConstraintXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private string _id;
		// Null on a new object. getConstantLimits hands back the same instance that was set, not a
		// copy.
		private RangeValidationConstantLimitsConstraintXML _constantLimits;

		public RangeValidationConstraintXML()
		{
		}

		public virtual RangeValidationConstantLimitsConstraintXML getConstantLimits()
		{
			return this._constantLimits;
		}

		public virtual string getId()
		{
			return this._id;
		}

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

		public virtual void setConstantLimits(RangeValidationConstantLimitsConstraintXML constantLimits)
		{
			this._constantLimits = constantLimits;
		}

		public virtual void setId(string id)
		{
			// IdFieldHandler4.setValue ends here, after casting Castor's value to a string.
			this._id = id;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static RangeValidationConstraintXML unmarshalRangeValidationConstraintXML(java.io.Reader reader)
		{
			return (RangeValidationConstraintXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<RangeValidationConstraintXML>.Value, reader);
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
		protected RangeValidationConstraintXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
