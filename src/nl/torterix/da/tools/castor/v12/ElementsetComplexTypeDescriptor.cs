/*
 * Describes to the Castor XML framework how an ElementsetComplexType object maps to an XML element
 * named ElementsetComplexType. The constructor registers six child-element field descriptors, each
 * pairing an XML name with a field handler from the companion file and a validator. Castor reads
 * these descriptors while marshalling or unmarshalling and calls the handlers to read and write
 * values on the object. The descriptor passes itself to every handler and also acts as its own
 * type validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class ElementsetComplexTypeDescriptor. Registers the field handlers of ElementsetComplexType.
	/// </summary>
	public class ElementsetComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// Neither nsPrefix nor nsURI is assigned in this class, so getNameSpacePrefix and
		/// getNameSpaceURI both return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// The constructor never sets this, so getIdentity returns null and no field is registered
		/// as the identity.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public ElementsetComplexTypeDescriptor()
		{
			this.xmlName = "ElementsetComplexType";
			// With a sequence compositor, the order of registration below is the child element
			// order: description, elementType, id, spatialReference, xCoordinate, yCoordinate.
			this.setCompositorAsSequence();
			// desc and fieldValidator are reused for every field, so each validator must be
			// attached before desc is reassigned, or it would end up on the next field.
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _description
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_description", "description", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ElementsetDescriptionFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// The preserve setting keeps the leading, trailing and internal whitespace of the
				// description text as read, with no trimming or collapsing.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _elementType
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.ElementTypeEnumStringType>.Value, "_elementType", "elementType", global::org.exolab.castor.xml.NodeType.Element);
			// EnumFieldHandler is given both the enum class and the plain handler, so the value
			// that reaches ElementsetElementTypeFieldHandler.setValue is an
			// ElementTypeEnumStringType, which is the type that method casts to.
			desc.setHandler(new global::org.exolab.castor.xml.handlers.EnumFieldHandler(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.types.ElementTypeEnumStringType>.Value, new ElementsetElementTypeFieldHandler(this)));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// No type validator is set for elementType, so this FieldValidator has no value checks
			// of its own.
			desc.setValidator(fieldValidator);
			//-- _id
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ElementsetIdFieldHandler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _spatialReference
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.SpatialReferenceComplexType>.Value, "_spatialReference", "spatialReference", global::org.exolab.castor.xml.NodeType.Element);
			// Unlike the string and enum fields, this one is not marked immutable; its handler's
			// newInstance supplies the object that holds the nested element's content.
			desc.setHandler(new ElementsetSpatialReferenceFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _xCoordinate
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_xCoordinate", "xCoordinate", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ElementsetXCoordinateFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The DoubleValidator gets no bounds here; x and y use identical setups.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _yCoordinate
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_yCoordinate", "yCoordinate", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ElementsetYCoordinateFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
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
			// This ties the descriptor to ElementsetComplexType, the type every handler casts its
			// object argument to.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ElementsetComplexType>.Value;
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
			// The descriptor is its own type validator, so validation goes through the field
			// validators registered in the constructor.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
