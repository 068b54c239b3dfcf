/*
 * Describes to the Castor XML framework one MappingMatrixElementComplexType: a numeric factor and
 * up to three integer indices, expected in the order factor, index1, index2, index3. The
 * constructor registers a field descriptor for each, with a handler built around this descriptor
 * and a FieldValidator carrying a numeric type validator. Factor and index1 are required with a
 * minimum of one occurrence, while index2 and index3 carry neither setting and may be left out.
 * The getters report the bound class and XML name, and null for namespace, identity, access mode
 * and parent.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class MappingMatrixElementComplexTypeDescriptor. Registers the field handlers of MappingMatrixElementComplexType.
	/// </summary>
	public class MappingMatrixElementComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// This is never assigned, so getNameSpacePrefix always returns null, and nsURI leaves
		/// getNameSpaceURI null as well.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// This stays null, so getIdentity always returns null.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public MappingMatrixElementComplexTypeDescriptor()
		{
			this.xmlName = "MappingMatrixElementComplexType";
			// The sequence compositor fixes the expected order to factor, index1, index2, index3,
			// matching the registration below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _factor
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<double>.Value, "_factor", "factor", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MappingMatrixFactorHandler(this));
			// Required together with setMinOccurs(1) below, so an entry without a factor fails
			// validation.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			// The DoubleValidator checks the factor text as a double, matching the double field
			// type.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.DoubleValidator());
			desc.setValidator(fieldValidator);
			//-- _index1
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_index1", "index1", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MappingMatrixIndex1Handler(this));
			// Index1 is the second required child; a matrix entry must have at least a factor and
			// index1.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
			desc.setValidator(fieldValidator);
			//-- _index2
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_index2", "index2", global::org.exolab.castor.xml.NodeType.Element);
			// Index2 has no required flag and no minimum occurrence, so it may be absent; this
			// matches deleteIndex2 and hasIndex2 on the bound class.
			desc.setHandler(new MappingMatrixIndex2Handler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Even as an optional child, index2 must parse as an integer when it is present.
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
			desc.setValidator(fieldValidator);
			//-- _index3
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<int>.Value, "_index3", "index3", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MappingMatrixIndex3Handler(this));
			// Index3 mirrors index2: it is optional, and when present it is validated as an
			// integer.
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setValidator(new global::org.exolab.castor.xml.validators.IntegerValidator());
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
			// This binds the descriptor to MappingMatrixElementComplexType, whose factor and index
			// fields these descriptors fill.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.MappingMatrixElementComplexType>.Value;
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
			// The descriptor is its own TypeValidator, so the base class applies the four field
			// validators registered above.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
