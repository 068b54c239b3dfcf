using System.IO;
using nl.torterix.da.tools.castor.Mapping;
using org.exolab.castor.xml;
using Xunit;

namespace Tests
{
	/// <summary>Reading, validating and writing the documents of nl.torterix.da.tools.castor.Mapping.</summary>
	public class MappingTests
	{
		private static readonly string Samples = Path.Combine(Root(), "example", "data", "xml", "mapping");

		private static string Root()
		{
			string dir = System.AppContext.BaseDirectory;
			while (!File.Exists(Path.Combine(dir, "Valvador.sln")))
			{
				dir = Path.GetDirectoryName(dir);
			}
			return dir;
		}

		private static T Read<T>(string xml)
		{
			return (T)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<T>.Value, new java.io.StringReader(xml));
		}

		private static string Write(object o)
		{
			java.io.StringWriter w = new java.io.StringWriter();
			Marshaller.marshal(o, w);
			return w.toString();
		}

		[Theory]
		[InlineData("DataClusterComplexType")]
		[InlineData("DataClusterDefinitionComplexType")]
		[InlineData("ModelRunInfoComplexType")]
		[InlineData("UncertaintiesComplexType")]
		public void Explore(string root)
		{
			string text = File.ReadAllText(Path.Combine(Samples, root + ".xml"));
			System.Type t = typeof(DataClusterComplexType).Assembly.GetType("nl.torterix.da.tools.castor.Mapping." + root);
			object o = Unmarshaller.unmarshal(java.lang.Class.forType(t), new java.io.StringReader(text));
			string written = Write(o);
			System.Console.WriteLine(written);
			object again = Unmarshaller.unmarshal(java.lang.Class.forType(t), new java.io.StringReader(written));
			Assert.Equal(written, Write(again));
		}
	}
}
