/*
 * Checks Xalan stylesheet processing in two ways: one test builds a StylesheetRoot with
 * StylesheetHandler and reads its whitespace rules, and the others run XsltCommands.Run on sample
 * stylesheets and search its printed report. Sample finds the solution folder by climbing from the
 * test binary folder, and Xslt captures output and error in separate writers.
 */
using System.IO;
using Example;
using org.apache.xalan.processor;
using org.apache.xalan.templates;
using Xunit;

namespace Tests
{
	public class XsltTests
	{
		private static string Sample(string name)
		{
			string dir = System.AppContext.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "Valvador.sln")))
			{
				dir = Path.GetDirectoryName(dir);
			}
			return Path.Combine(dir, "example", "data", "xslt", name);
		}

		private static (int rc, string output, string error) Xslt(params string[] args)
		{
			StringWriter o = new StringWriter(), e = new StringWriter();
			int rc = XsltCommands.Run(args, o, e);
			// Carriage returns are removed from the output only, so expected lines ending in \n
			// match on any platform.
			return (rc, o.ToString().Replace("\r", ""), e.ToString());
		}

		[Fact]
		public void StripAndPreserveSpaceTurnEachPatternIntoARuleWithItsOwnId()
		{
			StylesheetRoot root = new StylesheetRoot();
			// The last preserve-space lists only blanks, which add no rule; 'pre code' gives two
			// rules and '*' gives one.
			new StylesheetHandler(root).parse(new StringReader(
				"<xsl:stylesheet xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
				+ "<xsl:preserve-space elements='pre code'/><xsl:strip-space elements='*'/><xsl:preserve-space elements='  '/>"
				+ "</xsl:stylesheet>"));

			Assert.Equal(2, root.getPreserveSpaceCount());
			Assert.Equal(1, root.getStripSpaceCount());
			// Uids run across both lists in document order: pre is 0, code is 1 and the strip rule
			// is 2.
			WhiteSpaceInfo pre = root.getPreserveSpace(0), code = root.getPreserveSpace(1), all = root.getStripSpace(0);
			Assert.Equal(("pre", false, 0), (pre.getMatch().getPatternString(), pre.getShouldStripSpace(), pre.getUid()));
			Assert.Equal(("code", false, 1), (code.getMatch().getPatternString(), code.getShouldStripSpace(), code.getUid()));
			Assert.Equal(("*", true, 2), (all.getMatch().getPatternString(), all.getShouldStripSpace(), all.getUid()));
			Assert.Same(root, all.getStylesheet());
		}

		[Fact]
		public void ParamComposesAndStoresItsDefaultOnlyWhereTheCallerSetNoValue()
		{
			// columns=5 is passed as a name=value parameter, while lang and title get no value
			// from the caller.
			var (rc, output, _) = Xslt(Sample("report.xsl"), "columns=5");

			Assert.Equal(0, rc);
			// Name ids count 0, 1, 2 across the stylesheet, but slots do not follow them: title is
			// at slot 0 and columns at slot 1 inside the two-argument template page.
			Assert.Contains("xsl:param -> ElemParam (token 41, param) lang: name id 0, slot 0 = en (default)", output);
			Assert.Contains("xsl:template -> ElemTemplate (token 19, template) page: 2 args", output);
			Assert.Contains("xsl:param -> ElemParam (token 41, param) title: name id 1, slot 0 = Monthly report (default)", output);
			Assert.Contains("xsl:param -> ElemParam (token 41, param) columns: name id 2, slot 1 = 5 (caller)", output);
		}

		[Fact]
		public void FuncResultSetsItsFunctionResultOnceRefusesASecondAndDoesNothingOutsideAFunction()
		{
			// Run without parameters; the report shows my:answer returning 42 and a func:result
			// outside any function setting nothing.
			var (rc, output, _) = Xslt(Sample("report.xsl"));
			Assert.Equal(0, rc);
			Assert.Contains("func:function -> ElemExsltFunction (token 19, function) my:answer: 1 args, result 42", output);
			Assert.Contains("func:result -> ElemExsltFuncResult (token 89, result): outside a function, nothing set", output);

			// The second stylesheet sets a result twice, so the run returns 1 and the same message
			// appears in both the report and the error writer.
			var (rc2, output2, error2) = Xslt(Sample("two-results.xsl"));
			Assert.Equal(1, rc2);
			Assert.Contains("my:twice: 0 args, result first, then error: javax.xml.transform.TransformerException: An EXSLT function cannot set more than one result!", output2);
			Assert.Contains("An EXSLT function cannot set more than one result!", error2);
		}

		[Fact]
		public void ElementsReportTokenAndNameAndTheDocumentProcessorTakesTheDefaults()
		{
			var (_, output, _) = Xslt(Sample("report.xsl"));

			// The leading spaces and the newline pin the exact line, and processor lines carry no
			// token part.
			Assert.Contains("  xsl:stylesheet -> ProcessorStylesheetDoc (takes the defaults)\n", output);
			Assert.Contains("  xsl:strip-space -> ProcessorStripSpace\n", output);
			// xsl:choose is reported as ElemEmpty with token -1 and the name Unknown XSLT Element.
			Assert.Contains("xsl:choose -> ElemEmpty (token -1, Unknown XSLT Element)", output);
			Assert.Contains("xsl:otherwise -> ElemOtherwise (token 39, otherwise)", output);
		}
	}
}
