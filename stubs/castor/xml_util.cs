// Stand-in for org.exolab.castor.xml.util: the class and field descriptors that generated descriptors build.
using System.Collections.Generic;
using org.exolab.castor.mapping;

namespace org.exolab.castor.xml.util
{
	/// <summary>Describes a class: its fields in the order they were added, and its compositor
	/// (all, sequence or choice). Subclasses give the names through the virtual getters.</summary>
	public abstract class XMLClassDescriptorImpl : java.lang.Object, ClassDescriptor, TypeValidator
	{
		internal enum Compositor
		{
			All,
			Sequence,
			Choice
		}

		internal readonly List<XMLFieldDescriptorImpl> Fields = new List<XMLFieldDescriptorImpl>();

		internal Compositor Kind = Compositor.All;

		public XMLClassDescriptorImpl() { }

		public virtual void addFieldDescriptor(FieldDescriptor descriptor)
		{
			if (descriptor is XMLFieldDescriptorImpl field)
			{
				Fields.Add(field);
			}
			else if (descriptor != null)
			{
				throw new java.lang.IllegalArgumentException("not an XMLFieldDescriptorImpl: " + descriptor);
			}
		}

		public virtual void setCompositorAsSequence() => Kind = Compositor.Sequence;

		public virtual void setCompositorAsChoice() => Kind = Compositor.Choice;

		public virtual bool isChoice() => Kind == Compositor.Choice;

		public virtual bool isSequence() => Kind == Compositor.Sequence;

		public virtual XMLFieldDescriptorImpl[] getAttributeDescriptors() => Fields.FindAll(f => f.getNodeType() == NodeType.Attribute).ToArray();

		public virtual XMLFieldDescriptorImpl[] getElementDescriptors() => Fields.FindAll(f => f.getNodeType() == NodeType.Element).ToArray();

		public virtual XMLFieldDescriptorImpl getContentDescriptor() => Fields.Find(f => f.getNodeType() == NodeType.Text);

		public virtual AccessMode getAccessMode() => null;

		public virtual ClassDescriptor getExtends() => null;

		public virtual FieldDescriptor getIdentity() => null;

		public virtual java.lang.Class getJavaClass() => null;

		public virtual string getNameSpacePrefix() => null;

		public virtual string getNameSpaceURI() => null;

		public virtual TypeValidator getValidator() => this;

		public virtual string getXMLName() => null;

		/// <summary>Validates an object of the described class by the field rules.</summary>
		public virtual void validate(object @object)
		{
			XmlBinding.ValidateObject(@object, this);
		}
	}

	/// <summary>Describes one field: type, names, node type, handler, validator and flags.</summary>
	public class XMLFieldDescriptorImpl : java.lang.Object, XMLFieldDescriptor
	{
		private readonly java.lang.Class fieldType;
		private readonly string fieldName;
		private readonly string xmlFieldName;
		private readonly NodeType nodeType;
		private XMLFieldHandler handler;
		private FieldValidator fieldValidator;
		private bool required;
		private bool multivalued;
		private bool immutable;
		private bool container;
		private string nameSpaceURI;
		private ClassDescriptor classDescriptor;

		public XMLFieldDescriptorImpl(java.lang.Class fieldType, string fieldName, string xmlName, NodeType nodeType)
		{
			this.fieldType = fieldType;
			this.fieldName = fieldName;
			xmlFieldName = xmlName;
			// A null node type always becomes Attribute in this stub, unlike Castor, which picks
			// Attribute only for primitive field types and Element for the rest.
			this.nodeType = nodeType ?? NodeType.Attribute;
		}

		public virtual void setHandler(XMLFieldHandler handler) => this.handler = handler;

		public virtual void setValidator(FieldValidator validator) => fieldValidator = validator;

		public virtual void setRequired(bool required) => this.required = required;

		public virtual void setMultivalued(bool multivalued) => this.multivalued = multivalued;

		public virtual void setImmutable(bool immutable) => this.immutable = immutable;

		public virtual void setNameSpaceURI(string uri) => nameSpaceURI = uri;

		public virtual void setContainer(bool container) => this.container = container;

		public virtual void setClassDescriptor(ClassDescriptor descriptor) => classDescriptor = descriptor;

		public virtual java.lang.Class getFieldType() => fieldType;

		public virtual string getFieldName() => fieldName;

		public virtual string getXMLName() => xmlFieldName;

		public virtual NodeType getNodeType() => nodeType;

		public virtual XMLFieldHandler getHandler() => handler;

		public virtual FieldValidator getValidator() => fieldValidator;

		public virtual bool isRequired() => required;

		public virtual bool isMultivalued() => multivalued;

		public virtual bool isImmutable() => immutable;

		public virtual bool isContainer() => container;

		public virtual string getNameSpaceURI() => nameSpaceURI;

		public virtual ClassDescriptor getClassDescriptor() => classDescriptor;

		public override string toString() => nodeType + " " + (xmlFieldName ?? fieldName);
	}
}
