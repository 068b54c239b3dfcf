// Stand-in for the XSLT processor's stylesheet builder (org.apache.xalan.processor): reads a
// stylesheet file and hands each element to its element processor.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using org.apache.xalan.templates;
using org.apache.xml.utils;
using org.apache.xpath;

namespace org.apache.xalan.processor
{
	/// <summary>Handles one kind of stylesheet element; every callback does nothing unless overridden.</summary>
	[Serializable]
	public class XSLTElementProcessor
	{
		public XSLTElementProcessor() { }

		protected XSLTElementProcessor(SerializationInfo info, StreamingContext context) { }

		public virtual void startElement(StylesheetHandler handler, string uri, string localName, string rawName, org.xml.sax.Attributes attributes) { }

		public virtual void endElement(StylesheetHandler handler, string uri, string localName, string rawName) { }

		public virtual void characters(StylesheetHandler handler, char[] ch, int start, int length) { }

		/// <summary>
		/// Hands each attribute to the target's set&lt;Name&gt; method, made into the setter's type:
		/// a string, a QName, an XPath, or a Vector of XPath patterns split at whitespace.
		/// Attributes with no setter are left alone.
		/// </summary>
		protected void setPropertiesFromAttributes(StylesheetHandler handler, string rawName, org.xml.sax.Attributes attributes, object target)
		{
			for (int i = 0; i < attributes.getLength(); i++)
			{
				string name = attributes.getLocalName(i);
				string value = attributes.getValue(i);
				System.Reflection.MethodInfo setter = target.GetType().GetMethod("set" + char.ToUpperInvariant(name[0]) + name.Substring(1));
				if (setter == null || setter.GetParameters().Length != 1)
				{
					continue;
				}
				Type type = setter.GetParameters()[0].ParameterType;
				object arg = value;
				if (type == typeof(QName))
				{
					arg = new QName(value);
				}
				else if (type == typeof(XPath))
				{
					arg = new XPath(value);
				}
				else if (type == typeof(java.util.Vector))
				{
					java.util.Vector patterns = new java.util.Vector();
					foreach (string p in value.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
					{
						patterns.add(new XPath(p));
					}
					arg = patterns;
				}
				setter.Invoke(target, new[] { arg });
			}
		}
	}

	/// <summary>The element-name patterns of one strip-space or preserve-space declaration.</summary>
	public class WhitespaceInfoPaths
	{
		private readonly Stylesheet m_stylesheet;
		private java.util.Vector m_elements = new java.util.Vector();

		public WhitespaceInfoPaths(Stylesheet thisSheet) { m_stylesheet = thisSheet; }

		public void setElements(java.util.Vector elems) { m_elements = elems; }

		public java.util.Vector getElements() => m_elements;

		public void clearElements() { m_elements = new java.util.Vector(); }
	}

	/// <summary>Makes an element of the stylesheet tree, sets its attributes and hangs it under the current one.</summary>
	public class ProcessorTemplateElem : XSLTElementProcessor
	{
		private readonly Type m_elemClass;

		public ProcessorTemplateElem(Type elemClass) { m_elemClass = elemClass; }

		public override void startElement(StylesheetHandler handler, string uri, string localName, string rawName, org.xml.sax.Attributes attributes)
		{
			ElemTemplateElement elem = (ElemTemplateElement)Activator.CreateInstance(m_elemClass);
			setPropertiesFromAttributes(handler, rawName, attributes, elem);
			handler.getElemTemplateElement().appendChild(elem);
			handler.pushElemTemplateElement(elem);
		}

		public override void endElement(StylesheetHandler handler, string uri, string localName, string rawName)
		{
			handler.popElemTemplateElement();
		}

		public override void characters(StylesheetHandler handler, char[] ch, int start, int length)
		{
			if (handler.getElemTemplateElement() is ElemVariable v)
			{
				v.appendText(new string(ch, start, length));
			}
		}
	}

	/// <summary>
	/// Builds a stylesheet from its file: the document element goes to the stylesheet document
	/// processor, xsl:strip-space and xsl:preserve-space to theirs, and every other element becomes a
	/// tree element (an ElemEmpty where no class is known for it). Composes the tree at the end.
	/// </summary>
	public class StylesheetHandler
	{
		public const string XSL_NS = "http://www.w3.org/1999/XSL/Transform";
		public const string FUNC_NS = "http://exslt.org/functions";

