// Stand-in for the XSLT processor's stylesheet tree (org.apache.xalan.templates) and transformer
// (org.apache.xalan.transformer): elements with parent links, compose and execute, whitespace rules.
using System.Collections.Generic;
using System.Runtime.Serialization;
using org.apache.xalan.transformer;
using org.apache.xml.utils;
using org.apache.xpath;
using org.apache.xpath.objects;

namespace org.apache.xalan.templates
{
	/// <summary>An element of a stylesheet: a parent link, its children in order, compose and execute.</summary>
	[global::System.Serializable]
	public class ElemTemplateElement
	{
		protected internal ElemTemplateElement m_parentNode;
		private readonly List<ElemTemplateElement> m_children = new List<ElemTemplateElement>();

		public ElemTemplateElement() { }

		protected ElemTemplateElement(SerializationInfo info, StreamingContext context) { }

		public virtual int getXSLToken() => -1;

		public virtual string getNodeName() => "Unknown XSLT Element";

		public virtual ElemTemplateElement getParentElem() => m_parentNode;

		public virtual ElemTemplateElement appendChild(ElemTemplateElement newChild)
		{
			newChild.m_parentNode = this;
			m_children.Add(newChild);
			return newChild;
		}

		public int getChildCount() => m_children.Count;

		public ElemTemplateElement getChildElem(int i) => m_children[i];

		public virtual void compose(StylesheetRoot sroot) { }

		public virtual void endCompose(StylesheetRoot sroot) { }

		public virtual void execute(TransformerImpl transformer) { }
	}

	/// <summary>A named value: its slot in the frame, and a select expression or text content.</summary>
	[global::System.Serializable]
	public class ElemVariable : ElemTemplateElement
	{
		protected internal int m_index;
		protected internal QName m_qname;
		private XPath m_selectPattern;
		private string m_text = "";

		public ElemVariable() { }

		public ElemVariable(ElemVariable param)
		{
			m_index = param.m_index;
			m_qname = param.m_qname;
			m_selectPattern = param.m_selectPattern;
			m_text = param.m_text;
		}

		protected ElemVariable(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public override string getNodeName() => "variable";

		public void setName(QName v) { m_qname = v; }

		public QName getName() => m_qname;

		public int getIndex() => m_index;

		public void setSelect(XPath v) { m_selectPattern = v; }

		public void appendText(string s) { m_text += s; }

		/// <summary>Takes the next slot of the frame being composed.</summary>
		public override void compose(StylesheetRoot sroot)
		{
			m_index = sroot.getComposeState().addVariableName(m_qname);
		}

		/// <summary>The select expression evaluated at the source node, else the trimmed text content.</summary>
		public virtual XObject getValue(TransformerImpl transformer, int sourceNode)
		{
			if (m_selectPattern != null)
			{
				return m_selectPattern.execute(transformer.getXPathContext(), sourceNode);
			}
			return new XObject(m_text.Trim());
		}
	}

	/// <summary>A template: opens its own frame of slots and counts its parameters.</summary>
	[global::System.Serializable]
	public class ElemTemplate : ElemTemplateElement
	{
		public int m_inArgsSize;
		private QName m_name;

		public override int getXSLToken() => 19;

		public override string getNodeName() => "template";

		public void setName(QName v) { m_name = v; }

		public QName getName() => m_name;

		public override void compose(StylesheetRoot sroot)
		{
			m_inArgsSize = 0;
			sroot.getComposeState().pushStackFrame();
		}

		public override void endCompose(StylesheetRoot sroot)
		{
			sroot.getComposeState().popStackFrame();
		}
	}

	/// <summary>An EXSLT user function: a template that holds at most one result.</summary>
	[global::System.Serializable]
	public class ElemExsltFunction : ElemTemplate
	{
		private XObject m_result;
		private bool m_resultSet;

		public override string getNodeName() => "function";

		public bool isResultSet() => m_resultSet;

		public void setResult(XObject result)
		{
			m_result = result;
			m_resultSet = true;
		}

		public XObject getResult() => m_result;
	}

	/// <summary>One strip or preserve rule for the elements its pattern matches.</summary>
	public class WhiteSpaceInfo
	{
		private readonly XPath m_matchPattern;
		private readonly bool m_shouldStripSpace;
		private readonly Stylesheet m_stylesheet;
		private int m_uid;

