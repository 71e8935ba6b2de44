using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using DriverHost;
using LanveTec.EvneRex.COEA;
using LanveTec.EvneRex;
using Xunit;

namespace Drivers.Tests
{
	public class DriverTests
	{
		internal class Messages : Messager
		{
			public readonly List<string> Sent = new List<string>();

			public void SendMsg(CEXML msg)
			{
				Sent.Add(msg.Xml());
			}
		}

		internal static MolfileAgent Agent(string name)
		{
			return new MolfileAgent(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", name));
		}

		/// <summary>Runs the host's compute sequence; each result is its value, or "!" and its error.</summary>
		internal static Dictionary<string, string> Compute(IDriver driver, string structure)
		{
			Assert.True(driver.OnComputePrepare("", Agent(structure), new Messages()));
			Assert.True(driver.OnCompute());
			Assert.True(driver.OnComputeResults(out CEXML results));
			Assert.True(driver.OnComputeStop());
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(results.Xml());
			Dictionary<string, string> values = new Dictionary<string, string>();
			foreach (XmlElement node in doc.DocumentElement.ChildNodes)
				values[node.GetAttribute("name")] = node.HasAttribute("error") ? "!" + node.GetAttribute("error") : node.InnerText;
			return values;
		}

		[Fact]
		public void ChemPropProRegistersNothingWithoutActivationAndComputesBehindTheCheck()
		{
			IDriver driver = new LanveTec.EvneRex.COEA.ChemPropPro.Driver();
			Assert.Empty(driver.Properties());
			Assert.False(driver.CanCompute);

			LanveTec.EvneRex.COEA.ChemPropPro.Driver.PropPro = new CChemPropProClass();
			var logP = new LanveTec.EvneRex.COEA.ChemPropPro.MolProperty((LanveTec.EvneRex.COEA.ChemPropPro.Driver)driver, "LogP", "Molecular LogP");
			Assert.Equal("-0.001", logP.ComputeValue(Agent("ethanol.mol")));
			var lipinski = new LanveTec.EvneRex.COEA.ChemPropPro.MolProperty((LanveTec.EvneRex.COEA.ChemPropPro.Driver)driver, "Lipinski Rule", "Molecular Lipinski Rule");
			Assert.Equal("46.042; 1; 1; 0; -0.001", lipinski.ComputeValue(Agent("ethanol.mol")));

			logP.Parameters.Which("Method").Value = "Literature";
			Assert.Throws<NotSupportedException>(() => logP.ComputeValue(Agent("ethanol.mol")));
		}

		[Fact]
		public void MolNetGivesLogPAndSaysWhatItCannotGive()
		{
			var values = Compute(new LanveTec.EvneRex.MolNetDriver.Driver(), "benzene.mol");
			Assert.Equal("1.6866", values["LogP"]);
			Assert.StartsWith("!pKa is not available", values["PKa"]);
		}

		[Fact]
		public void CLogPGivesPartitionCoefficientAndRefractivity()
		{
			var values = Compute(new LanveTec.EvneRex.CLogPDriver.Driver(), "ethanol.mol");
			Assert.Equal("-0.0014", values["Partition Coefficient"]);
			Assert.Equal("12.8898", values["Mol Refractivity"]);
		}

		[Fact]
		public void ChemPropStdGivesFormulaMassesAndAnalysis()
		{
			IDriver driver = new LanveTec.EvneRex.ChemPropStd.Driver();
			var values = Compute(driver, "ethanol.mol");
			Assert.Equal("C2H6O", values["Mol Formula"]);
			Assert.Equal("C<sub>2</sub>H<sub>6</sub>O", values["Mol Formula HTML"]);
			Assert.Equal("46.0418648", values["Exact Mass"]);
			Assert.Equal("46.0684", values["Mol Weight"]);
			Assert.Equal("C, 52.14; H, 13.13; O, 34.73", values["Elemental Analysis"]);
			Assert.Equal("0", values["Formal Charge"]);
			Assert.Equal("1", values["Number of HBond Donors"]);
			Assert.StartsWith("!", values["Connolly Molecular Area"]);
		}

		[Fact]
		public void ChemPropStdCountsNoHydrogenGivenAsAnAtomAsAnAcceptor()
		{
			var values = Compute(new LanveTec.EvneRex.ChemPropStd.Driver(), "ethanol-h.mol");
			Assert.Equal("1", values["Number of HBond Acceptors"]);
		}

		[Fact]
		public void MolTopologyComputesGraphIndicesFromTheBonds()
		{
			var benzene = Compute(new LanveTec.EvneRex.MolTopology.Driver(), "benzene.mol");
			Assert.Equal("27", benzene["Wiener Index"]);
			Assert.Equal("2", benzene["Balaban Index"]);
			Assert.Equal("132", benzene["Molecular Topological Index"]);
			Assert.Equal("3", benzene["Topological Diameter"]);
			Assert.Equal("0", benzene["Shape Coefficient"]);
			Assert.Equal("0.125", benzene["Total Connectivity"]);

			var ethanol = Compute(new LanveTec.EvneRex.MolTopology.Driver(), "ethanol.mol");
			Assert.Equal("1", ethanol["Radius"]);
			Assert.Equal("16", ethanol["Molecular Topological Index"]);
			Assert.Equal("20.23", ethanol["Polar Surface Area"]);
		}
	}

	public class HuckelTests
	{
		[Fact]
		public void GivesTheOrbitalsOfAConjugatedStructure()
		{
			var values = DriverTests.Compute(new Huckel.Driver(), "butadiene.mol");
			Assert.Equal("<CEXML><orbitals unit=\"beta\" electrons=\"4\">1.618 0.618 -0.618 -1.618</orbitals><homo>0.618</homo><lumo>-0.618</lumo><pienergy>4.472</pienergy></CEXML>", values["Huckel"]);
		}

		[Fact]
		public void SaysSoWhenThereAreNoConjugatedAtoms()
		{
			var values = DriverTests.Compute(new Huckel.Driver(), "ethanol.mol");
			Assert.Contains("no conjugated atoms", values["Huckel"]);
		}
	}

	public class FrameworkTests
	{
		[Fact]
		public void ComputeSequenceRefusesWithoutAStructureAndSaysWhy()
		{
			IDriver driver = new LanveTec.EvneRex.CLogPDriver.Driver();
			var messages = new DriverTests.Messages();
			Assert.False(driver.OnComputePrepare("", DriverTests.Agent("empty.mol"), messages));
			Assert.False(driver.OnCompute());
			Assert.False(driver.OnComputeResults(out CEXML results));
			Assert.Contains("no structure", Assert.Single(messages.Sent));
		}

		[Fact]
		public void ParametersKeepToTheirChoicesRangeAndDecimals()
		{
			Parameters parameters = new Parameters();
			Parameter method = new Parameter("Method", "Estimate", ParameterType.Scalar, "");
			method.AddChoice("Estimate");
			method.AddChoice("Literature");
			parameters.Add(method);
			parameters.Add(new Parameter("Probe Radius", "1.4", ParameterType.DOUBLE, "").SetDecimal(2).SetRange(0.001, 100));

			Assert.Throws<ArgumentException>(() => parameters.Which("Method").Value = "Guess");
			Assert.Equal("Estimate", parameters.Which("Method").Value);
			IParameter radius = parameters.Which("Probe Radius");
			radius.Value = "1.456";
			Assert.Equal("1.46", radius.Value);
			Assert.Throws<ArgumentOutOfRangeException>(() => radius.Value = "100.5");
			Assert.Null(parameters.Which("Temperature"));
		}
	}
}