		private static readonly Dictionary<string, string> s_classes = new Dictionary<string, string>
		{
			[XSL_NS + " strip-space"] = "org.apache.xalan.processor.ProcessorStripSpace",
			[XSL_NS + " preserve-space"] = "org.apache.xalan.processor.ProcessorPreserveSpace",
			[XSL_NS + " template"] = "org.apache.xalan.templates.ElemTemplate",
			[XSL_NS + " param"] = "org.apache.xalan.templates.ElemParam",
			[XSL_NS + " variable"] = "org.apache.xalan.templates.ElemVariable",
			[XSL_NS + " otherwise"] = "org.apache.xalan.templates.ElemOtherwise",
			[FUNC_NS + " function"] = "org.apache.xalan.templates.ElemExsltFunction",
			[FUNC_NS + " result"] = "org.apache.xalan.templates.ElemExsltFuncResult",
		};

		private readonly Stylesheet m_stylesheet;
		private readonly Stack<ElemTemplateElement> m_elems = new Stack<ElemTemplateElement>();
		private readonly List<KeyValuePair<string, XSLTElementProcessor>> m_dispatched = new List<KeyValuePair<string, XSLTElementProcessor>>();
		private int m_uid;

		public StylesheetHandler(Stylesheet stylesheet)
		{
			m_stylesheet = stylesheet;
			m_elems.Push(stylesheet);
		}

		public Stylesheet getStylesheet() => m_stylesheet;

		public int nextUid() => m_uid++;

		public ElemTemplateElement getElemTemplateElement() => m_elems.Peek();

		public void pushElemTemplateElement(ElemTemplateElement elem) { m_elems.Push(elem); }

		public ElemTemplateElement popElemTemplateElement() => m_elems.Pop();

		/// <summary>Each element read, by raw name, with the processor it went to, in document order.</summary>
		public IList<KeyValuePair<string, XSLTElementProcessor>> getDispatched() => m_dispatched;

		public void parse(string systemId)
		{
			using (System.IO.TextReader reader = System.IO.File.OpenText(systemId))
			{
				parse(reader);
			}
		}

		public void parse(System.IO.TextReader reader)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(reader);
			walk(doc.DocumentElement, true);
			if (m_stylesheet is StylesheetRoot root)
			{
				root.recompose();
			}
		}

		private void walk(XmlElement e, bool isDocumentElement)
		{
			XSLTElementProcessor processor = getProcessorFor(e.NamespaceURI, e.LocalName, isDocumentElement);
			m_dispatched.Add(new KeyValuePair<string, XSLTElementProcessor>(e.Name, processor));
			processor.startElement(this, e.NamespaceURI, e.LocalName, e.Name, new ElementAttributes(e));
			foreach (XmlNode child in e.ChildNodes)
			{
				if (child is XmlElement ce)
				{
					walk(ce, false);
				}
				else if (child is XmlText || child is XmlCDataSection)
				{
					char[] ch = child.Value.ToCharArray();
					processor.characters(this, ch, 0, ch.Length);
				}
			}
			processor.endElement(this, e.NamespaceURI, e.LocalName, e.Name);
		}

		private static XSLTElementProcessor getProcessorFor(string uri, string localName, bool isDocumentElement)
		{
			if (isDocumentElement)
			{
				return (XSLTElementProcessor)create("org.apache.xalan.processor.ProcessorStylesheetDoc");
			}
			if (!s_classes.TryGetValue(uri + " " + localName, out string name))
			{
				name = "org.apache.xalan.templates.ElemEmpty";
			}
			Type type = find(name);
			return typeof(XSLTElementProcessor).IsAssignableFrom(type) ? (XSLTElementProcessor)create(name) : new ProcessorTemplateElem(type);
		}

		// The processor's own classes live beside this stand-in or in the project's assembly.
		private static Type find(string name) => Type.GetType(name) ?? Type.GetType(name + ", Valvador", true);

		private static object create(string name) => Activator.CreateInstance(find(name), true);
	}

	/// <summary>The attributes of one element as SAX hands them on (namespace declarations left out).</summary>
	internal sealed class ElementAttributes : org.xml.sax.Attributes
	{
		private readonly List<XmlAttribute> m_attrs = new List<XmlAttribute>();

		internal ElementAttributes(XmlElement e)
		{
			foreach (XmlAttribute a in e.Attributes)
			{
				if (a.Name != "xmlns" && a.Prefix != "xmlns")
				{
					m_attrs.Add(a);
				}
			}
		}

		public int getLength() => m_attrs.Count;

		public string getURI(int index) => index < 0 || index >= m_attrs.Count ? null : m_attrs[index].NamespaceURI;

		public string getLocalName(int index) => index < 0 || index >= m_attrs.Count ? null : m_attrs[index].LocalName;

		public string getQName(int index) => index < 0 || index >= m_attrs.Count ? null : m_attrs[index].Name;

		public string getType(int index) => index < 0 || index >= m_attrs.Count ? null : "CDATA";

		public string getValue(int index) => index < 0 || index >= m_attrs.Count ? null : m_attrs[index].Value;

		public int getIndex(string qName) => m_attrs.FindIndex(a => a.Name == qName);

		public string getValue(string qName) => getValue(getIndex(qName));
	}
}
