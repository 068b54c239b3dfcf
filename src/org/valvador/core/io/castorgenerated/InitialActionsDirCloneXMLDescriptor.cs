/*
 * Tells Castor how InitialActionsDirCloneXML maps to XML. The descriptor names the element and its
 * namespace, and registers one field descriptor per bean field, each paired with a handler class
 * and a validator. The handlers are what the marshaller and unmarshaller call: getValue reads
 * through the bean's getters, and setValue writes through its setters, wrapping any failure in an
 * IllegalStateException. templateDir and instanceDir travel as attributes, while actions are
 * repeated child elements that the unmarshaller creates through newInstance and appends one at a
 * time.
 */
using System;

using ikvm.@internal;

using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;

using java.lang;

namespace org.valvador.core.io.castorgenerated
{
	/// <summary>
	/// Reads and writes the templateDir attribute on a target that must be an
	/// InitialActionsDirCloneXML.
	/// </summary>
	internal sealed class TemplateDirHandler : XMLFieldHandler
	{
		internal InitialActionsDirCloneXMLDescriptor descriptor;
		
		internal TemplateDirHandler(InitialActionsDirCloneXMLDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}
		
		public override object getValue(object @object)
		{
			InitialActionsDirCloneXML target = (InitialActionsDirCloneXML)@object;
			return target.getTemplateDir();
		}
		
		/// <summary>
		/// A wrong target type or a non-string value fails the cast inside the try, and the failure
		/// surfaces as an IllegalStateException that carries only the original exception's text.
		/// </summary>
		public override void setValue(object @object, object value)
		{
			try
			{
				InitialActionsDirCloneXML target = (InitialActionsDirCloneXML)@object;
				target.setTemplateDir((string)value);
			}
			catch (System.Exception ex)
			{
				throw new java.lang.IllegalStateException(ex.ToString());
			}
		}
		
		/// <summary>
		/// No object is prepared for a string attribute, so Castor receives null here.
		/// </summary>
		public override object newInstance(object parent)
		{
			return null;
		}
	}
	
	/// <summary>
	/// Same pattern as TemplateDirHandler, bound to the instanceDir attribute.
	/// </summary>
	internal sealed class InstanceDirHandler : XMLFieldHandler
	{
		internal InitialActionsDirCloneXMLDescriptor descriptor;
		
		internal InstanceDirHandler(InitialActionsDirCloneXMLDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}
		
		public override object getValue(object @object)
		{
			InitialActionsDirCloneXML target = (InitialActionsDirCloneXML)@object;
			return target.getInstanceDir();
		}
		
		public override void setValue(object @object, object value)
		{
			try
			{
				InitialActionsDirCloneXML target = (InitialActionsDirCloneXML)@object;
				target.setInstanceDir((string)value);
			}
			catch (System.Exception ex)
			{
				throw new java.lang.IllegalStateException(ex.ToString());
			}
		}
		
		public override object newInstance(object parent)
		{
			return null;
		}
	}
	
	/// <summary>
	/// Handles the repeated action elements. getValue hands Castor an array copy of the whole list,
	/// while setValue runs once per element and appends it, so unmarshalling keeps document order.
	/// </summary>
	internal sealed class ActionListHandler : XMLFieldHandler
	{
		internal InitialActionsDirCloneXMLDescriptor descriptor;
		
		internal ActionListHandler(InitialActionsDirCloneXMLDescriptor descriptor)
		{
			this.descriptor = descriptor;
		}
		
		public override object getValue(object @object)
		{
			InitialActionsDirCloneXML target = (InitialActionsDirCloneXML)@object;
			return target.getAction();
		}
		
		public override void setValue(object @object, object value)
		{
			try
			{
				InitialActionsDirCloneXML target = (InitialActionsDirCloneXML)@object;
				target.addAction((ActionXML)value);
			}
			catch (System.Exception ex)
			{
				throw new java.lang.IllegalStateException(ex.ToString());
			}
		}
		
		/// <summary>
		/// Gives the unmarshaller an empty ActionXML to fill from each action element before
		/// setValue adds it to the list.
		/// </summary>
		public override object newInstance(object parent)
		{
			return new ActionXML();
		}
	}
	
	/// <summary>
	/// Castor class descriptor for InitialActionsDirCloneXML, built entirely in its constructor.
	/// </summary>
	public class InitialActionsDirCloneXMLDescriptor : XMLClassDescriptorImpl
	{
		private string nsPrefix;
		
		private string nsURI;
		
		private string xmlName;
		
		/// <summary>
		/// Not assigned here, so getIdentity reports no identity field for this type.
		/// </summary>
		private XMLFieldDescriptor identity;
		
		public InitialActionsDirCloneXMLDescriptor()
		{
			string text = "http://www.valvador.org";
			this.nsURI = text;
			string text2 = "InitialActionsDirCloneXML";
			this.xmlName = text2;
			// Sequence compositor: child content is expected in the declared order.
			this.setCompositorAsSequence();
			XMLFieldDescriptorImpl xMLFieldDescriptorImpl = null;
			XMLFieldHandler xMLFieldHandler = null;
			FieldValidator fieldValidator = null;
			// The first name is the bean field and the second is the XML attribute name.
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<string>.Value, "_templateDir", "templateDir", NodeType.Attribute);
			xMLFieldDescriptorImpl.setImmutable(true);
			xMLFieldHandler = new TemplateDirHandler(this);
			xMLFieldDescriptorImpl.setHandler((XMLFieldHandler)xMLFieldHandler);
			// The same descriptor object is still being configured after addFieldDescriptor; the
			// variable is reused for the next field only once this one has its validator.
			this.addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			StringValidator stringValidator = new StringValidator();
			// Whitespace in the attribute value is kept as written rather than collapsed or
			// replaced.
			stringValidator.setWhiteSpace("preserve");
			fieldValidator.setValidator((TypeValidator)stringValidator);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<string>.Value, "_instanceDir", "instanceDir", NodeType.Attribute);
			xMLFieldDescriptorImpl.setImmutable(true);
			xMLFieldHandler = new InstanceDirHandler(this);
			xMLFieldDescriptorImpl.setHandler((XMLFieldHandler)xMLFieldHandler);
			this.addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			StringValidator stringValidator2 = new StringValidator();
			stringValidator2.setWhiteSpace("preserve");
			fieldValidator.setValidator((TypeValidator)stringValidator2);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
			xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<ActionXML>.Value, "_actionList", "action", NodeType.Element);
			xMLFieldHandler = new ActionListHandler(this);
			xMLFieldDescriptorImpl.setHandler((XMLFieldHandler)xMLFieldHandler);
			// Only the action element is given the namespace explicitly; the two attributes are
			// left without one.
			xMLFieldDescriptorImpl.setNameSpaceURI(text);
			// Multivalued with minOccurs 0, so a document with no action elements still passes
			// field validation.
			xMLFieldDescriptorImpl.setMultivalued(true);
			this.addFieldDescriptor(xMLFieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(0);
			xMLFieldDescriptorImpl.setValidator(fieldValidator);
		}
		
		/// <summary>
		/// No access mode and no base class descriptor, so nothing is inherited from another
		/// mapping.
		/// </summary>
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
			return this.identity;
		}
		
		public override Class getJavaClass()
		{
			return ClassLiteral<InitialActionsDirCloneXML>.Value;
		}
		
		public override string getNameSpacePrefix()
		{
			return this.nsPrefix;
		}
		
		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}
		
		public override TypeValidator getValidator()
		{
			// The descriptor itself acts as the TypeValidator for the class.
			return this;
		}
		
		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
