/*
 * Tells Castor how ValvaDorResultWritersXML maps to XML. The object is the element
 * ValvaDorResultWritersXML in the namespace set in the constructor, and its content is a sequence
 * of zero or more resultWriter child elements. The constructor builds the single field descriptor
 * and ties it to a ResultWriterFieldHandler, which performs the reads and writes on the list. The
 * getters only report the stored names, class and validator.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using org.exolab.castor.mapping;
using org.exolab.castor.xml;
using org.exolab.castor.xml.util;

namespace org.valvador.core.io.castorgenerated
{
	public class ValvaDorResultWritersXMLDescriptor : XMLClassDescriptorImpl
	{
		/// <summary>
		/// Never assigned here, so getNameSpacePrefix returns null.
		/// </summary>
		private string nsPrefix;

		private string nsURI;

		private string xmlName;

		private XMLFieldDescriptor identity;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			128,
			98,
			105,
			108,
			172,
			103,
			99,
			99,
			227,
			70,
			123,
			232,
			86,
			104,
			108,
			104,
			168,
			103,
			168,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValvaDorResultWritersXMLDescriptor()
		{
			this.nsURI = "http://www.valvador.org";
			this.xmlName = "ValvaDorResultWritersXML";
			this.setCompositorAsSequence();
			XMLFieldDescriptorImpl xmlfieldDescriptorImpl = null;
			ResultWriterFieldHandler handler = null;
			FieldValidator fieldValidator = null;
			// Maps each resultWriter element to a ValvaDorResultWriterXML; values go through the
			// handler set next.
			xmlfieldDescriptorImpl = new XMLFieldDescriptorImpl(ClassLiteral<ValvaDorResultWriterXML>.Value, "_resultWriterList", "resultWriter", NodeType.Element);
			handler = new ResultWriterFieldHandler(this);
			xmlfieldDescriptorImpl.setHandler(handler);
			xmlfieldDescriptorImpl.setNameSpaceURI("http://www.valvador.org");
			// Multivalued makes Castor pass each element to the handler separately, rather than
			// one value for the whole field.
			xmlfieldDescriptorImpl.setMultivalued(true);
			this.addFieldDescriptor(xmlfieldDescriptorImpl);
			fieldValidator = new FieldValidator();
			// A minimum of zero lets a document with no resultWriter elements validate; no maximum
			// is set here.
			fieldValidator.setMinOccurs(0);
			xmlfieldDescriptorImpl.setValidator(fieldValidator);
		}

		[LineNumberTable(117)]
		public override AccessMode getAccessMode()
		{
			return null;
		}

		[LineNumberTable(125)]
		public override ClassDescriptor getExtends()
		{
			return null;
		}

		[LineNumberTable(133)]
		public override FieldDescriptor getIdentity()
		{
			return this.identity;
		}

		[LineNumberTable(141)]
		public override Class getJavaClass()
		{
			return ClassLiteral<ValvaDorResultWritersXML>.Value;
		}

		[LineNumberTable(149)]
		public override string getNameSpacePrefix()
		{
			return this.nsPrefix;
		}

		[LineNumberTable(157)]
		public override string getNameSpaceURI()
		{
			return this.nsURI;
		}

		[LineNumberTable(165)]
		public override TypeValidator getValidator()
		{
			// The descriptor serves as its own type validator, checking instances against the
			// field validators it holds.
			return this;
		}

		[LineNumberTable(173)]
		public override string getXMLName()
		{
			return this.xmlName;
		}
	}
}
