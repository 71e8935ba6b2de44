// Stand-in for the suite's chemistry engine Topological (an outside COM engine that cannot be
// had), with the members the drivers call. It computes the graph indices from the structure's
// bonds (hydrogens left out) and hands TPSA and rotatable bonds to Open Babel; a value that
// neither gives throws a NotSupportedException that says so.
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
		/// <summary>Neighbours of each heavy atom, by index among the heavy atoms.</summary>
		private List<int>[] neighbours;
		/// <summary>Bond counts between heavy atoms; -1 where no path joins them.</summary>
		private int[,] distance;

		public void InitMol(string structure)
		{
			mol = new Structure(structure);
			List<int> heavy = Enumerable.Range(0, mol.Molecule.Atoms.Count).Where(i => mol.Molecule.Atoms[i].Element != "H").ToList();
			int n = heavy.Count;
			neighbours = Enumerable.Range(0, n).Select(i => new List<int>()).ToArray();
			foreach (Molecule.Bond b in mol.Molecule.Bonds)
			{
				int a1 = heavy.IndexOf(b.Atom1), a2 = heavy.IndexOf(b.Atom2);
				if (a1 >= 0 && a2 >= 0)
				{
					neighbours[a1].Add(a2);
					neighbours[a2].Add(a1);
				}
			}
			distance = new int[n, n];
			for (int from = 0; from < n; from++)
			{
				for (int to = 0; to < n; to++)
					distance[from, to] = -1;
				distance[from, from] = 0;
				Queue<int> queue = new Queue<int>(new[] { from });
				while (queue.Count > 0)
				{
					int at = queue.Dequeue();
					foreach (int next in neighbours[at].Where(next => distance[from, next] < 0))
					{
						distance[from, next] = distance[from, at] + 1;
						queue.Enqueue(next);
					}
				}
			}
		}

		private int Count { get { return neighbours.Length; } }
		internal int AtomCount { get { return mol.Molecule.Atoms.Count; } }
		private int BondCount { get { return neighbours.Sum(x => x.Count) / 2; } }
		private int Eccentricity(int atom) { return Enumerable.Range(0, Count).Max(to => distance[atom, to]); }
		private int DistanceSum(int atom) { return Enumerable.Range(0, Count).Sum(to => Math.Max(0, distance[atom, to])); }

		public int WienerIndex { get { return Enumerable.Range(0, Count).Sum(DistanceSum) / 2; } }
		public int Diameter { get { return Enumerable.Range(0, Count).Max(Eccentricity); } }
		public int Radius { get { return Enumerable.Range(0, Count).Min(Eccentricity); } }
		/// <summary>(diameter - radius) / radius.</summary>
		public double ShapeCoefficient { get { return (double)(Diameter - Radius) / Radius; } }
		public int SumOfDegrees { get { return neighbours.Sum(x => x.Count); } }
		/// <summary>The number of connected fragments.</summary>
		public int ClusterCount { get { return Enumerable.Range(0, Count).Count(i => Enumerable.Range(0, i).All(j => distance[i, j] < 0)); } }

		/// <summary>Balaban's J: bonds / (rings + 1) times the sum over bonds of 1 / sqrt(s_i s_j), s the distance sums.</summary>
		public double BalabanIndex
		{
			get
			{
				int rings = BondCount - Count + ClusterCount;
				double sum = 0;
				for (int i = 0; i < Count; i++)
					foreach (int j in neighbours[i].Where(j => j > i))
						sum += 1.0 / Math.Sqrt((double)DistanceSum(i) * DistanceSum(j));
				return BondCount / (rings + 1.0) * sum;
			}
		}

		/// <summary>Schultz's index: the sum of the entries of v (A + D), v the degrees, A adjacency, D distances.</summary>
		public int MolecularTopologicalIndex
		{
			get
			{
				int sum = 0;
				for (int i = 0; i < Count; i++)
					for (int j = 0; j < Count; j++)
						sum += neighbours[i].Count * ((neighbours[i].Contains(j) ? 1 : 0) + Math.Max(0, distance[i, j]));
				return sum;
			}
		}

		/// <summary>The total connectivity index: 1 / sqrt of the product of all degrees.</summary>
		public double TotalConnectivity { get { return 1.0 / Math.Sqrt(neighbours.Aggregate(1.0, (p, x) => p * x.Count)); } }

		public int NumRotatableBonds { get { return (int)mol.Number("rotors"); } }
		public double PolarSurfaceArea { get { return mol.Number("TPSA"); } }
		public double ShapeAttribute { get { throw Structure.NotAvailable("The shape attribute"); } }
		public double SumOfValenceDegrees { get { throw Structure.NotAvailable("The sum of valence degrees"); } }
		public double TotalValenceConnectivity { get { throw Structure.NotAvailable("The total valence connectivity"); } }
	}
}
