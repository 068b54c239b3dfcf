/*
 * Describes to Castor how PeriodComplexType is mapped to XML as a startDate element followed by an
 * endDate element, both holding java.util.Date values. The constructor registers each field with
 * its handler and a plain FieldValidator. The getters report the XML name and the mapped class,
 * and null for namespace, identity, base and access mode.
 */
namespace nl.torterix.da.tools.castor.v12
{
	/// <summary>
	/// Class PeriodComplexTypeDescriptor. Registers the field handlers of PeriodComplexType.
	/// </summary>
	public class PeriodComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public PeriodComplexTypeDescriptor()
		{
			this.xmlName = "PeriodComplexType";
			// The sequence compositor puts startDate before endDate; swapping the two registration
			// blocks would swap the expected element order.
			this.setCompositorAsSequence();
			global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl desc = null;
			global::org.exolab.castor.xml.FieldValidator fieldValidator = null;
			//-- _startDate
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::java.util.Date>.Value, "_startDate", "startDate", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new PeriodStartDateHandler(this));
			this.addFieldDescriptor(desc);
			// Neither date field gets a type validator or the immutable flag.
			fieldValidator = new global::org.exolab.castor.xml.FieldValidator();
			desc.setValidator(fieldValidator);
			//-- _endDate
			desc = new global::org.exolab.castor.xml.util.XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<global::java.util.Date>.Value, "_endDate", "endDate", global::org.exolab.castor.xml.NodeType.Element);
			desc.setHandler(new PeriodEndDateHandler(this));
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
			// identity is private and never assigned, so no identity field is reported.
			return this.identity;
		}

		public override global::java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<global::nl.torterix.da.tools.castor.v12.PeriodComplexType>.Value;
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
			// Returning this lets Castor check a period against both date field descriptors.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
