/*
 * Gives Castor the alternatives of the choice group inside DaExecutiveComplexType: a single
 * filterlibrary module element or a repeatable filter element. The parent descriptor attaches a
 * fresh instance of this class to its container field, so these elements are read and written
 * directly inside the parent's element. The overrides return fixed values or what the constructor
 * stored.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaExecutiveComplexTypeChoiceDescriptor: the alternatives of the choice group DaExecutiveComplexTypeChoice; exactly one of
	/// them appears, inline in the parent element, which names no element of its own.
	/// </summary>
	public class DaExecutiveComplexTypeChoiceDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaExecutiveComplexTypeChoiceDescriptor()
		{
			// A choice compositor here, where the other descriptors in this package use a
			// sequence.
			this.setCompositorAsChoice();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _filterlibrary
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ModuleComplexType>.Value, "_filterlibrary", "filterlibrary", global::org.exolab.castor.xml.NodeType.Element);
			// filterlibrary gets only an empty FieldValidator, so no occurrence bounds or type
			// facets are set for it.
			desc.setHandler(new ChoiceFilterLibraryHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _filterList
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.SubFilterComplexType>.Value, "_filterList", "filter", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ChoiceFilterHandler(this));
			// Multivalued: the filter element may repeat, and each occurrence is one
			// SubFilterComplexType bound to _filterList.
			desc.setMultivalued(true);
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
			// Castor creates DaExecutiveComplexTypeChoice instances through this literal before
			// filling them from the inline elements.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaExecutiveComplexTypeChoice>.Value;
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
			// Validation of the choice object runs through this descriptor and its two field
			// validators.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
