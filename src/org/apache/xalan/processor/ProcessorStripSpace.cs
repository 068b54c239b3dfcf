/*
 * Registers one WhiteSpaceInfo entry per XPath pattern on the stylesheet, using a true flag and
 * setStripSpaces. The patterns come from a WhitespaceInfoPaths object filled from the element's
 * attributes. The class derives from ProcessorPreserveSpace but overrides startElement with its
 * own copy of the same steps, so none of the base method runs: take the stylesheet, fill a fresh
 * paths object, number and register each pattern, then clear the list. Because the class lists the
 * three DOM interfaces again, C# re-implements them here. Calls through those interfaces therefore
 * reach this class's members, which all throw java.lang.AbstractMethodError.
 */
namespace org.apache.xalan.processor
{
	/// <summary>
	/// The class is sealed, so nothing can override startElement again below it, and internal, so
	/// it is visible only inside this assembly.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class ProcessorStripSpace : ProcessorPreserveSpace, global::org.w3c.dom.Node, global::org.w3c.dom.Element, global::org.w3c.dom.Document
	{
		/// <summary>
		/// The constructor adds nothing beyond the implicit call to ProcessorPreserveSpace's
		/// parameterless constructor, whose body is also empty.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal ProcessorStripSpace()
		{
		}

		/// <summary>
		/// This override replaces the inherited startElement rather than calling base.startElement,
		/// so a change made to one copy of these steps does not reach the other.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void startElement(global::org.apache.xalan.processor.StylesheetHandler handler, string uri, string localName, string rawName, global::org.xml.sax.Attributes attributes)
		{
			// handler.getStylesheet is called on every startElement call and never stored, so each
			// element uses whichever stylesheet the handler returns at that point.
			global::org.apache.xalan.templates.Stylesheet stylesheet = handler.getStylesheet();
			// The paths object is a local created per element, and nothing in this class keeps it
			// after the method returns.
			global::org.apache.xalan.processor.WhitespaceInfoPaths paths = new global::org.apache.xalan.processor.WhitespaceInfoPaths(stylesheet);
			// uri and localName go unused here; only the handler, rawName and the attributes reach
			// setPropertiesFromAttributes.
			setPropertiesFromAttributes(handler, rawName, attributes, paths);

			// The vector is fetched once, but size() is checked again on every pass of the loop,
			// so the bound follows the vector if its length changes while the loop runs.
			global::java.util.Vector vector = paths.getElements();
			// Add a WhiteSpaceInfo object to the stylesheet for each
			// element in the vector.
			for (int i = 0; i < vector.size(); i++)
			{
				// Here the flag is true, where the base class passes false; an element that is not
				// an XPath fails this cast with InvalidCastException.
				global::org.apache.xalan.templates.WhiteSpaceInfo info = new global::org.apache.xalan.templates.WhiteSpaceInfo(((global::org.apache.xpath.XPath)vector.elementAt(i)), true, stylesheet);
				// The uid is set before setStripSpaces, so each entry is already numbered when the
				// stylesheet receives it.
				info.setUid(handler.nextUid());
				// This class sends the stylesheet only setStripSpaces calls, never
				// setPreserveSpaces; two patterns produce two calls in vector order.
				stylesheet.setStripSpaces(info);
			}
			// With an empty vector this line still runs, directly after getElements, because the
			// loop body is skipped.
			paths.clearElements();
		}

		/// <summary>
		/// This is a re-implemented Node member: a Node call on a ProcessorStripSpace instance
		/// lands here instead of on the ProcessorPreserveSpace member. The error message therefore
		/// names ProcessorStripSpace.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::System.Int16 org.w3c.dom.Node.compareDocumentPosition(global::org.w3c.dom.Node other)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.compareDocumentPosition(Lorg.w3c.dom.Node;)S");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.getBaseURI()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getBaseURI()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.getTextContent()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getTextContent()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Node.setTextContent(global::System.String textContent)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.setTextContent(Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Node.isSameNode(global::org.w3c.dom.Node other)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.isSameNode(Lorg.w3c.dom.Node;)Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.lookupPrefix(global::System.String namespaceURI)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.lookupPrefix(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Node.isDefaultNamespace(global::System.String namespaceURI)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.isDefaultNamespace(Ljava.lang.String;)Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Node.lookupNamespaceURI(global::System.String prefix)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.lookupNamespaceURI(Ljava.lang.String;)Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Node.isEqualNode(global::org.w3c.dom.Node arg)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.isEqualNode(Lorg.w3c.dom.Node;)Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Object org.w3c.dom.Node.getFeature(global::System.String feature, global::System.String version)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getFeature(Ljava.lang.String;Ljava.lang.String;)Ljava.lang.Object;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Object org.w3c.dom.Node.setUserData(global::System.String key, global::System.Object data, global::org.w3c.dom.UserDataHandler handler)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.setUserData(Ljava.lang.String;Ljava.lang.Object;Lorg.w3c.dom.UserDataHandler;)Ljava.lang.Object;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Object org.w3c.dom.Node.getUserData(global::System.String key)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getUserData(Ljava.lang.String;)Ljava.lang.Object;");
		}
		
		/// <summary>
		/// The Element members, like the Node ones, return nothing usable: each one throws before
		/// reading its arguments, including the isId flag.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.TypeInfo org.w3c.dom.Element.getSchemaTypeInfo()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getSchemaTypeInfo()Lorg.w3c.dom.TypeInfo;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Element.setIdAttribute(global::System.String name, bool isId)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.setIdAttribute(Ljava.lang.String;Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Element.setIdAttributeNS(global::System.String namespaceURI, global::System.String localName, bool isId)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.setIdAttributeNS(Ljava.lang.String;Ljava.lang.String;Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Element.setIdAttributeNode(global::org.w3c.dom.Attr idAttr, bool isId)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.setIdAttributeNode(Lorg.w3c.dom.Attr;Z)V");
		}
		
		/// <summary>
		/// The Document members such as getXmlVersion and getDocumentURI throw on every call, so
		/// none of them reports anything about the stylesheet being processed.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getInputEncoding()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getInputEncoding()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getXmlEncoding()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getXmlEncoding()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.Boolean org.w3c.dom.Document.getXmlStandalone()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getXmlStandalone()Z");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.setXmlStandalone(bool xmlStandalone)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.setXmlStandalone(Z)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getXmlVersion()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getXmlVersion()Ljava.lang.String;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.setXmlVersion(global::System.String xmlVersion)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.setXmlVersion(Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::System.String org.w3c.dom.Document.getDocumentURI()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getDocumentURI()Ljava.lang.String;");
		}

		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.setDocumentURI(global::System.String documentURI)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.setDocumentURI(Ljava.lang.String;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.DOMConfiguration org.w3c.dom.Document.getDomConfig()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.getDomConfig()Lorg.w3c.dom.DOMConfiguration;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void org.w3c.dom.Document.normalizeDocument()
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.normalizeDocument()V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		global::org.w3c.dom.Node org.w3c.dom.Document.renameNode(global::org.w3c.dom.Node n, global::System.String namespaceURI, global::System.String qualifiedName)
		{
			throw new global::java.lang.AbstractMethodError("org.apache.xalan.processor.ProcessorStripSpace.renameNode(Lorg.w3c.dom.Node;Ljava.lang.String;Ljava.lang.String;)Lorg.w3c.dom.Node;");
		}
		
		/// <summary>
		/// The serialization constructor chains to ProcessorPreserveSpace's protected constructor,
		/// which in turn passes info and context on to XSLTElementProcessor.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ProcessorStripSpace(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
