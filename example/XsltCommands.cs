/*
 * Parses a stylesheet into a StylesheetRoot, then runs the top-level parameters and each template
 * child in a variable-stack frame of its own, collecting a note per element on the parameter
 * values and function results. It then prints the element processors dispatched during parsing,
 * the whitespace rules and the element tree with those notes. Returns 2 for bad arguments and 1 if
 * any template failed.
 */
using System.Collections.Generic;
using System.IO;
using javax.xml.transform;
using org.apache.xalan.processor;
using org.apache.xalan.templates;
using org.apache.xalan.transformer;
using org.apache.xml.utils;
using org.apache.xpath;
using org.apache.xpath.objects;

namespace Example
{
	/// <summary>Builds a stylesheet from its file, composes and runs it, and reports what each element produced.</summary>
	public static class XsltCommands
	{
		/// <summary>
		/// Delegates to Run with the console writers, so Run can also be called with other writers.
		/// </summary>
		[Command("xslt", "<stylesheet.xsl> [name=value ...]   build, compose and run a stylesheet (caller values for parameters by name)")]
		public static int Xslt(string[] args) => Run(args, System.Console.Out, System.Console.Error);

		public static int Run(string[] args, TextWriter o, TextWriter err)
		{
			if (args.Length < 1)
			{
				err.WriteLine("usage: xslt <stylesheet.xsl> [name=value ...]");
				return 2;
			}
			Dictionary<string, XObject> callerValues = new Dictionary<string, XObject>();
			for (int i = 1; i < args.Length; i++)
			{
				int eq = args[i].IndexOf('=');
				// Rejects arguments with no '=' (-1) and with an empty name (0). The value may be
				// empty, and "a=b=c" gives name a with value "b=c".
				if (eq < 1)
				{
					err.WriteLine("usage: xslt <stylesheet.xsl> [name=value ...]");
					return 2;
				}
				// A name given twice keeps its last value.
				callerValues[args[i].Substring(0, eq)] = new XObject(args[i].Substring(eq + 1));
			}
			StylesheetRoot root = new StylesheetRoot();
			StylesheetHandler handler = new StylesheetHandler(root);
			// Parse errors are not caught here; they leave Run, and through the command dispatch
			// Program prints them and exits 1.
			handler.parse(args[0]);

			// Run: the top-level parameters in one frame, then each template and function in a frame of its own.
			TransformerImpl transformer = new TransformerImpl();
			Dictionary<ElemTemplateElement, string> notes = new Dictionary<ElemTemplateElement, string>();
			int rc = 0;
			// The root's run sits outside the try, so an error among the top-level parameters ends
			// the command.
			run(transformer, root, callerValues, notes);
			for (int i = 0; i < root.getChildCount(); i++)
			{
				if (root.getChildElem(i) is ElemTemplate tmpl)
				{
					try
					{
						run(transformer, tmpl, callerValues, notes);
					}
					catch (TransformerException x)
					{
						// The failed run skipped its own unlink, so its frame is popped here to
						// keep the stack balanced for the next template.
						transformer.getXPathContext().getVarStack().unlink();
						notes[tmpl] = (tmpl is ElemExsltFunction fn && fn.isResultSet() ? "result " + fn.getResult() + ", then " : "") + "error: " + x.toString();
						err.WriteLine("error in " + tmpl.getNodeName() + " " + tmpl.getName() + ": " + x.toString());
						// A failure marks the exit code but does not stop the remaining templates.
						rc = 1;
					}
				}
			}

			o.WriteLine("elements and their processors");
			IList<KeyValuePair<string, XSLTElementProcessor>> dispatched = handler.getDispatched();
			foreach (KeyValuePair<string, XSLTElementProcessor> d in dispatched)
			{
				if (!(d.Value is ProcessorTemplateElem))
				{
					// "(takes the defaults)" marks processors whose startElement is declared on
					// XSLTElementProcessor itself rather than overridden.
					o.WriteLine("  " + d.Key + " -> " + d.Value.GetType().Name + (d.Value.GetType().GetMethod("startElement").DeclaringType == typeof(XSLTElementProcessor) ? " (takes the defaults)" : ""));
				}
			}
			o.WriteLine("whitespace rules");
			for (int i = 0; i < root.getPreserveSpaceCount(); i++)
			{
				writeRule(o, root.getPreserveSpace(i));
			}
			for (int i = 0; i < root.getStripSpaceCount(); i++)
			{
				writeRule(o, root.getStripSpace(i));
			}
			o.WriteLine("tree");
			// writeTree takes one name per element in depth-first order, so this queue must match
			// the tree in order and count; dequeuing from an empty queue throws
			// InvalidOperationException.
			Queue<string> rawNames = new Queue<string>();
			foreach (KeyValuePair<string, XSLTElementProcessor> d in dispatched)
			{
				if (d.Value is ProcessorTemplateElem)
				{
					rawNames.Enqueue(d.Key);
				}
			}
			for (int i = 0; i < root.getChildCount(); i++)
			{
				writeTree(o, root.getChildElem(i), "  ", rawNames, notes);
			}
			return rc;
		}

