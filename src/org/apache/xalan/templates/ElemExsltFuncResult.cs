/*
 * Implements the result element of an EXSLT function body. When the transformer executes it, it
 * evaluates its value against the current XPath context node and hands that value to the nearest
 * enclosing ElemExsltFunction, which it finds by walking up the parent elements. If that owner's
 * isResultSet already reports true, execution throws a TransformerException before evaluating
 * anything. Outside any function nothing is evaluated or stored. When the transformer's debug flag
 * is on, trace events bracket the work, and the org.w3c.dom members declared here throw
 * AbstractMethodError on any call.
 */
using System;
using System.Runtime.Serialization;

namespace org.apache.xalan.templates
{
    /// <summary>
    /// getValue, called unqualified in execute, is not declared in this class, so it comes from
    /// ElemVariable or one of its bases.
    /// </summary>
    [Serializable]
    public class ElemExsltFuncResult : ElemVariable, global::org.w3c.dom.Node, global::org.w3c.dom.Element, global::org.w3c.dom.Document
    {
        /// <summary>
        /// Starts at this element and climbs through getParentElem. For example, in function &gt;
        /// choose &gt; when &gt; result, the loop visits result, when and choose, then stops at
        /// function. With no function ancestor the walk ends at null, and the method returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 98, 99, 131, 8, 204 })]
        public virtual ElemExsltFunction getOwnerFunction()
        {
            ElemTemplateElement elemTemplateElement = this;
            // The null test ends the walk above the root. The type test stops at the first,
            // innermost function, so with nested functions the closest one wins.
            while (elemTemplateElement != null && !(elemTemplateElement is ElemExsltFunction))
            {
                elemTemplateElement = elemTemplateElement.getParentElem();
            }
            // The cast cannot fail, because the loop ends only on null or on an ElemExsltFunction.
            return (ElemExsltFunction)elemTemplateElement;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)68)]
        public ElemExsltFuncResult()
        {
        }

        /// <summary>
        /// Order matters here: the owner lookup and the trace start event come first, then the
        /// duplicate-result check, and only then the evaluation. A second result in the same
        /// function therefore throws without evaluating its value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "javax.xml.transform.TransformerException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104, 136, 104, 141, 228, 69, 105, 145, 136, 106, 168, 104, 143 })]
        public override void execute(global::org.apache.xalan.transformer.TransformerImpl transformer)
        {
            // Fetched up front because the current context node read from it below is the node the
            // value is evaluated against.
            global::org.apache.xpath.XPathContext xPathContext = transformer.getXPathContext();
            ElemExsltFunction ownerFunction = getOwnerFunction();
            // S_DEBUG is read through the TransformerImpl type, so it is a static flag that turns
            // tracing on or off for every transformer at once.
            if (global::org.apache.xalan.transformer.TransformerImpl.S_DEBUG)
            {
                transformer.getTraceManager().fireTraceEvent(this);
            }
            // A null owner means there is no enclosing ElemExsltFunction; then nothing is computed
            // or stored, and only the trace events fire.
            if (ownerFunction != null)
            {
                // A result that is already set is rejected with an exception rather than
                // overwritten.
                if (ownerFunction.isResultSet())
                {
                    string s = "An EXSLT function cannot set more than one result!";
                    throw new global::javax.xml.transform.TransformerException(s);
                }
                // The current node is an int handle from the XPath context, not a DOM node object;
                // getValue takes it as the evaluation context.
                int currentNode = xPathContext.getCurrentNode();
                global::org.apache.xpath.objects.XObject value = getValue(transformer, currentNode);
                // Hands the evaluated value to the owning function; this element keeps no
                // reference to it.
                ownerFunction.setResult(value);
            }
            // The end event fires only on normal completion: if the duplicate-result exception is
            // thrown, the start event above has no matching end.
            if (global::org.apache.xalan.transformer.TransformerImpl.S_DEBUG)
            {
                transformer.getTraceManager().fireTraceEndEvent(this);
            }
        }

        /// <summary>
        /// Returns the fixed token 89 for every instance, in place of whatever ElemVariable
        /// returns.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)112)]
        public override int getXSLToken()
        {
            return 89;
        }

        /// <summary>
        /// Reports the bare name "result", with no prefix, in place of the name ElemVariable gives.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable((ushort)124)]
        public override string getNodeName()
        {
            return "result";
        }

        /// <summary>
        /// These explicit Node members, like the Element and Document ones after them, run only
        /// through an interface reference, and each one throws AbstractMethodError naming this
        /// class, the method and its Java-style signature.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        short global::org.w3c.dom.Node.compareDocumentPosition(global::org.w3c.dom.Node a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.compareDocumentPosition(Lorg.w3c.dom.Node;)S");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Node.getBaseURI()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getBaseURI()Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Node.getTextContent()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getTextContent()Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Node.setTextContent(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.setTextContent(Ljava.lang.String;)V");
        }

        /// <summary>
        /// Identity and equality checks through Node throw whatever node is passed, so neither
        /// comparison works on this element.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        bool global::org.w3c.dom.Node.isSameNode(global::org.w3c.dom.Node a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.isSameNode(Lorg.w3c.dom.Node;)Z");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Node.lookupPrefix(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.lookupPrefix(Ljava.lang.String;)Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        bool global::org.w3c.dom.Node.isDefaultNamespace(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.isDefaultNamespace(Ljava.lang.String;)Z");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Node.lookupNamespaceURI(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.lookupNamespaceURI(Ljava.lang.String;)Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        bool global::org.w3c.dom.Node.isEqualNode(global::org.w3c.dom.Node a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.isEqualNode(Lorg.w3c.dom.Node;)Z");
        }

        [global::IKVM.Attributes.HideFromJava]
        object global::org.w3c.dom.Node.getFeature(string a, string b)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getFeature(Ljava.lang.String;Ljava.lang.String;)Ljava.lang.Object;");
        }

        /// <summary>
        /// Throws before storing anything, so the handler passed in is never registered here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        object global::org.w3c.dom.Node.setUserData(string a, object b, global::org.w3c.dom.UserDataHandler c)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.setUserData(Ljava.lang.String;Ljava.lang.Object;Lorg.w3c.dom.UserDataHandler;)Ljava.lang.Object;");
        }

        [global::IKVM.Attributes.HideFromJava]
        object global::org.w3c.dom.Node.getUserData(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getUserData(Ljava.lang.String;)Ljava.lang.Object;");
        }

        /// <summary>
        /// Schema type info and the three ID-attribute setters throw as well, so no attribute can
        /// be marked as an ID through Element.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        global::org.w3c.dom.TypeInfo global::org.w3c.dom.Element.getSchemaTypeInfo()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getSchemaTypeInfo()Lorg.w3c.dom.TypeInfo;");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Element.setIdAttribute(string a, bool b)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.setIdAttribute(Ljava.lang.String;Z)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Element.setIdAttributeNS(string a, string b, bool c)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.setIdAttributeNS(Ljava.lang.String;Ljava.lang.String;Z)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Element.setIdAttributeNode(global::org.w3c.dom.Attr a, bool b)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.setIdAttributeNode(Lorg.w3c.dom.Attr;Z)V");
        }

        /// <summary>
        /// The Document members from here to renameNode all throw, so none of the document-level
        /// properties can be read or set through Document.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Document.getInputEncoding()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getInputEncoding()Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Document.getXmlEncoding()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getXmlEncoding()Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        bool global::org.w3c.dom.Document.getXmlStandalone()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getXmlStandalone()Z");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Document.setXmlStandalone(bool a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.setXmlStandalone(Z)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Document.getXmlVersion()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getXmlVersion()Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Document.setXmlVersion(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.setXmlVersion(Ljava.lang.String;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        string global::org.w3c.dom.Document.getDocumentURI()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getDocumentURI()Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Document.setDocumentURI(string a)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.setDocumentURI(Ljava.lang.String;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        global::org.w3c.dom.DOMConfiguration global::org.w3c.dom.Document.getDomConfig()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.getDomConfig()Lorg.w3c.dom.DOMConfiguration;");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.w3c.dom.Document.normalizeDocument()
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.normalizeDocument()V");
        }

        [global::IKVM.Attributes.HideFromJava]
        global::org.w3c.dom.Node global::org.w3c.dom.Document.renameNode(global::org.w3c.dom.Node a, string b, string c)
        {
            throw new global::java.lang.AbstractMethodError("org.apache.xalan.templates.ElemExsltFuncResult.renameNode(Lorg.w3c.dom.Node;Ljava.lang.String;Ljava.lang.String;)Lorg.w3c.dom.Node;");
        }

        /// <summary>
        /// Deserialization constructor: it passes the serialized state to ElemVariable and restores
        /// nothing itself, because this class declares no fields.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected ElemExsltFuncResult(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
