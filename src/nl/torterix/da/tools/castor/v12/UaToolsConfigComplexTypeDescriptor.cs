/*
 * Describes to Castor how UaToolsConfigComplexType maps to XML: a sequence of model, uncertainty
 * and output elements, each holding a nested complex type. The constructor registers one field
 * descriptor per field with its handler and an empty field validator. The getters return the fixed
 * XML name and class, and no namespace, identity, base type or access mode.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class UaToolsConfigComplexTypeDescriptor. Registers the field handlers of UaToolsConfigComplexType.
	/// </summary>
	public class UaToolsConfigComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// nsPrefix, nsURI and identity are never assigned here, so their getters return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public UaToolsConfigComplexTypeDescriptor()
		{
			this.xmlName = "UaToolsConfigComplexType";
			// The three elements are expected in registration order: model, then uncertainty, then
			// output.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _model
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModelSpecificationComplexType>.Value, "_model", "model", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ModelFieldHandler2(this));
			// These fields hold nested complex types and are not marked immutable, unlike the
			// string fields in the other descriptors.
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// Each FieldValidator in this constructor has no type validator set, so it adds no
			// value check beyond the FieldValidator defaults.
			desc.setValidator(fieldValidator);
			//-- _uncertainty
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UncertaintySpecificationComplexType>.Value, "_uncertainty", "uncertainty", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new UncertaintyFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _output
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.OutputSpecificationComplexType>.Value, "_output", "output", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new OutputFieldHandler(this));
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.UaToolsConfigComplexType>.Value;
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
			// Returning this makes the descriptor the type validator Castor uses for
			// UaToolsConfigComplexType instances, working through the field validators registered
			// above.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
