/*
 * Describes to Castor how DaRestartOptionsComplexType maps to XML. The constructor registers one
 * field descriptor per member, each with a handler that moves the value between object and element
 * and a validator that sets its occurrence rules. The overrides report the element name, a null
 * namespace and no base type. The descriptor also serves as its own type validator, so validation
 * runs through the registered field validators.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class DaRestartOptionsComplexTypeDescriptor. Registers the field handlers of DaRestartOptionsComplexType.
	/// </summary>
	public class DaRestartOptionsComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		/// <summary>
		/// nsPrefix, nsURI and identity are never assigned here, so their getters return null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public DaRestartOptionsComplexTypeDescriptor()
		{
			this.xmlName = "DaRestartOptionsComplexType";
			// Sequence compositor: the doRestart and ensembleRestart child elements follow in the
			// order their descriptors are added below.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _doRestart
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<bool>.Value, "_doRestart", "doRestart", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new DoRestartFieldHandler(this));
			// doRestart is mandatory: required together with minOccurs 1 makes a document without
			// the element fail validation.
			desc.setRequired(true);
			this.addFieldDescriptor(desc);
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			fieldValidator.setMinOccurs(1);
			desc.setValidator(fieldValidator);
			//-- _ensembleRestart
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaEnsembleRestartStateComplexType>.Value, "_ensembleRestart", "ensembleRestart", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new EnsembleRestartFieldHandler(this));
			this.addFieldDescriptor(desc);
			// ensembleRestart's validator keeps the default occurrence, so the element may be left
			// out.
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
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.DaRestartOptionsComplexType>.Value;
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
