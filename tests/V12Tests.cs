/*
 * Checks the v12 Castor classes by round trip. Sample loads a file from the repository's example
 * data, Read unmarshals it, Validator checks it, and Write must reproduce the file text exactly.
 * Tests then read values from the returned objects. BrokenDocumentsAreRefused edits a sample by
 * string replacement so that each edit breaks one rule, and expects Read to throw.
 */
using System;
using System.IO;
using nl.torterix.da.tools.castor.v12;
using org.exolab.castor.xml;
using Xunit;

namespace Valvador.Tests
{
	/// <summary>The v12 documents read, validated and written through the Castor binding.</summary>
	public class V12Tests
	{
		private static string Sample(string name)
		{
			string dir = AppContext.BaseDirectory;
			// Climbs from the test binary's directory until it reaches the one holding
			// Valvador.sln, which anchors the example data path.
			while (!File.Exists(Path.Combine(dir, "Valvador.sln")))
			{
				dir = Path.GetDirectoryName(dir);
			}
			return File.ReadAllText(Path.Combine(dir, "example", "data", "xml", "v12", name));
		}

		private static T Read<T>(string xml)
		{
			// ClassLiteral gives Castor the Java class of T to read the root element into.
			return (T)Unmarshaller.unmarshal(ikvm.@internal.ClassLiteral<T>.Value, new java.io.StringReader(xml));
		}

		private static string Write(object o)
		{
			var writer = new java.io.StringWriter();
			Marshaller.marshal(o, writer);
			return writer.toString();
		}

		/// <summary>Read, validate and write: the sample is written as it was read.</summary>
		private static T RoundTrip<T>(string name)
		{
			string sample = Sample(name);
			T read = Read<T>(sample);
			// Validation runs explicitly on the object as read, before it is written back.
			new Validator().validate(read);
			// The comparison is exact string equality, so each sample file must match the
			// marshaller's output in declaration, attribute order and whitespace.
			Assert.Equal(sample, Write(read));
			return read;
		}

		[Fact]
		public void DocumentRootsRoundTrip()
		{
			DaModelComplexType model = RoundTrip<DaModelComplexType>("model.xml");
			Assert.Equal("1.2", model.getVersion());
			Assert.Equal("model.log", model.getLogFile());
			DaModelRunComplexType run = model.getModelRun();
			Assert.Equal("state.xml", run.getStateExchange().getComputedStateFile().getName());
			Assert.True(run.getStateExchange().getIncludeCurrentTimeStepInBoundarySeries());
			Assert.True(run.getExecuteActivity(0).getOnlyIfOutputStateIsNeeded());
			// hasExcludeFromLastStep is false when the attribute is absent, whatever its default
			// value.
			Assert.False(run.getExecuteActivity(0).hasExcludeFromLastStep());
			// The arguments come back as a string array, in document order.
			Assert.Equal(new[] { "-in", "input.dat" }, run.getStartUpActivity(0).getArguments().getArgument());
			Assert.Equal(600, run.getStartUpActivity(0).getTimeOut());
			Assert.Equal("org.example.CloseDown", run.getCloseDownActivity(0).getCommand().getClassName());

			WlStochModelComplexType stochModel = RoundTrip<WlStochModelComplexType>("stochModel.xml");
			Assert.True(stochModel.getKeepStatesInMemory());
			ArmaConstantComplexType[] arma = stochModel.getDeltaForcesModel().getArmaConstants().getArmaConstant();
			Assert.Equal(2, arma.Length);
			Assert.Equal(-0.25, arma[1].getValue());
			Assert.Equal(2, arma[1].getPrevTimeStepIndicator());

			UaUncertaintiesComplexType uncertainties = RoundTrip<UaUncertaintiesComplexType>("uncertainties.xml");
			Assert.Equal(2, uncertainties.getMonteCarloCount());
			Assert.Equal(0.005f, uncertainties.getMonteCarlo(0).getNormal().getStdv());
			Assert.False(uncertainties.getMonteCarlo(1).getIsActive());
			Assert.Equal(20f, uncertainties.getMonteCarlo(1).getUniform().getMax());

			DataClusterDefinitionComplexType definition = RoundTrip<DataClusterDefinitionComplexType>("dataClusterDefinition.xml");
			DimensionSizeComplexType y = definition.getDataShape(0).getDimension(1);
			// The dimension's content stays the text "30", and its index is an enumerated value
			// whose text is "second".
			Assert.Equal("30", y.getContent());
			Assert.Equal("second", y.getDimensionIndex().toString());
		}

		[Fact]
		public void ChoiceAndEnumeratedTypesReadTheirValues()
		{
			DaRunFinisherComplexType finisher = RoundTrip<DaRunFinisherComplexType>("runFinisher.xml");
			DaRunFinisherComplexTypeChoice choice = finisher.getDaRunFinisherComplexTypeChoice();
			Assert.Equal("restart.xml", choice.getRestartSettingsFile());
			// Only one alternative of the choice is set; the other reads as null.
			Assert.Null(choice.getRestartSettings());

			WlStochObserverComplexType observer = RoundTrip<WlStochObserverComplexType>("stochObserver.xml");
			// Enumerated values are shared instances, so valueOf returns the very object the
			// reader stored.
			Assert.Same(nl.torterix.da.tools.castor.v12.types.ObserverTypeEnumStringType.valueOf("swanObservationLocations"), observer.getObserverType());
			Assert.Equal("wlSimpleUncertainties", observer.getUncertaintyModuleType().toString());
		}

		[Fact]
		public void BrokenDocumentsAreRefused()
		{
			// A required element is missing: the standard deviation of a normal distribution.
			string noStdv = Sample("uncertainties.xml").Replace("<stdv>0.005</stdv>", "");
			// The Replace must match the sample text exactly; if nothing is removed, Read succeeds
			// and Assert.Throws fails.
			Assert.Contains("stdv", Assert.Throws<ValidationException>(() => Read<UaUncertaintiesComplexType>(noStdv)).getMessage());

			// Neither alternative of the run finisher's choice.
			string noChoice = Sample("runFinisher.xml").Replace("<restartSettingsFile>restart.xml</restartSettingsFile>", "");
			Assert.Throws<ValidationException>(() => Read<DaRunFinisherComplexType>(noChoice));

			// A value outside an enumerated type.
			string badType = Sample("stochObserver.xml").Replace("swanObservationLocations", "gaugeStations");
			Assert.Contains("gaugeStations", Assert.Throws<MarshalException>(() => Read<WlStochObserverComplexType>(badType)).getMessage());

			// A fourth dimension in a data shape, past the three dimension indices.
			string fourDims = Sample("dataClusterDefinition.xml").Replace("<dimension dimension=\"y\"", "<dimension>2</dimension><dimension>3</dimension><dimension dimension=\"y\"");
			// Two more dimensions are inserted before the y dimension, so the shape holds more
			// than three, and the message must state the limit.
			Assert.Contains("at most 3", Assert.Throws<ValidationException>(() => Read<DataClusterDefinitionComplexType>(fourDims)).getMessage());
		}
	}
}
