/*
 * Defines ElemEmpty, a template element that adds nothing of its own to ElemTemplateElement: its
 * public constructor is empty, and a protected constructor passes serialized state straight to the
 * base class. The class also declares the org.w3c.dom Node, Element and Document interfaces. For a
 * set of their methods it gives explicit interface implementations, and each one throws
 * java.lang.AbstractMethodError with a message naming the method and its Java-style signature.
 * These members can be reached only through an interface-typed reference, so code that holds an
 * ElemEmpty by its class type never sees them.
 */
using System;
using System.Runtime.Serialization;

namespace org.apache.xalan.templates
{
    /// <summary>
    /// Marked serializable so that a template tree holding this element can go through .NET
    /// serialization; the protected constructor at the end of the class is the matching
    /// deserialization entry point.
    /// </summary>
    [Serializable]
    public class ElemEmpty : ElemTemplateElement, global::org.w3c.dom.Node, global::org.w3c.dom.Element, global::org.w3c.dom.Document
    {
        /// <summary>
        /// Sets up no state beyond what the base constructor creates; the NoInlining option keeps
        /// this call from being inlined into its callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)72)]
        public ElemEmpty()
        {
        }

        /// <summary>
        /// Explicit Node implementation: it runs only through a Node reference, and every call
        /// throws, so no position value is ever returned.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        short global::org.w3c.dom.Node.compareDocumentPosition(global::org.w3c.dom.Node a)
        {
            // AbstractMethodError derives from java.lang.Error, so a handler that catches only
            // java.lang.Exception lets it pass.
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.compareDocumentPosition(Lorg.w3c.dom.Node;)S");
        }

        /// <summary>
        /// Every call throws, so this element offers no base URI through the Node interface.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Node.getBaseURI()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getBaseURI()Ljava.lang.String;");
        }

        /// <summary>
        /// Reading text content through Node always throws; there is no fallback to null or to an
        /// empty string.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Node.getTextContent()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getTextContent()Ljava.lang.String;");
        }

        /// <summary>
        /// Throws before the argument is looked at, so a null argument raises the same error as any
        /// other.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Node.setTextContent(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.setTextContent(Ljava.lang.String;)V");
        }

        /// <summary>
        /// Identity checks through Node throw even when the argument is this very object or null.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        bool global::org.w3c.dom.Node.isSameNode(global::org.w3c.dom.Node a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.isSameNode(Lorg.w3c.dom.Node;)Z");
        }

        /// <summary>
        /// The prefix lookup, and the two namespace lookups below it, throw whatever string is
        /// passed in, null included.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Node.lookupPrefix(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.lookupPrefix(Ljava.lang.String;)Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        bool global::org.w3c.dom.Node.isDefaultNamespace(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.isDefaultNamespace(Ljava.lang.String;)Z");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Node.lookupNamespaceURI(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.lookupNamespaceURI(Ljava.lang.String;)Ljava.lang.String;");
        }

        /// <summary>
        /// Structural equality through Node throws, so any DOM code that compares nodes fails when
        /// it reaches this element.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        bool global::org.w3c.dom.Node.isEqualNode(global::org.w3c.dom.Node a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.isEqualNode(Lorg.w3c.dom.Node;)Z");
        }

        /// <summary>
        /// Throws for every feature name and version pair instead of returning null.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        object global::org.w3c.dom.Node.getFeature(string a, string b)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getFeature(Ljava.lang.String;Ljava.lang.String;)Ljava.lang.Object;");
        }

        /// <summary>
        /// Throws before anything is stored, so the UserDataHandler passed in is never registered
        /// by this code.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        object global::org.w3c.dom.Node.setUserData(string a, object b, global::org.w3c.dom.UserDataHandler c)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.setUserData(Ljava.lang.String;Ljava.lang.Object;Lorg.w3c.dom.UserDataHandler;)Ljava.lang.Object;");
        }

        /// <summary>
        /// Reading user data also throws, so no key returns a value.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        object global::org.w3c.dom.Node.getUserData(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getUserData(Ljava.lang.String;)Ljava.lang.Object;");
        }

        /// <summary>
        /// The Element members that follow use the same pattern: schema type info and the three
        /// ID-attribute setters all throw AbstractMethodError.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        global::org.w3c.dom.TypeInfo global::org.w3c.dom.Element.getSchemaTypeInfo()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getSchemaTypeInfo()Lorg.w3c.dom.TypeInfo;");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Element.setIdAttribute(string a, bool b)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.setIdAttribute(Ljava.lang.String;Z)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Element.setIdAttributeNS(string a, string b, bool c)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.setIdAttributeNS(Ljava.lang.String;Ljava.lang.String;Z)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Element.setIdAttributeNode(global::org.w3c.dom.Attr a, bool b)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.setIdAttributeNode(Lorg.w3c.dom.Attr;Z)V");
        }

        /// <summary>
        /// The Document members from here to renameNode also throw, so the encodings, standalone
        /// flag, XML version and document URI can be neither read nor written through Document.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Document.getInputEncoding()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getInputEncoding()Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Document.getXmlEncoding()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getXmlEncoding()Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        bool global::org.w3c.dom.Document.getXmlStandalone()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getXmlStandalone()Z");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Document.setXmlStandalone(bool a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.setXmlStandalone(Z)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Document.getXmlVersion()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getXmlVersion()Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Document.setXmlVersion(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.setXmlVersion(Ljava.lang.String;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Document.getDocumentURI()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getDocumentURI()Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Document.setDocumentURI(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.setDocumentURI(Ljava.lang.String;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        global::org.w3c.dom.DOMConfiguration global::org.w3c.dom.Document.getDomConfig()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.getDomConfig()Lorg.w3c.dom.DOMConfiguration;");
        }

        /// <summary>
        /// Normalizing through Document throws without visiting any node.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Document.normalizeDocument()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.normalizeDocument()V");
        }

        /// <summary>
        /// Throws without touching the node passed in or applying the new names.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        global::org.w3c.dom.Node global::org.w3c.dom.Document.renameNode(global::org.w3c.dom.Node a, string b, string c)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemEmpty.renameNode(Lorg.w3c.dom.Node;Ljava.lang.String;Ljava.lang.String;)Lorg.w3c.dom.Node;");
        }

        /// <summary>
        /// Deserialization constructor: it forwards the SerializationInfo and StreamingContext to
        /// the base class and restores nothing itself, because this class declares no fields.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ElemEmpty(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