		public WhiteSpaceInfo(XPath matchPattern, bool shouldStripSpace, Stylesheet thisSheet)
		{
			m_matchPattern = matchPattern;
			m_shouldStripSpace = shouldStripSpace;
			m_stylesheet = thisSheet;
		}

		public void setUid(int uid) { m_uid = uid; }

		public int getUid() => m_uid;

		public bool getShouldStripSpace() => m_shouldStripSpace;

		public XPath getMatch() => m_matchPattern;

		public Stylesheet getStylesheet() => m_stylesheet;
	}

	/// <summary>A stylesheet being built: its top-level elements and its whitespace rules.</summary>
	[global::System.Serializable]
	public class Stylesheet : ElemTemplateElement
	{
		private readonly List<WhiteSpaceInfo> m_stripSpaces = new List<WhiteSpaceInfo>();
		private readonly List<WhiteSpaceInfo> m_preserveSpaces = new List<WhiteSpaceInfo>();

		public override string getNodeName() => "stylesheet";

		public void setStripSpaces(WhiteSpaceInfo wsi) { m_stripSpaces.Add(wsi); }

		public int getStripSpaceCount() => m_stripSpaces.Count;

		public WhiteSpaceInfo getStripSpace(int i) => m_stripSpaces[i];

		public void setPreserveSpaces(WhiteSpaceInfo wsi) { m_preserveSpaces.Add(wsi); }

		public int getPreserveSpaceCount() => m_preserveSpaces.Count;

		public WhiteSpaceInfo getPreserveSpace(int i) => m_preserveSpaces[i];
	}

	/// <summary>The stylesheet that is run: composes its tree once it is built.</summary>
	[global::System.Serializable]
	public class StylesheetRoot : Stylesheet
	{
		private readonly ComposeState m_composeState = new ComposeState();

		public ComposeState getComposeState() => m_composeState;

		/// <summary>Composes every element below this one, parents before children.</summary>
		public void recompose()
		{
			for (int i = 0; i < getChildCount(); i++)
			{
				composeTemplates(getChildElem(i));
			}
		}

		private void composeTemplates(ElemTemplateElement templ)
		{
			templ.compose(this);
			for (int i = 0; i < templ.getChildCount(); i++)
			{
				composeTemplates(templ.getChildElem(i));
			}
			templ.endCompose(this);
		}

		/// <summary>Ids for names (the same name keeps its id) and slots in the frame being composed.</summary>
		public class ComposeState
		{
			private readonly Dictionary<QName, int> m_qnameIDs = new Dictionary<QName, int>();
			private readonly Stack<int> m_frameSizes = new Stack<int>(new[] { 0 });

			public int getQNameID(QName qname)
			{
				if (!m_qnameIDs.TryGetValue(qname, out int id))
				{
					id = m_qnameIDs.Count;
					m_qnameIDs.Add(qname, id);
				}
				return id;
			}

			public int addVariableName(QName qname)
			{
				int index = m_frameSizes.Pop();
				m_frameSizes.Push(index + 1);
				return index;
			}

			public void pushStackFrame() { m_frameSizes.Push(0); }

			public void popStackFrame() { m_frameSizes.Pop(); }
		}
	}
}

namespace org.apache.xalan.transformer
{
	using org.apache.xalan.templates;

	/// <summary>Runs composed elements against one XPath context.</summary>
	public class TransformerImpl
	{
		public static bool S_DEBUG;

		private readonly XPathContext m_xcontext = new XPathContext();
		private readonly TraceManager m_traceManager = new TraceManager();

		public XPathContext getXPathContext() => m_xcontext;

		public TraceManager getTraceManager() => m_traceManager;

		/// <summary>Executes each child and its content in order; templates run only when called.</summary>
		public void executeChildTemplates(ElemTemplateElement elem)
		{
			for (int i = 0; i < elem.getChildCount(); i++)
			{
				ElemTemplateElement child = elem.getChildElem(i);
				if (!(child is ElemTemplate))
				{
					child.execute(this);
					executeChildTemplates(child);
				}
			}
		}
	}

	/// <summary>Records the start and end events of traced elements, in order.</summary>
	public class TraceManager
	{
		private readonly List<string> m_events = new List<string>();

		public void fireTraceEvent(ElemTemplateElement styleNode) { m_events.Add("start:" + styleNode.getNodeName()); }

		public void fireTraceEndEvent(ElemTemplateElement styleNode) { m_events.Add("end:" + styleNode.getNodeName()); }

		public IList<string> getEvents() => m_events;
	}
}
