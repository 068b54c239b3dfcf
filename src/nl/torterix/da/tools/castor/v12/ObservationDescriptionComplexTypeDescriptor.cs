/*
 * Describes ObservationDescriptionComplexType to Castor as an element with three children in a
 * fixed sequence. The id is a string element, flagged immutable and checked by a StringValidator
 * that preserves whitespace. The quantity element is of QuantityComplexType, and the elementSet
 * element is of ElementsetComplexType. Every field gets a handler built with this descriptor and a
 * FieldValidator; the two complex fields get no type validator. The overrides return the mapped
 * class, the XML name and this descriptor as validator, with null namespace, identity, access mode
 * and base descriptor.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ObservationDescriptionComplexTypeDescriptor. Registers the field handlers of ObservationDescriptionComplexType.
	/// </summary>
	public class ObservationDescriptionComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ObservationDescriptionComplexTypeDescriptor()
		{
			this.xmlName = "ObservationDescriptionComplexType";
			// With a sequence compositor, the expected order is id, quantity, elementSet: the
			// order the three descriptors are added below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Element);
			// Here id is a child element, not an attribute as version is in the list descriptors
			// of this package.
			desc.setHandler(new ObservationIdFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// "preserve" means the id is validated with its whitespace untouched.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _quantity
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.QuantityComplexType>.Value, "_quantity", "quantity", global::org.exolab.castor.xml.NodeType.Element);
			// Quantity is a complex, single-valued element; its FieldValidator gets no
			// StringValidator because the value is not text.
			desc.setHandler(new ObservationQuantityFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _elementSet
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ElementsetComplexType>.Value, "_elementSet", "elementSet", global::org.exolab.castor.xml.NodeType.Element);
			// ElementSet is set up the same way as quantity and must follow it in the sequence.
			desc.setHandler(new ObservationElementSetFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// This class literal ties the descriptor to ObservationDescriptionComplexType, the
			// class whose fields the handlers above work on.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ObservationDescriptionComplexType>.Value;
		}

		public override string getNameSpacePrefix()
		{
			return this.nsPrefix;
		}

		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		public override global::org.exolab.castor.xml.TypeValidator getValidator()
		{
			// The descriptor is its own type validator, so validation covers the three fields
			// registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
