/*
 * Stores the three alternatives of a Kalman gain observation: a vector string, a TreeVectorXML or
 * a file name. It converts them to and from XML through Castor. Each setter assigns only its own
 * field and clears none of the others, so nothing in this class keeps two alternatives from being
 * set at once. Any one-of check is left to validate, which passes the object to Castor's
 * Validator; isValid turns a ValidationException into false.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// The choice of a KalmanGainObservationXML: vector, treeVector or fileName.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class KalmanGainObservationXMLChoice : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private string _vector;
		// Null while the tree-vector alternative is not chosen. getTreeVector returns this same
		// instance rather than a copy, so a caller that changes it changes this choice.
		private TreeVectorXML _treeVector;
		private string _fileName;

		public KalmanGainObservationXMLChoice()
		{
		}

		public virtual string getFileName()
		{
			return this._fileName;
		}

		public virtual TreeVectorXML getTreeVector()
		{
			return this._treeVector;
		}

		public virtual string getVector()
		{
			return this._vector;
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

		public virtual void setFileName(string fileName)
		{
			this._fileName = fileName;
		}

		public virtual void setTreeVector(TreeVectorXML treeVector)
		{
			this._treeVector = treeVector;
		}

		public virtual void setVector(string vector)
		{
			// Setting a vector does not reset fileName or treeVector. A caller switching
			// alternatives passes null to the other setters.
			this._vector = vector;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static KalmanGainObservationXMLChoice unmarshalKalmanGainObservationXMLChoice(java.io.Reader reader)
		{
			return (KalmanGainObservationXMLChoice)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<KalmanGainObservationXMLChoice>.Value, reader);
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
		protected KalmanGainObservationXMLChoice(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
