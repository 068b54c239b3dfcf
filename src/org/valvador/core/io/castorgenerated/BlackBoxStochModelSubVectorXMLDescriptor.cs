/*
 * Describes to Castor how a BlackBoxStochModelSubVectorXML maps to XML: its element name and
 * namespace, two string attributes and two child elements. The constructor builds one field
 * descriptor per mapped member. Each descriptor is paired with a handler from this namespace that
 * reads or writes the value on the object, and with a validator that states how often the value
 * must occur. Castor calls the getters below while marshalling, unmarshalling and validating.
 * Because getValidator returns the descriptor itself, validating an instance runs through the
 * field validators registered here.
 */
namespace org.valvador.core.io.castorgenerated {

using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;
using org.exolab.castor.xml.validators;

public class BlackBoxStochModelSubVectorXMLDescriptor
  : XMLClassDescriptorImpl
{
	/// <summary>
	/// Never assigned in this class, so getNameSpacePrefix returns null.
	/// </summary>
	private string nsPrefix;

	private string nsURI;

	private string xmlName;

	/// <summary>
	/// Never assigned here, so getIdentity returns null and no field acts as the identity.
	/// </summary>
	private XMLFieldDescriptor identity;

	public override AccessMode getAccessMode()
	{
		return null;
	}

	public override ClassDescriptor getExtends()
	{
		return null;
	}

	public override FieldDescriptor getIdentity()
	{
		return identity;
	}

	public override java.lang.Class getJavaClass()
	{
		return ikvm.@internal.ClassLiteral<BlackBoxStochModelSubVectorXML>.Value;
	}

	public override string getNameSpacePrefix()
	{
		return nsPrefix;
	}

	public override string getNameSpaceURI()
	{
		return nsURI;
	}

	public override TypeValidator getValidator()
	{
		return this;
	}

	public override string getXMLName()
	{
		return xmlName;
	}

	public BlackBoxStochModelSubVectorXMLDescriptor()
	{
		nsURI = "http://www.valvador.org";
		xmlName = "BlackBoxStochModelSubVectorXML";
		// Marks the content model as a choice compositor before any field is added.
		this.setCompositorAsChoice();
		XMLFieldDescriptorImpl xMLFieldDescriptorImpl = null;
		XMLFieldHandler handler = null;
		FieldValidator fieldValidator = null;
		xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_id", "id", NodeType.Attribute);
		xMLFieldDescriptorImpl.setImmutable(true);
		handler = new SubVectorIdFieldHandler(this);
		xMLFieldDescriptorImpl.setHandler(handler);
		// The id attribute is required, and minOccurs 1 below makes validation fail when it is
		// absent.
		xMLFieldDescriptorImpl.setRequired(true);
		this.addFieldDescriptor(xMLFieldDescriptorImpl);
		fieldValidator = new FieldValidator();
		fieldValidator.setMinOccurs(1);
		StringValidator stringValidator = new StringValidator();
		// With preserve, the attribute text is kept exactly as read, without collapsing or
		// trimming whitespace.
		stringValidator.setWhiteSpace("preserve");
		fieldValidator.setValidator(stringValidator);
		xMLFieldDescriptorImpl.setValidator(fieldValidator);
		xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<string>.Value, "_sourceVectorId", "sourceVectorId", NodeType.Attribute);
		xMLFieldDescriptorImpl.setImmutable(true);
		handler = new SubVectorSourceVectorIdFieldHandler(this);
		xMLFieldDescriptorImpl.setHandler(handler);
		// Unlike id, sourceVectorId is neither marked required nor given a minimum occurrence, so
		// it may be absent.
		this.addFieldDescriptor(xMLFieldDescriptorImpl);
		fieldValidator = new FieldValidator();
		StringValidator stringValidator2 = new StringValidator();
		stringValidator2.setWhiteSpace("preserve");
		fieldValidator.setValidator(stringValidator2);
		xMLFieldDescriptorImpl.setValidator(fieldValidator);
		// selection is a single, required IndicesXML child element in the valvador namespace.
		xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<IndicesXML>.Value, "_selection", "selection", NodeType.Element);
		handler = new SelectionFieldHandler2(this);
		xMLFieldDescriptorImpl.setHandler(handler);
		xMLFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
		xMLFieldDescriptorImpl.setRequired(true);
		xMLFieldDescriptorImpl.setMultivalued(false);
		this.addFieldDescriptor(xMLFieldDescriptorImpl);
		// Each field gets a fresh FieldValidator; reusing the previous one would attach one set of
		// occurrence rules to two fields.
		fieldValidator = new FieldValidator();
		fieldValidator.setMinOccurs(1);
		xMLFieldDescriptorImpl.setValidator(fieldValidator);
		// selector is a single, required BlackBoxConfigurableXML child element in the valvador
		// namespace.
		xMLFieldDescriptorImpl = new XMLFieldDescriptorImpl(ikvm.@internal.ClassLiteral<BlackBoxConfigurableXML>.Value, "_selector", "selector", NodeType.Element);
		handler = new SelectorFieldHandler(this);
		xMLFieldDescriptorImpl.setHandler(handler);
		xMLFieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
		xMLFieldDescriptorImpl.setRequired(true);
		xMLFieldDescriptorImpl.setMultivalued(false);
		this.addFieldDescriptor(xMLFieldDescriptorImpl);
		fieldValidator = new FieldValidator();
		fieldValidator.setMinOccurs(1);
		xMLFieldDescriptorImpl.setValidator(fieldValidator);
	}

	public static void InitializeStatics()
	{
	}
}
}
