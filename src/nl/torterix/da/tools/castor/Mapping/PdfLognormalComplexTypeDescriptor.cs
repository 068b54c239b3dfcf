/*
 * Describes to Castor how PdfLognormalComplexType maps to XML. It sets only the XML name; the
 * other overrides return the bound class, that name, and null for the namespace, identity, access
 * mode and parent descriptor. The bound class has no fields, so the descriptor registers no field
 * descriptors.
 */
namespace nl.torterix.da.tools.castor.Mapping
{
	/// <summary>
	/// Class PdfLognormalComplexTypeDescriptor: registers the field handlers of PdfLognormalComplexType.
	/// </summary>
	public class PdfLognormalComplexTypeDescriptor : global::org.exolab.castor.xml.util.XMLClassDescriptorImpl
	{
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private global::org.exolab.castor.xml.XMLFieldDescriptor identity;

		public PdfLognormalComplexTypeDescriptor()
		{
			// The constructor neither sets a compositor nor adds field descriptors, so no
			// attribute or child content of the element is bound to the object.
			this.xmlName = "PdfLognormalComplexType";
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
			return global::ikvm.@internal.ClassLiteral<PdfLognormalComplexType>.Value;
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
			// Returns the descriptor itself as validator. With no registered fields, it has no
			// field validators to run.
			return this;
		}

		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
