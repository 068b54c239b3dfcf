/*
 * Gives the Castor XML framework the layout of a MappingIndicesComplexType element: three string
 * children, index1, index2 and index3, expected in that order. The constructor repeats one pattern
 * per child: it creates a field descriptor, attaches a handler built around this descriptor, marks
 * the field immutable and registers it, then sets a whitespace-preserving StringValidator. No
 * child is required, so any of the three may be absent. The getters report the bound class and XML
 * name, and null for namespace, identity, access mode and parent.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class MappingIndicesComplexTypeDescriptor. Registers the field handlers of MappingIndicesComplexType.
	/// </summary>
	public class MappingIndicesComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// This is never assigned, so getNameSpacePrefix always returns null, as does
		/// getNameSpaceURI for nsURI.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		/// <summary>
		/// This stays null, so getIdentity always returns null.
		/// </summary>
		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public MappingIndicesComplexTypeDescriptor()
		{
			this.xmlName = "MappingIndicesComplexType";
			// The sequence compositor ties the expected child order to registration order: index1,
			// index2, index3.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _index1
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_index1", "index1", global::org.exolab.castor.xml.NodeType.Element);
			// Each index gets its own handler class; the pattern must be completed before desc and
			// fieldValidator are reassigned for the next index.
			desc.setHandler(new MappingIndicesIndex1Handler(this));
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				// Here the indices are strings, with preserve keeping their text exactly as
				// written, so " 3" and "3" remain different values.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _index2
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_index2", "index2", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MappingIndicesIndex2Handler(this));
			// Like index1, index2 is immutable and carries no required flag or minimum occurrence.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _index3
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_index3", "index3", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new MappingIndicesIndex3Handler(this));
			// Index3 follows the same pattern, so a document that omits all three index elements
			// still passes these field validators.
			desc.setImmutable(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			{
				global::org.exolab.castor.xml.validators.StringValidator typeValidator = new global::org.exolab.castor.xml.validators.StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
		}

		public override global::org.exolab.castor.mapping.AccessMode getAccessMode()
		{
			return null;
		}

		public override global::org.exolab.castor.mapping.ClassDescriptor getExtends()
		{
			// This returns null because no parent descriptor exists, so these three fields are the
			// complete set.
			return null;
		}

		public override global::org.exolab.castor.mapping.FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			// This binds the descriptor to MappingIndicesComplexType, whose three string fields
			// match the three descriptors registered above.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.MappingIndicesComplexType>.Value;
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
			// The descriptor is its own TypeValidator, which leaves validation to the base class
			// over the registered fields.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
