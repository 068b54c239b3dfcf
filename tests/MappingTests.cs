/*
 * Reads, validates and writes the Castor-bound documents of the Mapping namespace. Read unmarshals
 * XML text into the class given as the type parameter, Write marshals an object back, and
 * AssertSameDocument compares a sample with what was written. The xml command is run through
 * DueUtilitiesTests.Run on sample files and judged by its exit code and output. Other tests read
 * samples directly, check field values, and check that invalid documents are refused with
 * ValidationException or MarshalException.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using nl.torterix.da.tools.castor.Mapping;
using org.exolab.castor.xml;
using Xunit;

namespace Tests
{
	/// <summary>Reading, validating and writing the documents of nl.torterix.da.tools.castor.Mapping.</summary>
	public class MappingTests
	{
		/// <summary>
		/// Resolved once from the solution root found by Root.
		/// </summary>
		private static readonly string Samples = Path.Combine(Root(), "example", "data", "xml", "mapping");

		private static string Root()
		{
			string dir = AppContext.BaseDirectory;
			// Climbs from the test binary's directory until it reaches the one holding
			// Valvador.sln.
			while (!File.Exists(Path.Combine(dir, "Valvador.sln")))
			{
				dir = Path.GetDirectoryName(dir);
			}
			return dir;
		}

		private static T Read<T>(string xml)
		{
			// ClassLiteral gives Castor the Java class of T, which picks the mapping used to read
			// the root element.
			return (T)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<T>.Value, new java.io.StringReader(xml));
		}

		private static string Write(object o)
		{
			java.io.StringWriter w = new java.io.StringWriter();
			Marshaller.marshal(o, w);
			return w.toString();
		}

		/// <summary>The same attributes, texts and child elements, in the same order; dateTimes compare as instants.</summary>
		private static void AssertSameDocument(XElement expected, XElement actual)
		{
			Assert.Equal(expected.Name.LocalName, actual.Name.LocalName);
			var want = expected.Attributes().ToDictionary(a => a.Name.LocalName, a => a.Value);
			// Attributes are keyed by local name so prefixes do not matter, and namespace
			// declarations the marshaller adds to the written document are left out.
			var got = actual.Attributes().Where(a => !a.IsNamespaceDeclaration).ToDictionary(a => a.Name.LocalName, a => a.Value);
			// Key sets are sorted, so attribute order is free, while child elements must keep
			// their order.
			Assert.Equal(want.Keys.OrderBy(k => k), got.Keys.OrderBy(k => k));
			foreach (var a in want)
			{
				// A value with a T that parses as a date is compared as an instant;
				// AssumeUniversal reads a value without an offset as UTC, so the same instant
				// written with another offset still matches. Other values, including ones that
				// fail to parse, compare as strings.
				if (a.Value.Contains('T') && DateTimeOffset.TryParse(a.Value, null, System.Globalization.DateTimeStyles.AssumeUniversal, out var when))
				{
					Assert.Equal(when, DateTimeOffset.Parse(got[a.Key], null, System.Globalization.DateTimeStyles.AssumeUniversal));
				}
				else
				{
					Assert.Equal(a.Value, got[a.Key]);
				}
			}
			// Only the first text node is compared, trimmed so indentation does not count; a
			// missing text node compares as an empty string.
			Assert.Equal(expected.Nodes().OfType<XText>().Select(t => t.Value.Trim()).FirstOrDefault() ?? "", actual.Nodes().OfType<XText>().Select(t => t.Value.Trim()).FirstOrDefault() ?? "");
			var we = expected.Elements().ToList();
			var ge = actual.Elements().ToList();
			// Child counts must match before the children are compared pairwise, in order and
			// recursively.
			Assert.Equal(we.Count, ge.Count);
			for (int i = 0; i < we.Count; i++)
			{
				AssertSameDocument(we[i], ge[i]);
			}
		}

		private static (int code, string output) RunXmlCommand(string className, string file)
		{
			// The command gets the fully qualified class name and the sample's full path.
			return DueUtilitiesTests.Run("xml", "nl.torterix.da.tools.castor.Mapping." + className, Path.Combine(Samples, file));
		}

		[Theory]
		[InlineData("DataClusterComplexType")]
		[InlineData("DataClusterDefinitionComplexType")]
		[InlineData("ModelRunInfoComplexType")]
		[InlineData("UncertaintiesComplexType")]
		public void XmlCommandReadsValidatesAndWritesEachRoot(string root)
		{
			var (code, output) = RunXmlCommand(root, root + ".xml");
			Assert.Equal(0, code);
			AssertSameDocument(XDocument.Load(Path.Combine(Samples, root + ".xml")).Root, XDocument.Parse(output).Root);
		}

		[Fact]
		public void XmlCommandRefusesABrokenDocument()
		{
			var (code, output) = RunXmlCommand("ModelRunInfoComplexType", "broken-ModelRunInfoComplexType.xml");
			// A broken sample gives exit code 1, and the output names the exception type and the
			// bad value.
			Assert.Equal(1, code);
			Assert.Contains("MarshalException", output);
			Assert.Contains("'fortnight' is not a valid TimeStepUnitEnumStringType", output);
		}

		[Fact]
		public void DistributionAndCorrelationAreReadWithTheirValues()
		{
			var pdf = Read<ProbabiltyDistributionFunctionComplexType>(File.ReadAllText(Path.Combine(Samples, "ProbabiltyDistributionFunctionComplexType.xml")));
			Assert.Equal("roughness", pdf.getId());
			// hasIsActive tells a present attribute from an absent one, so both it and the value
			// are checked.
			Assert.True(pdf.hasIsActive() && pdf.getIsActive());
			Assert.Equal(0.03f, pdf.getBasicValue());
			PdfNormalComplexType normal = pdf.getNormal();
			Assert.Equal(0.03f, normal.getMean());
			Assert.Equal(0.1f, normal.getStdv());
			Assert.True(normal.hasStdvIsFactor() && normal.getStdvIsFactor());
			// An unselected distribution kind reads as null.
			Assert.Null(pdf.getUniform());

			var correlation = Read<AutoCorrelationComplexType>(File.ReadAllText(Path.Combine(Samples, "AutoCorrelationComplexType.xml")));
			Assert.Equal("roughness-in-space", correlation.getId());
			Assert.True(correlation.hasIsActive());
			Assert.False(correlation.getIsActive());
			Assert.Equal(0.8f, correlation.getSpherical().getSill());
			Assert.Equal(1500f, correlation.getSpherical().getRange());
			Assert.Null(correlation.getGaussian());
		}

		[Fact]
		public void BrokenDocumentsAreRefused()
		{
			// a required float left out
			var missing = Assert.Throws<ValidationException>(() => Read<ProbabiltyDistributionFunctionComplexType>(
				"<ProbabiltyDistributionFunctionComplexType id='p'><normal mean='1'/></ProbabiltyDistributionFunctionComplexType>"));
			Assert.Contains("stdv", missing.getMessage());
			// a value outside its enumerated type (the time-step unit is the xml command's broken sample)
			Assert.Throws<MarshalException>(() => Read<UncertaintiesComplexType>("<UncertaintiesComplexType uncertaintyType='Normal'/>"));
			// a distribution holds exactly one of its kinds
			Assert.Throws<ValidationException>(() => Read<ProbabiltyDistributionFunctionComplexType>(
				"<ProbabiltyDistributionFunctionComplexType><uniform min='0' max='1'/><cauchy location='0' scale='1'/></ProbabiltyDistributionFunctionComplexType>"));
			// An autocorrelation naming none of its model kinds is refused.
			Assert.Throws<ValidationException>(() => Read<AutoCorrelationComplexType>("<AutoCorrelationComplexType id='a'/>"));
			// an invalid object is not written
			var range = new VariationRangeComplexType();
			range.setMin(1f);
			var variation = new VariationPerParameterComplexType();
			variation.setRange(range);
			// The marshaller validates before it writes, so a range with only min set throws
			// instead of producing text.
			Assert.Throws<ValidationException>(() => Write(variation));
		}
	}
}
