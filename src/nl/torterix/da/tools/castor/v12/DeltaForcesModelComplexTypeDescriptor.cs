/*
 * Describes DeltaForcesModelComplexType to Castor with one child element, armaConstants, which is
 * read and written through ArmaConstantsFieldHandler. The getters report the target class, the XML
 * name and the descriptor itself as validator.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DeltaForcesModelComplexTypeDescriptor. Registers the field handlers of DeltaForcesModelComplexType.
	/// </summary>
	public class DeltaForcesModelComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DeltaForcesModelComplexTypeDescriptor()
		{
			// No sequence compositor is set; with a single child element there is no order to
			// enforce.
			this.xmlName = "DeltaForcesModelComplexType";
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _armaConstants
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.ArmaConstantsComplexType>.Value, "_armaConstants", "armaConstants", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new ArmaConstantsFieldHandler(this));
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			// The field validator has no type validator, so no value rule is applied to
			// armaConstants here.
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
			// The class Castor builds when it reads this element.
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DeltaForcesModelComplexType>.Value;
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
