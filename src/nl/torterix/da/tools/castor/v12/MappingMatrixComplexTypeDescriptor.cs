/*
 * Maps a MappingMatrixComplexType to the Castor element MappingMatrixComplexType, whose content is
 * a file name followed by a repeating list of element children. The constructor registers
 * uncertaintyMappingMatrixFileName as an immutable string with preserved whitespace, then a
 * multivalued field whose items are MappingMatrixElementComplexType objects stored in _elementList
 * but written as elements named element. The getters report the bound class and XML name, and null
 * for namespace, identity, access mode and parent.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class MappingMatrixComplexTypeDescriptor. Registers the field handlers of MappingMatrixComplexType.
	/// </summary>
	public class MappingMatrixComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// This is never assigned, so both namespace getters always return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// This stays null, so getIdentity reports no identity field.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public MappingMatrixComplexTypeDescriptor()
		{
			this.xmlName = "MappingMatrixComplexType";
			// The file name child is expected before the element children, following registration
			// order.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _uncertaintyMappingMatrixFileName
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_uncertaintyMappingMatrixFileName", "uncertaintyMappingMatrixFileName", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UncertaintyMappingMatrixFileNameHandler(this));
			// The file name is immutable and neither required nor given a minimum occurrence.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _elementList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.MappingMatrixElementComplexType>.Value, "_elementList", "element", global::org.exolab.castor.xml.NodeType.Element);
			// The Java field name _elementList differs from the XML name element, so each element
			// child in a document feeds this list through the handler.
			desc.setHandler(new MappingMatrixElementHandler(this));
			// Multivalued lets the element child repeat; each occurrence becomes one entry in the
			// list rather than overwriting a single value.
			desc.setMultivalued(true);
			this.addFieldDescriptor(desc);
			// This validator sets neither a minimum occurrence nor a type validator, unlike the
			// string field above.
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
			// This binds the descriptor to MappingMatrixComplexType, the class that holds the file
			// name and the element list.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.MappingMatrixComplexType>.Value;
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
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
