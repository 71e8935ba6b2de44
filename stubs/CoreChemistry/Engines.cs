// Stand-in for the suite's chemistry engines CChemPropStd, CChemPropPro, CLogP and CMolNet (outside COM
// engines that cannot be had), with the members the drivers call. Each computes from the
// structure passed to InitMol, through Open Babel where it computes the value; a value that
// neither gives throws a NotSupportedException that says so.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace LanveTec.EvneRex
{
	public interface CChemPropStd
	{
		void InitMol(string structure);
		double ConnollyProbeRadius { get; set; }
		double ConnollyAccessibleArea { get; }
		double ConnollyMolecularArea { get; }
		double ConnollySolventExcludedVolume { get; }
		double ExactMass { get; }
		double Mass { get; }
		double MolWeight { get; }
		string MolFormula { get; }
		string MolFormulaHTML { get; }
		string ElementalAnalysis { get; }
		string MOverZ { get; }
		int FormalCharge { get; }
		double Ovality { get; }
		string PrincipalMoment { get; }
		int NumHBondDonors { get; }
		int NumHBondAcceptors { get; }
		/// <summary>1 when the structure has at least one and at most maxAtoms atoms in at most maxFragments fragments, else 0.</summary>
		int IsValidStructure(string structure, int maxAtoms, int maxFragments);
	}

	public class CChemPropStdClass : CChemPropStd
	{
		private Structure mol;

		public void InitMol(string structure)
		{
			mol = new Structure(structure);
		}

		public double ConnollyProbeRadius { get; set; } = 1.4;
		public double ConnollyAccessibleArea { get { throw Structure.NotAvailable("The Connolly accessible area"); } }
		public double ConnollyMolecularArea { get { throw Structure.NotAvailable("The Connolly molecular area"); } }
		public double ConnollySolventExcludedVolume { get { throw Structure.NotAvailable("The Connolly solvent excluded volume"); } }

		public double ExactMass
		{
			get
			{
				Match m = Regex.Match(OpenBabel.Run("mol", mol.ToMolfile(), "-oreport"), @"EXACT MASS:\s*(\S+)");
				return double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>The molecule's average mass, as Mol Weight.</summary>
		public double Mass { get { return MolWeight; } }
		public double MolWeight { get { return mol.Number("MW"); } }
		public string MolFormula { get { return mol.Descriptor("formula"); } }
		public string MolFormulaHTML { get { return SharedChemistry.Formulas.Html(MolFormula); } }

		/// <summary>Mass percent of each element, e.g. "C, 52.14; H, 13.13; O, 34.73"; Open Babel gives the elements' masses.</summary>
		public string ElementalAnalysis
		{
			get
			{
				return SharedChemistry.Formulas.ElementalAnalysis(MolFormula, MolWeight, symbols => OpenBabel.Run("smi", string.Join("\n", symbols.Select(e => "[" + e + "]")) + "\n", "-otxt --append MW")
					.Split((char[])null, StringSplitOptions.RemoveEmptyEntries).Select(m => double.Parse(m, CultureInfo.InvariantCulture)).ToList());
			}
		}

		public string MOverZ { get { throw Structure.NotAvailable("The m/z isotope pattern"); } }
		public int FormalCharge { get { return mol.Molecule.Atoms.Sum(a => a.Charge); } }
		public double Ovality { get { throw Structure.NotAvailable("Ovality"); } }
		public string PrincipalMoment { get { throw Structure.NotAvailable("The principal moment"); } }
		public int NumHBondDonors { get { return (int)mol.Number("HBD"); } }
		public int NumHBondAcceptors { get { return (int)mol.Number("HBA1"); } }

		public int IsValidStructure(string structure, int maxAtoms, int maxFragments)
		{
			CoreChemistry.TopologicalClass graph = new CoreChemistry.TopologicalClass();
			try
			{
				graph.InitMol(structure);
			}
			catch (ArgumentException)
			{
				return 0;
			}
			return graph.AtomCount <= maxAtoms && graph.ClusterCount <= maxFragments ? 1 : 0;
		}
	}

	public interface CChemPropPro
	{
		bool Available();
		void InitMol(string structure);
		/// <summary>True for estimated values, false for literature values.</summary>
		bool Estimate { get; set; }
		double BoilingPoint { get; }
		double CriticalPressure { get; }
		double CriticalTemperature { get; }
		double CriticalVolume { get; }
		double HeatOfFormation { get; }
		double HenryLawConstant { get; }
		double IdealGasThermalCapacity { get; }
		double LogP { get; }
		double MeltingPoint { get; }
		double MolRefractivity { get; }
		double GibbsFreeEnergy { get; }
		double VaporPressure { get; }
		double WaterSolubility { get; }
		string FullReport();
		/// <summary>The structure as a molfile whose title line is left empty.</summary>
		string GetStructureAsMolStr(string structure);
	}

	public class CChemPropProClass : CChemPropPro
	{
		private Structure mol;

		public bool Available()
		{
			return OpenBabel.Available();
		}

		public void InitMol(string structure)
		{
			mol = new Structure(structure);
		}

		public bool Estimate { get; set; } = true;

		/// <summary>An estimate from Open Babel; there are no literature values here.</summary>
		private double Estimated(string descriptor)
		{
			if (!Estimate)
				throw Structure.NotAvailable("A literature value");
			return mol.Number(descriptor);
		}

		public double BoilingPoint { get { throw Structure.NotAvailable("The boiling point"); } }
		public double CriticalPressure { get { throw Structure.NotAvailable("The critical pressure"); } }
		public double CriticalTemperature { get { throw Structure.NotAvailable("The critical temperature"); } }
		public double CriticalVolume { get { throw Structure.NotAvailable("The critical volume"); } }
		public double HeatOfFormation { get { throw Structure.NotAvailable("The heat of formation"); } }
		public double HenryLawConstant { get { throw Structure.NotAvailable("Henry's law constant"); } }
		public double IdealGasThermalCapacity { get { throw Structure.NotAvailable("The ideal gas thermal capacity"); } }
		public double LogP { get { return Estimated("logP"); } }
		/// <summary>Open Babel's estimate in degrees Celsius, given in Kelvin.</summary>
		public double MeltingPoint { get { return Estimated("MP") + 273.15; } }
		public double MolRefractivity { get { return Estimated("MR"); } }
		public double GibbsFreeEnergy { get { throw Structure.NotAvailable("The Gibbs free energy"); } }
		public double VaporPressure { get { throw Structure.NotAvailable("The vapor pressure"); } }
		public double WaterSolubility { get { throw Structure.NotAvailable("The water solubility"); } }

		/// <summary>One line per value this engine gives, or why it gives none.</summary>
		public string FullReport()
		{
			var values = new Dictionary<string, Func<double>>
			{
				{ "LogP", () => LogP },
				{ "Melting Point (K)", () => MeltingPoint },
				{ "Mol Refractivity (cm^3/mol)", () => MolRefractivity },
				{ "Boiling Point (K)", () => BoilingPoint },
				{ "Water Solubility (mg/L)", () => WaterSolubility },
			};
			StringBuilder report = new StringBuilder();
			foreach (var v in values)
			{
				string text;
				try
				{
					text = v.Value().ToString("0.###", CultureInfo.InvariantCulture);
				}
				catch (NotSupportedException e)
				{
					text = e.Message;
				}
				report.Append(v.Key).Append(": ").Append(text).Append('\n');
			}
			return report.ToString();
		}

		public string GetStructureAsMolStr(string structure)
		{
			return new Structure(structure).ToMolfile();
		}
	}

	public interface ICLogP
	{
		bool Available();
		void InitMol(string structure);
	}

	public interface CLogP : ICLogP
	{
		double PartitionCoefficient { get; }
		double MolRefractivity { get; }
	}

	public class CLogPClass : CLogP
	{
		private Structure mol;

		public bool Available()
		{
			return OpenBabel.Available();
		}

		public void InitMol(string structure)
		{
			mol = new Structure(structure);
		}

		public double PartitionCoefficient { get { return mol.Number("logP"); } }
		public double MolRefractivity { get { return mol.Number("MR"); } }
	}

	public interface IMolNet
	{
		bool Available();
		void InitMol(string structure);
	}

	public interface CMolNet : IMolNet
	{
		double PKa { get; }
		double LogP { get; }
		double LogS { get; }
	}

	public class CMolNetClass : CMolNet
	{
		private Structure mol;

		public bool Available()
		{
			return OpenBabel.Available();
		}

		public void InitMol(string structure)
		{
			mol = new Structure(structure);
		}

		public double PKa { get { throw Structure.NotAvailable("pKa"); } }
		public double LogP { get { return mol.Number("logP"); } }
		public double LogS { get { throw Structure.NotAvailable("LogS"); } }
	}
}
