// Stand-in for org.xml.sax: the SAX2 ContentHandler and Attributes interfaces, and a small list of attributes.
using System.Collections.Generic;

namespace org.xml.sax
{
	/// <summary>
	/// Unlike SAX2, getType(qName) and the lookups by URI and local name are absent.
	/// </summary>
	public interface Attributes
	{
		int getLength();

		string getURI(int index);

		string getLocalName(int index);

		string getQName(int index);

		string getType(int index);

		string getValue(int index);

		int getIndex(string qName);

		string getValue(string qName);
	}

	/// <summary>
	/// Unlike SAX2, setDocumentLocator is absent.
	/// </summary>
	public interface ContentHandler
	{
		void startDocument();

		void endDocument();

		void startPrefixMapping(string prefix, string uri);

		void endPrefixMapping(string prefix);

		void startElement(string uri, string localName, string qName, Attributes atts);

		void endElement(string uri, string localName, string qName);

		void characters(char[] ch, int start, int length);

		void ignorableWhitespace(char[] ch, int start, int length);

		void processingInstruction(string target, string data);

		void skippedEntity(string name);
	}

	/// <summary>Attributes held in a list, in the order they were added (all of type CDATA).</summary>
	internal sealed class AttributeList : java.lang.Object, Attributes
	{
		private readonly List<string[]> items = new List<string[]>();

		internal void Add(string uri, string localName, string qName, string value)
		{
			items.Add(new[] { uri ?? "", localName, qName, value });
		}

		public int getLength() => items.Count;

		public string getURI(int index) => index >= 0 && index < items.Count ? items[index][0] : null;

		public string getLocalName(int index) => index >= 0 && index < items.Count ? items[index][1] : null;

		public string getQName(int index) => index >= 0 && index < items.Count ? items[index][2] : null;

		public string getType(int index) => index >= 0 && index < items.Count ? "CDATA" : null;

		public string getValue(int index) => index >= 0 && index < items.Count ? items[index][3] : null;

		public int getIndex(string qName) => items.FindIndex(a => a[2] == qName);

		public string getValue(string qName) => getValue(getIndex(qName));
	}
}