		/// <summary>Opens a frame, sets the caller's values, executes the children and notes what each parameter holds.</summary>
		private static void run(TransformerImpl transformer, ElemTemplateElement owner, Dictionary<string, XObject> callerValues, Dictionary<ElemTemplateElement, string> notes)
		{
			VariableStack stack = transformer.getXPathContext().getVarStack();
			stack.link();
			// Slots filled from caller values, so the note can say "(caller)" instead of
			// "(default)".
			HashSet<int> byCaller = new HashSet<int>();
			for (int i = 0; i < owner.getChildCount(); i++)
			{
				if (owner.getChildElem(i) is ElemParam p && callerValues.TryGetValue(p.getName().ToString(), out XObject v))
				{
					// The caller's value goes into the parameter's slot before the children
					// execute.
					stack.setLocalVariable(p.getIndex(), v);
					byCaller.Add(p.getIndex());
				}
			}
			transformer.executeChildTemplates(owner);
			for (int i = 0; i < owner.getChildCount(); i++)
			{
				if (owner.getChildElem(i) is ElemParam p)
				{
					// Reads each parameter's slot after execution, whichever way it was filled.
					notes[p] = "= " + stack.getLocalVariable(p.getIndex()) + (byCaller.Contains(p.getIndex()) ? " (caller)" : " (default)");
				}
			}
			if (owner is ElemExsltFunction fn)
			{
				notes[fn] = fn.isResultSet() ? "result " + fn.getResult() : "no result";
			}
			// Not reached if execution throws; Run pops the frame in that case.
			stack.unlink();
		}

		private static void writeRule(TextWriter o, WhiteSpaceInfo rule)
		{
			// Preserve rules are printed before strip rules, each as uid, action and match
			// pattern.
			o.WriteLine("  uid " + rule.getUid() + " " + (rule.getShouldStripSpace() ? "strip" : "preserve") + " " + rule.getMatch().getPatternString());
		}

		private static void writeTree(TextWriter o, ElemTemplateElement elem, string indent, Queue<string> rawNames, Dictionary<ElemTemplateElement, string> notes)
		{
			string line = indent + rawNames.Dequeue() + " -> " + elem.GetType().Name + " (token " + elem.getXSLToken() + ", " + elem.getNodeName() + ")";
			if (elem is ElemParam p)
			{
				line += " " + p.getName() + ": name id " + p.m_qnameID + ", slot " + p.getIndex();
			}
			else if (elem is ElemTemplate t)
			{
				line += " " + t.getName() + ": " + t.m_inArgsSize + " args";
			}
			else if (elem is ElemExsltFuncResult r && r.getOwnerFunction() == null)
			{
				line += ": outside a function, nothing set";
			}
			if (notes.TryGetValue(elem, out string note))
			{
				// Parameter notes begin with "= " and follow after a space; other notes follow
				// after a comma.
				line += (elem is ElemParam ? " " : ", ") + note;
			}
			o.WriteLine(line);
			for (int i = 0; i < elem.getChildCount(); i++)
			{
				writeTree(o, elem.getChildElem(i), indent + "  ", rawNames, notes);
			}
		}
	}
}
