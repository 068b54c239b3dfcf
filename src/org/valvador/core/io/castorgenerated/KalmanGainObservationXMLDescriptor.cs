using System;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.handlers;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;
using org.valvador.core.io.castorgenerated;





namespace org.valvador.core.io.castorgenerated
{
	public class KalmanGainObservationXMLDescriptor:XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private XMLFieldDescriptor identity;

		public KalmanGainObservationXMLDescriptor()
		{
			this.nsURI = "http://www.valvador.org";
			this.xmlName = "KalmanGainObservationXML";
			// Sequence means id, then timeOffsetInDays, then the choice child are expected in the
			// order the fields are added below.
			this.setCompositorAsSequence();
			XMLFieldDescriptorImpl xMLFieldDescriptorImpl = null;
			XMLFieldHandler xMLFieldHandler = null;
			FieldValidator fieldValidator = null;
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<string>.Value, "_id", "id", org.exolab.castor.xml.NodeType.Element);
			xMLFieldDescriptorImpl.setImmutable(true);
			xMLFieldHandler = new IdFieldHandler3(this);
			xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
			xMLFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			// Required together with minOccurs 1, so an observation without an id element fails
			// validation.
			xMLFieldDescriptorImpl.setRequired(true);
			xMLFieldDescriptorImpl.setMultivalued(false);
			this.addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			StringValidator stringValidator = new StringValidator();
			stringValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator(stringValidator);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
			// Uses the primitive double type, so presence cannot be shown by null on the object;
			// TimeOffsetFieldHandler checks hasTimeOffsetInDays instead.
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(java.lang.Double.TYPE, "_timeOffsetInDays", "timeOffsetInDays", org.exolab.castor.xml.NodeType.Element);
			xMLFieldHandler = new TimeOffsetFieldHandler(this);
			xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
			xMLFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xMLFieldDescriptorImpl.setRequired(true);
			xMLFieldDescriptorImpl.setMultivalued(false);
			this.addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			DoubleValidator doubleValidator = new DoubleValidator();
			fieldValidator.setValidator(doubleValidator);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(
				ClassLiteral<KalmanGainObservationXMLChoice>.Value,
				"_kalmanGainObservationXMLChoice", "-error-if-this-is-used-", org.exolab.castor.xml.NodeType.Element);
			xMLFieldHandler = new ChoiceFieldHandler(this);
			xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
			xMLFieldDescriptorImpl.setContainer(true);
			// A fresh choice descriptor tells Castor which child elements belong to this container
			// and how to read them.
			xMLFieldDescriptorImpl.setClassDescriptor(new KalmanGainObservationXMLChoiceDescriptor());
			// Required, so one of vector, treeVector or fileName must appear after
			// timeOffsetInDays.
			xMLFieldDescriptorImpl.setRequired(true);
			xMLFieldDescriptorImpl.setMultivalued(false);
			this.addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
		}

		public override org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		public override ClassDescriptor getExtends()
		{
			return null;
		}

		public override FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override Class getJavaClass()
		{
			return ClassLiteral<KalmanGainObservationXML>.Value;
		}

		public override string getNameSpacePrefix()
		{
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override org.exolab.castor.xml.TypeValidator getValidator()
		{
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}

	/// <summary>
	/// Reads and writes the id string; newInstance returns null because the string is stored
	/// directly.
	/// </summary>
	internal sealed class IdFieldHandler3:XMLFieldHandler
	{
		internal KalmanGainObservationXMLDescriptor IdOwner;

		internal IdFieldHandler3(KalmanGainObservationXMLDescriptor descriptor)
		{
			this.IdOwner = descriptor;
		}

		public override object getValue(object @object)
		{
			KalmanGainObservationXML kalmanGainObservationXML = (KalmanGainObservationXML)@object;
			return kalmanGainObservationXML.getId();
		}

		public override void setValue(object @object, object value)
		{
			KalmanGainObservationXML kalmanGainObservationXML;
			try
			{
				kalmanGainObservationXML = (KalmanGainObservationXML)@object;
				kalmanGainObservationXML.setId((string)value);
				return;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				string message = ex3.toString();
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			return null;
		}
	}

	internal sealed class TimeOffsetFieldHandler:XMLFieldHandler
	{
		internal KalmanGainObservationXMLDescriptor TimeOffsetOwner;

		internal TimeOffsetFieldHandler(KalmanGainObservationXMLDescriptor descriptor)
		{
			this.TimeOffsetOwner = descriptor;
		}

		public override object getValue(object @object)
		{
			KalmanGainObservationXML kalmanGainObservationXML = (KalmanGainObservationXML)@object;
			// Returning null when the offset was never set keeps an unset value apart from 0.0;
			// for example, after setTimeOffsetInDays(2.5) this returns a java.lang.Double holding
			// 2.5.
			if (!kalmanGainObservationXML.hasTimeOffsetInDays())
			{
				return null;
			}
			return new java.lang.Double(kalmanGainObservationXML.getTimeOffsetInDays());
		}

		public override void setValue(object @object, object value)
		{
			KalmanGainObservationXML kalmanGainObservationXML;
			try
			{
				kalmanGainObservationXML = (KalmanGainObservationXML)@object;
				// A null value is ignored and leaves the object unchanged, including whether an
				// offset counts as set.
				if (value == null)
				{
					return;
				}
				// Unboxes the java.lang.Double; a value of another type throws a cast exception
				// inside the try, which is reported as IllegalStateException.
				kalmanGainObservationXML.setTimeOffsetInDays(((java.lang.Double)value).doubleValue());
				return;
			}
			catch (System.Exception ex)
			{
				// Converts the .NET exception to its Java form; a mapped result that is not a
				// java.lang.Exception rethrows the original exception.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				string message = ex3.toString();
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			// The primitive double has no child object to create.
			return null;
		}
	}

	/// <summary>
	/// Moves the nested choice object in and out of the observation; it is used for the container
	/// field, whose children appear inline.
	/// </summary>
	internal sealed class ChoiceFieldHandler:XMLFieldHandler
	{
		internal KalmanGainObservationXMLDescriptor ChoiceOwner;

		internal ChoiceFieldHandler(KalmanGainObservationXMLDescriptor descriptor)
		{
			this.ChoiceOwner = descriptor;
		}

		public override object getValue(object @object)
		{
			KalmanGainObservationXML kalmanGainObservationXML = (KalmanGainObservationXML)@object;
			return kalmanGainObservationXML.getKalmanGainObservationXMLChoice();
		}

		public override void setValue(object @object, object value)
		{
			KalmanGainObservationXML kalmanGainObservationXML;
			try
			{
				kalmanGainObservationXML = (KalmanGainObservationXML)@object;
				kalmanGainObservationXML.setKalmanGainObservationXMLChoice((KalmanGainObservationXMLChoice)value);
				return;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				java.lang.Exception ex3 = ex2;
				string message = ex3.toString();
				throw new IllegalStateException(message);
			}
		}

		public override object newInstance(object parent)
		{
			// Creates an empty choice object for the unmarshaller to fill with vector, treeVector
			// or fileName before setValue attaches it to the observation.
			return new KalmanGainObservationXMLChoice();
		}
	}
}
