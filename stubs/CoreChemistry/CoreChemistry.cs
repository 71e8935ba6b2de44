// Stand-in for the suite's chemistry engine Topological (an outside COM engine that cannot be
// had), with the members the drivers call. It computes the graph indices from the structure's
// bonds (hydrogens left out; stubs/SharedChemistry/GraphIndices.cs) and hands TPSA and rotatable
// bonds to Open Babel; a value that neither gives throws a NotSupportedException that says so.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using LanveTec.EvneRex.DriverShared;

namespace LanveTec.EvneRex.CoreChemistry
{
	public interface Topological
	{
		void InitMol(string structure);
		double BalabanIndex { get; }
		int ClusterCount { get; }
		int MolecularTopologicalIndex { get; }
		int NumRotatableBonds { get; }
		double PolarSurfaceArea { get; }
		int Radius { get; }
		double ShapeAttribute { get; }
		double ShapeCoefficient { get; }
		int SumOfDegrees { get; }
		double SumOfValenceDegrees { get; }
		int Diameter { get; }
		double TotalConnectivity { get; }
		double TotalValenceConnectivity { get; }
		int WienerIndex { get; }
	}

	public class TopologicalClass : Topological
	{
		private Structure mol;
		/// <summary>The hydrogen-suppressed graph and its indices.</summary>
		private SharedChemistry.GraphIndices graph;

		public void InitMol(string structure)
		{
			mol = new Structure(structure);
			graph = new SharedChemistry.GraphIndices(mol.Molecule.Atoms.Select(a => a.Element).ToList(), mol.Molecule.Bonds.Select(b => (b.Atom1, b.Atom2)));
		}

		internal int AtomCount { get { return mol.Molecule.Atoms.Count; } }

		public int WienerIndex { get { return graph.WienerIndex; } }
		public int Diameter { get { return graph.Diameter; } }
		public int Radius { get { return graph.Radius; } }
		/// <summary>(diameter - radius) / radius.</summary>
		public double ShapeCoefficient { get { return (double)(Diameter - Radius) / Radius; } }
		public int SumOfDegrees { get { return graph.SumOfDegrees; } }
		public int ClusterCount { get { return graph.ClusterCount; } }
		public double BalabanIndex { get { return graph.BalabanIndex; } }
		public int MolecularTopologicalIndex { get { return graph.SchultzIndex; } }
		public double TotalConnectivity { get { return graph.TotalConnectivity; } }

		public int NumRotatableBonds { get { return (int)mol.Number("rotors"); } }
		public double PolarSurfaceArea { get { return mol.Number("TPSA"); } }
		public double ShapeAttribute { get { throw Structure.NotAvailable("The shape attribute"); } }
		public double SumOfValenceDegrees { get { throw Structure.NotAvailable("The sum of valence degrees"); } }
		public double TotalValenceConnectivity { get { throw Structure.NotAvailable("The total valence connectivity"); } }
	}
}
