/*
 * Defines a public XSLTElementProcessor whose only members of its own are constructors and
 * explicit DOM members, so all of its element handling comes from XSLTElementProcessor. It
 * declares no fields and overrides no processing method such as startElement. Its explicit Node,
 * Element and Document members each throw java.lang.AbstractMethodError, so using an instance as a
 * DOM node fails on any of them.
 */
namespace org.apache.xalan.processor
{
	/// <summary>
	/// Unlike the two whitespace processors, this class is public, so code outside this assembly
	/// can create it through the public constructor below.
	/// </summary>
	[global::System.Serializable]
	public class ProcessorStylesheetDoc : XSLTElementProcessor, global::org.w3c.dom.Node, global::org.w3c.dom.Element, global::org.w3c.dom.Document
	{
		/// <summary>
		/// The body is empty; the XSLTElementProcessor constructor runs first, and the MethodImpl
		/// option keeps the call from being inlined.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProcessorStylesheetDoc()
		{
		}

		/// <summary>
		/// compareDocumentPosition throws without comparing anything, even when other is this same
		/// object.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::System.Int16 org.w3c.dom.Node.compareDocumentPosition(global::org.w3c.dom.Node other)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.compareDocumentPosition(Lorg.w3c.dom.Node;)S");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.getBaseURI()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getBaseURI()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.getTextContent()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getTextContent()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Node.setTextContent(global::System.String textContent)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.setTextContent(Ljava.lang.String;)V");
		}
		
		/// <summary>
		/// isSameNode throws too, and so does isEqualNode below, so not even an identity check
		/// through the DOM interface can succeed on this type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Node.isSameNode(global::org.w3c.dom.Node other)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.isSameNode(Lorg.w3c.dom.Node;)Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.lookupPrefix(global::System.String namespaceURI)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.lookupPrefix(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Node.isDefaultNamespace(global::System.String namespaceURI)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.isDefaultNamespace(Ljava.lang.String;)Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.lookupNamespaceURI(global::System.String prefix)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.lookupNamespaceURI(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Node.isEqualNode(global::org.w3c.dom.Node arg)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.isEqualNode(Lorg.w3c.dom.Node;)Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Object org.w3c.dom.Node.getFeature(global::System.String feature, global::System.String version)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getFeature(Ljava.lang.String;Ljava.lang.String;)Ljava.lang.Object;");
		}
		
		/// <summary>
		/// setUserData stores nothing, so a UserDataHandler passed to it is never registered or
		/// invoked; getUserData likewise throws instead of returning a stored value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::System.Object org.w3c.dom.Node.setUserData(global::System.String key, global::System.Object data, global::org.w3c.dom.UserDataHandler handler)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.setUserData(Ljava.lang.String;Ljava.lang.Object;Lorg.w3c.dom.UserDataHandler;)Ljava.lang.Object;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Object org.w3c.dom.Node.getUserData(global::System.String key)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getUserData(Ljava.lang.String;)Ljava.lang.Object;");
		}
		
		/// <summary>
		/// The Element members throw whatever their arguments, including the isId flag given to
		/// each setIdAttribute variant.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.TypeInfo org.w3c.dom.Element.getSchemaTypeInfo()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getSchemaTypeInfo()Lorg.w3c.dom.TypeInfo;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Element.setIdAttribute(global::System.String name, bool isId)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.setIdAttribute(Ljava.lang.String;Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Element.setIdAttributeNS(global::System.String namespaceURI, global::System.String localName, bool isId)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.setIdAttributeNS(Ljava.lang.String;Ljava.lang.String;Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Element.setIdAttributeNode(global::org.w3c.dom.Attr idAttr, bool isId)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.setIdAttributeNode(Lorg.w3c.dom.Attr;Z)V");
		}
		
		/// <summary>
		/// The encoding, version, standalone and URI getters and setters of Document all throw
		/// instead of reading or writing any value.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getInputEncoding()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getInputEncoding()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getXmlEncoding()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getXmlEncoding()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Document.getXmlStandalone()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getXmlStandalone()Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.setXmlStandalone(bool xmlStandalone)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.setXmlStandalone(Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getXmlVersion()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getXmlVersion()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.setXmlVersion(global::System.String xmlVersion)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.setXmlVersion(Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getDocumentURI()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getDocumentURI()Ljava.lang.String;");
		}

		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.setDocumentURI(global::System.String documentURI)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.setDocumentURI(Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.DOMConfiguration org.w3c.dom.Document.getDomConfig()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.getDomConfig()Lorg.w3c.dom.DOMConfiguration;");
		}
		
		/// <summary>
		/// normalizeDocument throws at once, and the instance has no fields that such a call could
		/// change.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.normalizeDocument()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.normalizeDocument()V");
		}
		
		/// <summary>
		/// renameNode throws without returning n or any replacement node, whatever namespaceURI and
		/// qualifiedName hold.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node org.w3c.dom.Document.renameNode(global::org.w3c.dom.Node n, global::System.String namespaceURI, global::System.String qualifiedName)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStylesheetDoc.renameNode(Lorg.w3c.dom.Node;Ljava.lang.String;Ljava.lang.String;)Lorg.w3c.dom.Node;");
		}
		
		/// <summary>
		/// The serialization constructor passes info and context directly to XSLTElementProcessor
		/// and sets nothing itself, since no fields are declared here.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ProcessorStylesheetDoc(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
