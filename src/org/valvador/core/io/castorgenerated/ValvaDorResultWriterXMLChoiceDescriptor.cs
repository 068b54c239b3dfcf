namespace org.valvador.core.io.castorgenerated
{
	using System;
	using Serializable = java.io.Serializable;
	
	using FieldValidator = org.exolab.castor.xml.FieldValidator;
	using NodeType = org.exolab.castor.xml.NodeType;
	using XMLFieldDescriptor = org.exolab.castor.xml.XMLFieldDescriptor;
	using StringValidator = org.exolab.castor.xml.validators.StringValidator;
	//------------------------------/
	//- Imported classes and packages -/
	//------------------------------/
	
	using org.exolab.castor.mapping;
	using org.exolab.castor.xml;
	using org.exolab.castor.xml.util;
	
	/// <summary> Class ValvaDorResultWriterXMLChoiceDescriptor.
	/// 
	/// </summary>
	/// <version>   $Revision$ $Date$
	/// </version>
	public class ValvaDorResultWriterXMLChoiceDescriptor:XMLClassDescriptorImpl
	{
		/// <summary> Field nsPrefix</summary>
		private System.String nsPrefix;
		
		/// <summary> Field nsURI</summary>
		private System.String nsURI;
		
		/// <summary> Field xmlName</summary>
		private System.String xmlName;
		
		/// <summary> Field identity</summary>
		private XMLFieldDescriptor identity;
		
		/// <summary>
		/// Describes the two alternatives of a result writer configuration: a config file element
		/// or an inline config string, both in the ValvaDor namespace.
		/// </summary>
		public ValvaDorResultWriterXMLChoiceDescriptor() : base()
		{
			
			nsURI = "http://www.valvador.org";
			
			// Choice compositor: exactly one of the two elements below may appear, so each one's
			// required flag and minimum of one apply only within the chosen branch.
			setCompositorAsChoice();
			XMLFieldDescriptorImpl desc = null;
			XMLFieldHandler handler = null;
			FieldValidator fieldValidator = null;
			//-- initialize attribute descriptors
			
			//-- _configFile
			desc = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<System.String>.Value, "_configFile", "configFile", NodeType.Element);
			// Immutable because a string value is replaced as a whole rather than modified in
			// place.
			desc.setImmutable(true);
			handler = new ConfigFileHandler(this);
			desc.setHandler(handler);
			desc.setNameSpaceURI("http://www.valvador.org");
			// Required only within its branch of the choice; a document holding just configString
			// still validates.
			desc.setRequired(true);
			desc.setMultivalued(false);
			addFieldDescriptor(desc);
			
			//-- validation code for: _configFile
			fieldValidator = new FieldValidator();
			fieldValidator.setMinOccurs(1);
			{
				//-- local scope
				StringValidator typeValidator = new StringValidator();
				// Whitespace is preserved so paths and config text keep leading and trailing
				// spaces exactly as written.
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
			//-- _configString
			desc = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<System.String>.Value, "_configString", "configString", NodeType.Element);
			desc.setImmutable(true);
			handler = new ConfigStringHandler(this);
			desc.setHandler(handler);
			desc.setNameSpaceURI("http://www.valvador.org");
			desc.setRequired(true);
			desc.setMultivalued(false);
			addFieldDescriptor(desc);
			
			//-- validation code for: _configString
			fieldValidator = new FieldValidator();
			// Like configFile, this minimum of one holds only when this branch of the choice is
			// taken.
			fieldValidator.setMinOccurs(1);
			{
				//-- local scope
				StringValidator typeValidator = new StringValidator();
				typeValidator.setWhiteSpace("preserve");
				fieldValidator.setValidator(typeValidator);
			}
			desc.setValidator(fieldValidator);
		}
		
		
		/// <summary> Method getAccessMode.
		/// 
		/// </summary>
		/// <returns> the access mode specified for this class.
		/// </returns>
		override public AccessMode getAccessMode()
		{
			// Null leaves the access mode to the Castor default.
			return null;
		}
		
		/// <summary> Method getExtends.
		/// 
		/// </summary>
		/// <returns> the extended descriptor
		/// </returns>
		override public ClassDescriptor getExtends()
		{
			return null;
		}
		
		/// <summary> Method getIdentity.
		/// 
		/// </summary>
		/// <returns> the identity field, null if this class has no
		/// identity.
		/// </returns>
		override public FieldDescriptor getIdentity()
		{
			return identity;
		}
		
		/// <summary> Method getJavaClass.
		/// 
		/// </summary>
		/// <returns> the Java class represented by this descriptor.
		/// </returns>
		override public java.lang.Class getJavaClass()
		{
			return ikvm.@internal.ClassLiteral<ValvaDorResultWriterXMLChoice>.Value;
		}
		
		/// <summary> Method getNameSpacePrefix.
		/// 
		/// </summary>
		/// <returns> the namespace prefix to use when marshaling as XML.
		/// </returns>
		override public System.String getNameSpacePrefix()
		{
			return nsPrefix;
		}
		
		/// <summary> Method getNameSpaceURI.
		/// 
		/// </summary>
		/// <returns> the namespace URI used when marshaling and
		/// unmarshaling as XML.
		/// </returns>
		override public System.String getNameSpaceURI()
		{
			return nsURI;
		}
		
		/// <summary> Method getValidator.
		/// 
		/// </summary>
		/// <returns> a specific validator for the class described by this
		/// ClassDescriptor.
		/// </returns>
		override public TypeValidator getValidator()
		{
			// The descriptor is its own validator, checking field descriptors against the choice
			// compositor.
			return this;
		}
		
		/// <summary> Method getXMLName.
		/// 
		/// </summary>
		/// <returns> the XML Name for the Class being described.
		/// </returns>
		override public System.String getXMLName()
		{
			// xmlName is never set here, so this returns null; the choice has no element of its
			// own in the XML.
			return xmlName;
		}
	}
}
