/*
 * Holds a Kalman gain observation's id, its optional time offset and its choice object, and
 * converts them to and from XML through Castor. A double cannot be null, so the offset is paired
 * with a presence flag. setTimeOffsetInDays sets both, deleteTimeOffsetInDays clears only the
 * flag, and hasTimeOffsetInDays is how callers tell a real 0.0 from an absent value. The vector,
 * tree vector or file name lives in a separate KalmanGainObservationXMLChoice, which is stored by
 * reference, so later changes to that object show through here.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.exolab.castor.xml;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// A Kalman gain observation: an id, a time offset in days and the choice of vector, tree vector or file.
	/// </summary>
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public class KalmanGainObservationXML : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private string _id;
		private double _timeOffsetInDays;
		// Starts false, so a new object reports no offset even though _timeOffsetInDays reads 0.0.
		private bool _has_timeOffsetInDays;
		private KalmanGainObservationXMLChoice _kalmanGainObservationXMLChoice;

		public KalmanGainObservationXML()
		{
		}

		public virtual void deleteTimeOffsetInDays()
		{
			// The old value is kept. After setTimeOffsetInDays(1.5) followed by this call,
			// getTimeOffsetInDays still returns 1.5 while hasTimeOffsetInDays returns false.
			this._has_timeOffsetInDays = false;
		}

		public virtual string getId()
		{
			return this._id;
		}

		public virtual KalmanGainObservationXMLChoice getKalmanGainObservationXMLChoice()
		{
			return this._kalmanGainObservationXMLChoice;
		}

		public virtual double getTimeOffsetInDays()
		{
			return this._timeOffsetInDays;
		}

		public virtual bool hasTimeOffsetInDays()
		{
			return this._has_timeOffsetInDays;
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

		public virtual void setId(string id)
		{
			this._id = id;
		}

		public virtual void setKalmanGainObservationXMLChoice(KalmanGainObservationXMLChoice kalmanGainObservationXMLChoice)
		{
			// Null is accepted and simply leaves the observation with no choice object.
			this._kalmanGainObservationXMLChoice = kalmanGainObservationXMLChoice;
		}

		public virtual void setTimeOffsetInDays(double timeOffsetInDays)
		{
			this._timeOffsetInDays = timeOffsetInDays;
			this._has_timeOffsetInDays = true;
		}

		[Throws(new string[] { "org.exolab.castor.xml.MarshalException", "org.exolab.castor.xml.ValidationException" })]
		public static KalmanGainObservationXML unmarshalKalmanGainObservationXML(java.io.Reader reader)
		{
			return (KalmanGainObservationXML)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<KalmanGainObservationXML>.Value, reader);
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
		protected KalmanGainObservationXML(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
