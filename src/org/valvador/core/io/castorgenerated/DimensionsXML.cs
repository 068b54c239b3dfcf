/*
 * Carries up to three dimension sizes as plain strings and moves them to and from XML through
 * Castor. Each setter stores the given string as it is, null included, and each getter returns it
 * unchanged, so no parsing or range check happens in this class. Any check that a size is present
 * is left to validate, which hands the whole object to Castor's Validator. isValid reports that
 * outcome as a bool. marshal and the static unmarshal method convert between the object and XML
 * text or SAX events.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Up to three dimension sizes, the first required.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class DimensionsXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		// Sizes stay strings, so a value such as "10" is never turned into a number here; callers
		// parse it themselves.
		private string _dimSize1;
		private string _dimSize2;
		private string _dimSize3;

		public DimensionsXML()
		{
		}

		public virtual string getDimSize1()
		{
			return this._dimSize1;
		}

		public virtual string getDimSize2()
		{
			return this._dimSize2;
		}

		public virtual string getDimSize3()
		{
			return this._dimSize3;
		}

		public virtual bool isValid()
		{
			try
			{
				this.validate();
			}
			catch (ValidationException)
			{
				// A failed validation is reported as false instead of thrown, and the three sizes
				// are left as they were.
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

		public virtual void setDimSize1(string dimSize1)
		{
			this._dimSize1 = dimSize1;
		}

		public virtual void setDimSize2(string dimSize2)
		{
			this._dimSize2 = dimSize2;
		}

		public virtual void setDimSize3(string dimSize3)
		{
			this._dimSize3 = dimSize3;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static DimensionsXML unmarshalDimensionsXML(java.io.Reader reader)
		{
			return (DimensionsXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<DimensionsXML>.Value, reader);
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
		protected DimensionsXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
