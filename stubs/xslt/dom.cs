// Stand-in for the org.w3c.dom interfaces that the XSLT processor's elements implement explicitly:
// only the members those explicit implementations name.
namespace org.w3c.dom
{
	public interface UserDataHandler { }

	public interface TypeInfo { }

	public interface Attr { }

	public interface DOMConfiguration { }

	public interface Node
	{
		short compareDocumentPosition(Node other);

		string getBaseURI();

		string getTextContent();

		void setTextContent(string textContent);

		bool isSameNode(Node other);

		string lookupPrefix(string namespaceURI);

		bool isDefaultNamespace(string namespaceURI);

		string lookupNamespaceURI(string prefix);

		bool isEqualNode(Node arg);

		object getFeature(string feature, string version);

		object setUserData(string key, object data, UserDataHandler handler);

		object getUserData(string key);
	}

	/// <summary>
	/// Unlike the DOM, where Element extends Node, this stub's Element has no base interface, so an
	/// Element is not usable as a Node here.
	/// </summary>
	public interface Element
	{
		TypeInfo getSchemaTypeInfo();

		void setIdAttribute(string name, bool isId);

		void setIdAttributeNS(string namespaceURI, string localName, bool isId);

		void setIdAttributeNode(Attr idAttr, bool isId);
	}

	public interface Document
	{
		string getInputEncoding();

		string getXmlEncoding();

		bool getXmlStandalone();

		void setXmlStandalone(bool xmlStandalone);

		string getXmlVersion();

		void setXmlVersion(string xmlVersion);

		string getDocumentURI();

		void setDocumentURI(string documentURI);

		DOMConfiguration getDomConfig();

		void normalizeDocument();

		Node renameNode(Node n, string namespaceURI, string qualifiedName);
	}
}
