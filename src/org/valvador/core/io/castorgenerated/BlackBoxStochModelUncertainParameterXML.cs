/*
 * Holds one uncertain-parameter record as a Castor-bound XML object: an id, the id of the
 * uncertain item it refers to, and a transformation type. The field handlers use the getters and
 * setters during marshalling and unmarshalling. validate, marshal and the static unmarshal method
 * drive Castor directly, and the serialization members let the object pass through .NET
 * serialization by way of IKVM.
 */
namespace org.valvador.core.io.castorgenerated {

using global::System;
using global::System.Runtime.Serialization;
using global::System.Security;
using global::org.exolab.castor.xml;
using global::org.valvador.core.io.castorgenerated.types;
using global::org.xml.sax;

	[Serializable]
	public class BlackBoxStochModelUncertainParameterXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private string _id;

		private string _uncertainItemId;

		private ParameterTransformationTypesXML _transformation;

		public virtual string getId()
		{
			return _id;
		}

		public virtual ParameterTransformationTypesXML getTransformation()
		{
			return _transformation;
		}

		public virtual string getUncertainItemId()
		{
			return _uncertainItemId;
		}

		public virtual void validate()
		{
			Validator validator = new Validator();
			validator.validate(this);
		}

		/// <summary>
		/// Turns the ValidationException from validate into false; any other exception still
		/// propagates.
		/// </summary>
		public virtual bool isValid()
		{
			try
			{
				validate();
			}
			catch (ValidationException)
			{
				return false;
			}
			return true;
		}

		public virtual void marshal(java.io.Writer @out)
		{
			Marshaller.marshal(this, @out);
		}

		public virtual void marshal(ContentHandler handler)
		{
			Marshaller.marshal(this, handler);
		}

		public virtual void setId(string id)
		{
			_id = id;
		}

		public virtual void setTransformation(ParameterTransformationTypesXML transformation)
		{
			_transformation = transformation;
		}

		public virtual void setUncertainItemId(string uncertainItemId)
		{
			_uncertainItemId = uncertainItemId;
		}

		/// <summary>
		/// Reads a whole document from reader and casts the root object, so a root of another type
		/// fails the cast.
		/// </summary>
		public static BlackBoxStochModelUncertainParameterXML unmarshalBlackBoxStochModelUncertainParameterXML(java.io.Reader reader)
		{
			return (BlackBoxStochModelUncertainParameterXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<BlackBoxStochModelUncertainParameterXML>.Value, reader);
		}

		public BlackBoxStochModelUncertainParameterXML()
		{
			// Starts with the identity transformation, so an object that never has
			// setTransformation called reports identity.
			_transformation = ParameterTransformationTypesXML.valueOf("identity");
			setTransformation(ParameterTransformationTypesXML.valueOf("identity"));
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		/// <summary>
		/// Deserialization constructor paired with GetObjectData: both hand the field state to
		/// IKVM's serialization helpers.
		/// </summary>
		protected BlackBoxStochModelUncertainParameterXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
