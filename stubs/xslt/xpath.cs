// Stand-in for the XSLT processor's XPath side (org.apache.xpath, .objects, org.apache.xml.utils,
// javax.xml.transform, org.apache.xalan.res): patterns, a context with one variable stack, values.
using System.Collections.Generic;
using System.Globalization;

namespace javax.xml.transform
{
	[global::System.Serializable]
	public class TransformerException : global::java.lang.Exception
	{
		public TransformerException(string message) : base(message) { }
	}
}

namespace org.apache.xalan.res
{
	/// <summary>Holder of the processor's message texts; the files only import its namespace.</summary>
	public static class XSLMessages { }
}

namespace org.apache.xml.utils
{
	/// <summary>A qualified name as written ("prefix:local" or "local"); equal when the text is.</summary>
	[global::System.Serializable]
	public class QName
	{
		private readonly string m_name;

		public QName(string name) { m_name = name; }

		public string getLocalPart() => m_name.Substring(m_name.IndexOf(':') + 1);

		public override bool Equals(object o) => o is QName q && q.m_name == m_name;

		public override int GetHashCode() => m_name.GetHashCode();

		public override string ToString() => m_name;
	}
}

namespace org.apache.xpath.objects
{
	/// <summary>A computed value: a string, a number or a node handle.</summary>
	[global::System.Serializable]
	public class XObject
	{
		private readonly object m_obj;

		public XObject(object obj) { m_obj = obj; }

		public object @object() => m_obj;

		public string str() => m_obj is double d ? d.ToString(CultureInfo.InvariantCulture) : global::System.Convert.ToString(m_obj, CultureInfo.InvariantCulture);

		public override string ToString() => str();
	}
}

namespace org.apache.xpath
{
	using org.apache.xpath.objects;

	/// <summary>
	/// An expression or match pattern as written. Evaluates string literals and numbers; "." gives the
	/// context node; any other expression evaluates to its own text.
	/// </summary>
	[global::System.Serializable]
	public class XPath
	{
		private readonly string m_patternString;

		public XPath(string pattern) { m_patternString = pattern; }

		public string getPatternString() => m_patternString;

		public XObject execute(XPathContext xctxt, int contextNode)
		{
			string s = m_patternString.Trim();
			if (s.Length >= 2 && (s[0] == '\'' || s[0] == '"') && s[s.Length - 1] == s[0])
			{
				return new XObject(s.Substring(1, s.Length - 2));
			}
			if (s == ".")
			{
				return new XObject(contextNode);
			}
			if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out double d))
			{
				return new XObject(d);
			}
			return new XObject(s);
		}

		public override string ToString() => m_patternString;
	}

	/// <summary>The evaluation context: the current node and one variable stack.</summary>
	public class XPathContext
	{
		private readonly VariableStack m_variableStacks = new VariableStack();
		private int m_currentNode;

		public int getCurrentNode() => m_currentNode;

		public void setCurrentNode(int n) { m_currentNode = n; }

		public VariableStack getVarStack() => m_variableStacks;
	}

	/// <summary>Frames of numbered local slots; link() opens a frame for a call, unlink() closes it.</summary>
	public class VariableStack
	{
		private readonly Stack<Dictionary<int, XObject>> m_frames = new Stack<Dictionary<int, XObject>>(new[] { new Dictionary<int, XObject>() });

		public void link() { m_frames.Push(new Dictionary<int, XObject>()); }

		public void unlink() { m_frames.Pop(); }

		public bool isLocalSet(int index) => m_frames.Peek().ContainsKey(index);

		public void setLocalVariable(int index, XObject val) { m_frames.Peek()[index] = val; }

		public XObject getLocalVariable(int index) => m_frames.Peek().TryGetValue(index, out XObject v) ? v : null;
	}
}
