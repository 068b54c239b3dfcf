/*
 * Registers one WhiteSpaceInfo entry per XPath pattern on the stylesheet, using a false flag and
 * setPreserveSpaces. The patterns come from a WhitespaceInfoPaths object that is filled from the
 * element's attributes. When the handler reports the start of the element, startElement takes the
 * handler's current Stylesheet and gives a fresh paths object to setPropertiesFromAttributes. It
 * then reads the XPath list back, numbers each entry from the handler and adds it to the
 * stylesheet. Every explicit DOM Node, Element and Document member throws
 * java.lang.AbstractMethodError, so an instance cannot serve as a DOM node.
 */
namespace org.apache.xalan.processor
{
	/// <summary>
	/// The Serializable mark covers only this type; ProcessorStripSpace, which derives from it,
	/// carries its own Serializable attribute.
	/// </summary>
	[global::System.Serializable]
	internal class ProcessorPreserveSpace : XSLTElementProcessor, global::org.w3c.dom.Node, global::org.w3c.dom.Element, global::org.w3c.dom.Document
	{
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the processor; it
		/// adds no state, and NoInlining stops the JIT from inlining it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ProcessorPreserveSpace()
		{
		}

		/// <summary>
		/// startElement ignores uri and localName and passes only rawName and the attributes on.
		/// Any SAXException raised while the attributes are applied escapes before anything is
		/// added to the stylesheet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void startElement(global::org.apache.xalan.processor.StylesheetHandler handler, string uri, string localName, string rawName, global::org.xml.sax.Attributes attributes)
		{
			// The method reads the stylesheet once and uses it both for the paths object and for
			// every entry, so all entries from one element go to the stylesheet the handler
			// returned at that moment.
			global::org.apache.xalan.templates.Stylesheet stylesheet = handler.getStylesheet();
			// A new local paths object is made on each call, so patterns from one element never
			// mix with those left from an earlier element.
			global::org.apache.xalan.processor.WhitespaceInfoPaths paths = new global::org.apache.xalan.processor.WhitespaceInfoPaths(stylesheet);
			// The loop below reads the patterns from the element list of paths once this call
			// returns.
			setPropertiesFromAttributes(handler, rawName, attributes, paths);

			// Each element is cast to XPath below, so any other type throws InvalidCastException
			// partway through and leaves earlier entries registered. An empty vector adds nothing,
			// and a null vector throws at size().
			global::java.util.Vector vector = paths.getElements();
			// Add a WhiteSpaceInfo object to the stylesheet for each
			// element in the vector.
			for (int i = 0; i < vector.size(); i++)
			{
				// The false flag is the only constructor argument that differs from
				// ProcessorStripSpace, which passes true.
				global::org.apache.xalan.templates.WhiteSpaceInfo info = new global::org.apache.xalan.templates.WhiteSpaceInfo(((global::org.apache.xpath.XPath)vector.elementAt(i)), false, stylesheet);
				// nextUid is called once per pattern, before registration, so three patterns draw
				// three ids from the handler in vector order.
				info.setUid(handler.nextUid());
				// With patterns a and b, the stylesheet receives two setPreserveSpaces calls, with
				// a's entry first.
				stylesheet.setPreserveSpaces(info);
			}
			// The list is emptied only after every entry is registered; this line is not reached
			// if a cast, nextUid or a setter throws.
			paths.clearElements();
		}

		/// <summary>
		/// This explicit Node member throws java.lang.AbstractMethodError, with a message that
		/// names this class and method, when called through an org.w3c.dom.Node reference.
		/// HideFromJava keeps it out of the Java-facing view of the type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::System.Int16 org.w3c.dom.Node.compareDocumentPosition(global::org.w3c.dom.Node other)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.compareDocumentPosition(Lorg.w3c.dom.Node;)S");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.getBaseURI()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getBaseURI()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.getTextContent()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getTextContent()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Node.setTextContent(global::System.String textContent)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.setTextContent(Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Node.isSameNode(global::org.w3c.dom.Node other)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.isSameNode(Lorg.w3c.dom.Node;)Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.lookupPrefix(global::System.String namespaceURI)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.lookupPrefix(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Node.isDefaultNamespace(global::System.String namespaceURI)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.isDefaultNamespace(Ljava.lang.String;)Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.lookupNamespaceURI(global::System.String prefix)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.lookupNamespaceURI(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Node.isEqualNode(global::org.w3c.dom.Node arg)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.isEqualNode(Lorg.w3c.dom.Node;)Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Object org.w3c.dom.Node.getFeature(global::System.String feature, global::System.String version)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getFeature(Ljava.lang.String;Ljava.lang.String;)Ljava.lang.Object;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Object org.w3c.dom.Node.setUserData(global::System.String key, global::System.Object data, global::org.w3c.dom.UserDataHandler handler)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.setUserData(Ljava.lang.String;Ljava.lang.Object;Lorg.w3c.dom.UserDataHandler;)Ljava.lang.Object;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Object org.w3c.dom.Node.getUserData(global::System.String key)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getUserData(Ljava.lang.String;)Ljava.lang.Object;");
		}
		
		/// <summary>
		/// From here on the Element members also throw, whatever their arguments; the class has no
		/// fields, so there is no schema or ID state for them to report or change.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.TypeInfo org.w3c.dom.Element.getSchemaTypeInfo()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getSchemaTypeInfo()Lorg.w3c.dom.TypeInfo;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Element.setIdAttribute(global::System.String name, bool isId)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.setIdAttribute(Ljava.lang.String;Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Element.setIdAttributeNS(global::System.String namespaceURI, global::System.String localName, bool isId)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.setIdAttributeNS(Ljava.lang.String;Ljava.lang.String;Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Element.setIdAttributeNode(global::org.w3c.dom.Attr idAttr, bool isId)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.setIdAttributeNode(Lorg.w3c.dom.Attr;Z)V");
		}
		
		/// <summary>
		/// The Document getters such as getXmlEncoding and getXmlStandalone throw rather than
		/// return a default, so callers never get a null or false value to test.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getInputEncoding()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getInputEncoding()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getXmlEncoding()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getXmlEncoding()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Document.getXmlStandalone()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getXmlStandalone()Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.setXmlStandalone(bool xmlStandalone)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.setXmlStandalone(Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getXmlVersion()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getXmlVersion()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.setXmlVersion(global::System.String xmlVersion)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.setXmlVersion(Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getDocumentURI()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getDocumentURI()Ljava.lang.String;");
		}

		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.setDocumentURI(global::System.String documentURI)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.setDocumentURI(Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.DOMConfiguration org.w3c.dom.Document.getDomConfig()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.getDomConfig()Lorg.w3c.dom.DOMConfiguration;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.normalizeDocument()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.normalizeDocument()V");
		}
		
		/// <summary>
		/// renameNode throws before it reads n, namespaceURI or qualifiedName, so null arguments
		/// produce the same AbstractMethodError as any other arguments.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node org.w3c.dom.Document.renameNode(global::org.w3c.dom.Node n, global::System.String namespaceURI, global::System.String qualifiedName)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorPreserveSpace.renameNode(Lorg.w3c.dom.Node;Ljava.lang.String;Ljava.lang.String;)Lorg.w3c.dom.Node;");
		}
		
		/// <summary>
		/// This constructor is used by .NET serialization; it passes info and context to the
		/// XSLTElementProcessor constructor and sets nothing itself, because the class declares no
		/// fields.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ProcessorPreserveSpace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
