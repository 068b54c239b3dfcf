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
	public class KalmanGainObservationXMLChoiceDescriptor:XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		/// <summary>
		/// Left unassigned, so getXMLName returns null: the choice has no element name of its own
		/// and is reached through the parent's container field.
		/// </summary>
		private string xmlName;

		private org.exolab.castor.xml.XMLFieldDescriptor identity;

		public KalmanGainObservationXMLChoiceDescriptor()
		{
			this.nsURI = "http://www.valvador.org";
			// Makes the three fields below alternatives rather than a sequence, so validation
			// expects one of vector, treeVector or fileName.
			this.setCompositorAsChoice();
			// These locals are reused for each field block in turn, so every setter call applies
			// to the descriptor most recently created.
			XMLFieldDescriptorImpl xMLFieldDescriptorImpl = null;
			XMLFieldHandler xMLFieldHandler = null;
			org.exolab.castor.xml.FieldValidator fieldValidator = null;
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<string>.Value, "_vector", "vector", org.exolab.castor.xml.NodeType.Element);
			// Marked immutable because a string value is set as a whole rather than built up as a
			// child object.
			xMLFieldDescriptorImpl.setImmutable(true);
			xMLFieldHandler = new VectorFieldHandler2(this);
			xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
			xMLFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xMLFieldDescriptorImpl.setMultivalued(false);
			this.addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new org.exolab.castor.xml.FieldValidator();
			StringValidator stringValidator = new StringValidator();
			// "preserve" keeps the element text exactly as written instead of trimming or
			// collapsing whitespace.
			stringValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator(stringValidator);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
			// treeVector holds a nested TreeVectorXML object, so it is not marked immutable and
			// its handler's newInstance supplies the object to fill.
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(
				ClassLiteral<TreeVectorXML>.Value,
				"_treeVector", "treeVector", org.exolab.castor.xml.NodeType.Element);
			xMLFieldHandler = new TreeVectorFieldHandler(this);
			xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
			xMLFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xMLFieldDescriptorImpl.setMultivalued(false);
			this.addFieldDescriptor(xMLFieldDescriptorImpl);
			// Only a FieldValidator is attached here, with no string or number validator for the
			// nested object.
			fieldValidator = new org.exolab.castor.xml.FieldValidator();
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<string>.Value, "_fileName", "fileName", org.exolab.castor.xml.NodeType.Element);
			xMLFieldDescriptorImpl.setImmutable(true);
			xMLFieldHandler = new FileNameFieldHandler(this);
			xMLFieldDescriptorImpl.setHandler(xMLFieldHandler);
			xMLFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			xMLFieldDescriptorImpl.setMultivalued(false);
			this.addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new org.exolab.castor.xml.FieldValidator();
			StringValidator stringValidator2 = new StringValidator();
			stringValidator2.setWhiteSpace("preserve");
			fieldValidator.setValidator(stringValidator2);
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
			return ClassLiteral<KalmanGainObservationXMLChoice>.Value;
		}

		public override string getNameSpacePrefix()
		{
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		/// <summary>
		/// Returns the descriptor itself, so validating a choice object runs through the field
		/// validators registered in the constructor.
		/// </summary>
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
	/// Reads and writes treeVector on a KalmanGainObservationXMLChoice; the casts mean any other
	/// target type throws.
	/// </summary>
	internal sealed class TreeVectorFieldHandler:XMLFieldHandler
	{
		internal KalmanGainObservationXMLChoiceDescriptor TreeVectorOwner;

		internal TreeVectorFieldHandler(KalmanGainObservationXMLChoiceDescriptor descriptor)
		{
			this.TreeVectorOwner = descriptor;
		}

		public override object getValue(object @object)
		{
			KalmanGainObservationXMLChoice kalmanGainObservationXMLChoice = (KalmanGainObservationXMLChoice)@object;
			return kalmanGainObservationXMLChoice.getTreeVector();
		}

		public override void setValue(object @object, object value)
		{
			KalmanGainObservationXMLChoice kalmanGainObservationXMLChoice;
			try
			{
				kalmanGainObservationXMLChoice = (KalmanGainObservationXMLChoice)@object;
				kalmanGainObservationXMLChoice.setTreeVector((TreeVectorXML)value);
				return;
			}
			catch (System.Exception ex)
			{
				// Converts the .NET exception to its Java form; if the result is not a
				// java.lang.Exception, the original is rethrown unchanged, otherwise its text is
				// wrapped in IllegalStateException.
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

		/// <summary>
		/// Gives the unmarshaller an empty TreeVectorXML to populate from the treeVector element
		/// before setValue stores it.
		/// </summary>
		public override object newInstance(object parent)
		{
			return new TreeVectorXML();
		}
	}

	internal sealed class FileNameFieldHandler:XMLFieldHandler
	{
		internal KalmanGainObservationXMLChoiceDescriptor FileNameOwner;

		internal FileNameFieldHandler(KalmanGainObservationXMLChoiceDescriptor descriptor)
		{
			this.FileNameOwner = descriptor;
		}

		public override object getValue(object @object)
		{
			KalmanGainObservationXMLChoice kalmanGainObservationXMLChoice = (KalmanGainObservationXMLChoice)@object;
			return kalmanGainObservationXMLChoice.getFileName();
		}

		public override void setValue(object @object, object value)
		{
			KalmanGainObservationXMLChoice kalmanGainObservationXMLChoice;
			try
			{
				kalmanGainObservationXMLChoice = (KalmanGainObservationXMLChoice)@object;
				kalmanGainObservationXMLChoice.setFileName((string)value);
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
			// No child object is created, because the string read from fileName is handed over
			// directly through setValue.
			return null;
		}
	}
}
