/*
 * Drives the XML command and the generated classes against sample and inline documents.
 * XmlCommands.Xml is run with a class name and a file path while Console.Out is swapped for a
 * StringWriter, and its exit code and printed text are checked. A read-validate-write round trip
 * must print the same document back, compared through Canon so that attribute order, whitespace,
 * comments and namespace declarations do not count. Other tests unmarshal roots directly to check
 * that values reach the objects, and feed broken documents that must fail with exit code 1 and a
 * named exception.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Example;
using org.valvador.core.io.castorgenerated;
using org.valvador.core.io.castorgenerated.types;
using Xunit;

namespace Tests
{
	public class XmlTests
	{
		private const string V = "http://www.valvador.org";

		/// <summary>
		/// Climbs from the test binary folder to the first ancestor holding Valvador.sln; if there
		/// is none, GetDirectoryName returns null at the filesystem root and Path.Combine then
		/// throws ArgumentNullException.
		/// </summary>
		private static string Sample(string name)
		{
			string dir = AppContext.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "Valvador.sln")))
			{
				dir = Path.GetDirectoryName(dir);
			}
			return Path.Combine(dir, "example", "data", "xml", "valvador", name);
		}

		private static (int rc, string output) Xml(params string[] args)
		{
			// Console is process-wide, so the previous writer is kept and restored in finally even
			// when the command throws; otherwise later output would land in this StringWriter.
			TextWriter saved = Console.Out;
			var o = new StringWriter();
			Console.SetOut(o);
			try
			{
				// Tuple elements evaluate left to right, so the buffer is read only after the
				// command has finished writing.
				return (XmlCommands.Xml(args), o.ToString());
			}
			finally
			{
				Console.SetOut(saved);
			}
		}

		/// <summary>An element as text with its attributes sorted, its text trimmed and no comments, so that two
		/// documents compare by content.</summary>
		private static string Canon(XElement e)
		{
			// Namespace declarations are dropped because the written document may declare its
			// namespace differently, and names still carry the namespace as {uri}local. Ordinal
			// sorting makes b='2' a='1' and a='1' b='2' both give "a=1 b=2".
			string attributes = string.Join(" ", e.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => a.Name + "=" + a.Value).OrderBy(a => a, StringComparer.Ordinal));
			// Elements() skips comments and any text between child elements, so only leaf text
			// counts, trimmed so that indentation around it is ignored.
			string children = e.HasElements ? string.Concat(e.Elements().Select(Canon)) : e.Value.Trim();
			// The closing marker needs no name because the string order already fixes the nesting.
			return "<" + e.Name + " " + attributes + ">" + children + "</>";
		}

		// Roots with a descriptor; PowellXML and the three after it have none and go by their get/set/add methods;
		// StateNoiseArmaModelXML holds an enumerated type, ValvaDorResultWriterXML and SimplexXML choices.
		[Theory]
		[InlineData("CloneFileXML")]
		[InlineData("CloneDirXML")]
		[InlineData("IndicesXML")]
		[InlineData("ComputationalSpaceXML")]
		[InlineData("ComputationalDimensionXML")]
		[InlineData("PhysicalSpaceXML")]
		[InlineData("PhysicalDimensionXML")]
		[InlineData("BlackBoxStochModelVectorXML")]
		[InlineData("BlackBoxIoSubVectorXML")]
		[InlineData("BlackBoxIoSubVectorXML", "BlackBoxIoSubVectorXML-selector")]
		[InlineData("BlackBoxStochModelUncertainParameterXML")]
		[InlineData("BlackBoxStochModelSubVectorXML")]
		[InlineData("BlackBoxConfigurableXML")]
		[InlineData("InitialActionsDirCloneXML")]
		[InlineData("StateNoiseArmaModelXML")]
		[InlineData("StateNoiseXML")]
		[InlineData("TreeVectorFileXML")]
		[InlineData("ValvaDorResultWriterXML")]
		[InlineData("ValvaDorResultWritersXML")]
		[InlineData("DimensionsXML")]
		[InlineData("KalmanGainObservationXML")]
		[InlineData("RangeValidationConstraintXML")]
		[InlineData("SimplexXML")]
		[InlineData("TimeZoneXML")]
		[InlineData("PowellXML")]
		[InlineData("TreeVectorLeafXML")]
		[InlineData("BlackBoxStochModelVectorsXML")]
		[InlineData("ValvaDorStochModelXML")]
		public void XmlCommandReadsValidatesAndWritesEachRootBack(string root, string sample = null)
		{
			// The optional second argument lets one root be checked against another sample file,
			// as the -selector row does.
			string file = Sample((sample ?? root) + ".xml");

			// The command takes the fully qualified class name, then the path.
			var (rc, output) = Xml("org.valvador.core.io.castorgenerated." + root, file);

			Assert.Equal(0, rc);
			// The output must start with the UTF-8 declaration before any element.
			Assert.StartsWith("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", output);
			// Both sides are parsed from scratch, so the test passes only if every element,
			// attribute and leaf text survives the read and the write.
			Assert.Equal(Canon(XDocument.Load(file).Root), Canon(XDocument.Parse(output).Root));
		}

		[Fact]
		public void ReadValuesReachTheObjectsThroughTheirHandlers()
		{
			// The enumerated attribute comes back as the shared MULTIPLY instance, hence
			// Assert.Same rather than Equal, and the constants come back as a double array in
			// document order.
			StateNoiseArmaModelXML arma = StateNoiseArmaModelXML.unmarshalStateNoiseArmaModelXML(new java.io.StringReader(File.ReadAllText(Sample("StateNoiseArmaModelXML.xml"))));
			Assert.Same(NoiseOperationTypesXML.MULTIPLY, arma.getOperation());
			Assert.Equal(new[] { 0.9, -0.1 }, arma.getArmaConstant());

			// With no operation attribute, the value read is ADD.
			StateNoiseArmaModelXML plain = StateNoiseArmaModelXML.unmarshalStateNoiseArmaModelXML(new java.io.StringReader("<StateNoiseArmaModelXML xmlns='" + V + "'><stdDev/></StateNoiseArmaModelXML>"));
			Assert.Same(NoiseOperationTypesXML.ADD, plain.getOperation());

			SimplexXML simplex = SimplexXML.unmarshalSimplexXML(new java.io.StringReader(File.ReadAllText(Sample("SimplexXML.xml"))));
			// The sample holds two starting points: the first is given as a parameter vector
			// string, the second as params.
			SimplexXMLChoice[] starts = simplex.getSimplexXMLChoice();
			Assert.Equal(2, starts.Length);
			Assert.Equal("[0.1,0.2]", starts[0].getSimplexXMLChoiceItem().getParamVector());
			Assert.NotNull(starts[1].getSimplexXMLChoiceItem().getParams());

			// A bare PowellXML with no namespace and no children is read, has no cost value set
			// and still counts as valid.
			PowellXML powell = PowellXML.unmarshalPowellXML(new java.io.StringReader("<PowellXML/>"));
			Assert.False(powell.hasCostValue());
			Assert.True(powell.isValid());
		}

		/// <summary>
		/// Each row pairs a root and an inline document with the simple name of the expected
		/// org.exolab.castor.xml exception and a fragment of its message. In these rows a wrong
		/// enum value, a wrong order or a repetition fails during reading as MarshalException,
		/// while missing required fields, a pattern mismatch, and choice and count rules fail as
		/// ValidationException.
		/// </summary>
		[Theory]
		[InlineData("CloneFileXML", "<CloneFileXML xmlns='" + V + "'/>", "ValidationException", "'templateFile')")]
		[InlineData("StateNoiseArmaModelXML", "<StateNoiseArmaModelXML xmlns='" + V + "' operation='divide'><stdDev/></StateNoiseArmaModelXML>", "MarshalException", "'divide' is not a valid NoiseOperationTypesXML")]
		[InlineData("ComputationalSpaceXML", "<ComputationalSpaceXML xmlns='" + V + "'><dimension id='x'/></ComputationalSpaceXML>", "ValidationException", "'length') of class org.valvador.core.io.castorgenerated.ComputationalDimensionXML is a required field")]
		[InlineData("IndicesXML", "<IndicesXML xmlns='" + V + "'><index1>1:</index1></IndicesXML>", "ValidationException", "does not match the required regular expression")]
		[InlineData("ValvaDorResultWriterXML", "<ValvaDorResultWriterXML xmlns='" + V + "' className='w'><workingDirectory>r</workingDirectory><configFile>f</configFile><configString>s</configString></ValvaDorResultWriterXML>", "ValidationException", "only one of the fields (configFile, configString)")]
		[InlineData("ValvaDorResultWriterXML", "<ValvaDorResultWriterXML xmlns='" + V + "' className='w'><workingDirectory>r</workingDirectory></ValvaDorResultWriterXML>", "ValidationException", "'_valvaDorResultWriterXMLChoice'")]
		[InlineData("SimplexXML", "<SimplexXML xmlns='" + V + "'><params/><costValue>1</costValue><costValue>2</costValue></SimplexXML>", "ValidationException", "has 1 value(s), at least 2 required")]
		[InlineData("ValvaDorResultWriterXML", "<ValvaDorResultWriterXML xmlns='" + V + "' className='w'><configString>s</configString><workingDirectory>r</workingDirectory></ValvaDorResultWriterXML>", "MarshalException", "<workingDirectory> (namespace " + V + ") is out of the sequence order")]
		[InlineData("ValvaDorResultWriterXML", "<ValvaDorResultWriterXML xmlns='" + V + "' className='w'><workingDirectory>r</workingDirectory><workingDirectory>q</workingDirectory><configString>s</configString></ValvaDorResultWriterXML>", "MarshalException", "<workingDirectory> (namespace " + V + ") may appear only once")]
		public void BrokenDocumentsAreRefusedWithTheFrameworksException(string root, string document, string exception, string message)
		{
			// The command reads from a path, so the inline document is written to a temporary
			// file.
			string file = Path.GetTempFileName();
			try
			{
				File.WriteAllText(file, document);

				var (rc, output) = Xml("org.valvador.core.io.castorgenerated." + root, file);

				// A refused document gives exit code 1 and prints the exception's full class name,
				// then ": " and the message.
				Assert.Equal(1, rc);
				Assert.StartsWith("org.exolab.castor.xml." + exception + ": ", output);
				Assert.Contains(message, output);
			}
			finally
			{
				// Deleted in finally so a failed assertion still removes the temporary file.
				File.Delete(file);
			}
		}
	}
}
