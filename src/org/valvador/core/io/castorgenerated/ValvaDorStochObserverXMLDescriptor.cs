/*
 * Tells Castor how ValvaDorStochObserverXML maps to XML. The element carries a className
 * attribute, then a workingDirectory child element, then the content of a choice object whose
 * members are written in place. Each field gets a handler that moves the value between XML and
 * object, and a validator that requires it once. The choice's own members are described by
 * ValvaDorStochObserverXMLChoiceDescriptor. Like the physical-dimension descriptor, this class is
 * its own type validator.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Binds the nested choice of ValvaDorStochObserverXML to and from its owning object; the
	/// descriptor reference is stored but never read here.
	/// </summary>
	internal sealed class ValvaDorStochObserverXMLChoiceHandler : XMLFieldHandler
	{
		internal ValvaDorStochObserverXMLDescriptor descriptor;

		internal ValvaDorStochObserverXMLChoiceHandler(ValvaDorStochObserverXMLDescriptor descriptor)
			: base()
		{
			this.descriptor = descriptor;
		}

		[Throws(new string[] { "java.lang.IllegalStateException" })]
		public override object getValue(object @object)
		{
			// The cast assumes Castor passes in the owning ValvaDorStochObserverXML; the returned
			// choice is null when none has been set.
			ValvaDorStochObserverXML valvaDorStochObserverXML = (ValvaDorStochObserverXML)@object;
			return valvaDorStochObserverXML.getValvaDorStochObserverXMLChoice();
		}

		[Throws(new string[] { "java.lang.IllegalStateException", "java.lang.IllegalArgumentException" })]
		public override void setValue(object @object, object value)
		{
			try
			{
				ValvaDorStochObserverXML valvaDorStochObserverXML = (ValvaDorStochObserverXML)@object;
				valvaDorStochObserverXML.setValvaDorStochObserverXMLChoice((ValvaDorStochObserverXMLChoice)value);
			}
			catch (System.Exception caught)
			{
				// A failed cast, such as a value that is not a ValvaDorStochObserverXMLChoice, is
				// mapped to its Java exception and rethrown as an IllegalStateException; unmapped
				// exceptions pass through unchanged.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(caught, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				throw new IllegalStateException(Throwable.instancehelper_toString(mapped));
			}
		}

		public override object newInstance(object parent)
		{
			// Unlike the string handlers, this field holds an object, so Castor is given a fresh
			// empty choice to fill while unmarshalling; parent is ignored.
			return new ValvaDorStochObserverXMLChoice();
		}
	}

	/// <summary>
	/// Describes ValvaDorStochObserverXML for Castor: a className attribute, a workingDirectory
	/// element and one container choice, all required.
	/// </summary>
	public class ValvaDorStochObserverXMLDescriptor : XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private XMLFieldDescriptor identity;

		public static void EnsureLoaded()
		{
		}

		public ValvaDorStochObserverXMLDescriptor()
			: base()
		{
			nsURI = "http://www.valvador.org";
			xmlName = "ValvaDorStochObserverXML";
			// Sequence compositor: child elements are expected in the order their field
			// descriptors are added, so workingDirectory comes before the choice content; the
			// className attribute is not part of that order.
			setCompositorAsSequence();
			XMLFieldDescriptorImpl fieldDescriptor = null;
			XMLFieldHandler handler = null;
			FieldValidator fieldValidator = null;
			fieldDescriptor = new XMLFieldDescriptorImpl(ClassLiteral<java.lang.String>.Value, "_className", "className", NodeType.Attribute);
			fieldDescriptor.setImmutable(true);
			handler = new ValvaDorStochObserverClassNameHandler(this);
			fieldDescriptor.setHandler(handler);
			fieldDescriptor.setRequired(true);
			addFieldDescriptor(fieldDescriptor);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			StringValidator classNameValidator = new StringValidator();
			classNameValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator(classNameValidator);
			fieldDescriptor.setValidator(fieldValidator);
			// workingDirectory is a child element rather than an attribute, so it is given the
			// parent's namespace URI and marked as single-valued.
			fieldDescriptor = new XMLFieldDescriptorImpl(ClassLiteral<java.lang.String>.Value, "_workingDirectory", "workingDirectory", NodeType.Element);
			fieldDescriptor.setImmutable(true);
			handler = new ValvaDorStochObserverWorkingDirectoryHandler(this);
			fieldDescriptor.setHandler(handler);
			fieldDescriptor.setNameSpaceURI(nsURI);
			fieldDescriptor.setRequired(true);
			fieldDescriptor.setMultivalued(false);
			addFieldDescriptor(fieldDescriptor);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			StringValidator workingDirectoryValidator = new StringValidator();
			workingDirectoryValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator(workingDirectoryValidator);
			fieldDescriptor.setValidator(fieldValidator);
			// Because this is a container field, the choice writes no element of its own, so the
			// XML name given here does not appear in documents.
			fieldDescriptor = new XMLFieldDescriptorImpl(ClassLiteral<ValvaDorStochObserverXMLChoice>.Value, "_valvaDorStochObserverXMLChoice", "-error-if-this-is-used-", NodeType.Element);
			handler = new ValvaDorStochObserverXMLChoiceHandler(this);
			fieldDescriptor.setHandler(handler);
			// setContainer makes Castor place the choice's members directly inside this element,
			// using the nested descriptor on the next line to know what those members are.
			fieldDescriptor.setContainer(true);
			fieldDescriptor.setClassDescriptor(new ValvaDorStochObserverXMLChoiceDescriptor());
			fieldDescriptor.setRequired(true);
			fieldDescriptor.setMultivalued(false);
			addFieldDescriptor(fieldDescriptor);
			// Only a minOccurs of 1 is set; no StringValidator is attached, because the value is
			// an object rather than text.
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			fieldDescriptor.setValidator(fieldValidator);
		}

		public override AccessMode getAccessMode()
		{
			return null;
		}

		public override ClassDescriptor getExtends()
		{
			return null;
		}

		public override FieldDescriptor getIdentity()
		{
			// identity is never assigned in this class, so this returns null.
			return identity;
		}

		public override Class getJavaClass()
		{
			return ClassLiteral<ValvaDorStochObserverXML>.Value;
		}

		public override string getNameSpacePrefix()
		{
			return nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return nsURI;
		}

		public override TypeValidator getValidator()
		{
			// Returning this means that validating a ValvaDorStochObserverXML runs the field
			// validators set up in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return xmlName;
		}
	}
}
