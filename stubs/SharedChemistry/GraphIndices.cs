// Shared by the stand-ins that compute topological indices (stubs/CoreChemistry,
// stubs/ChemScriptNative): the hydrogen-suppressed graph of a structure given as element symbols
// and bonds (pairs of atom indices), its distances by breadth-first search and the indices
// computed from them. Each stand-in compiles this file in and rounds as its callers expect.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SharedChemistry
{
	internal class GraphIndices
	{
		/// <summary>The index among all atoms of each heavy atom (the graph's vertices).</summary>
		public readonly List<int> Heavy;
		/// <summary>Neighbours of each heavy atom, by index among the heavy atoms.</summary>
		public readonly List<int>[] Neighbours;
		/// <summary>Bond counts between heavy atoms; -1 where no path joins them.</summary>
		public readonly int[,] Distance;

		public GraphIndices(IList<string> elements, IEnumerable<(int, int)> bonds)
		{
			Heavy = Enumerable.Range(0, elements.Count).Where(i => elements[i] != "H").ToList();
			int n = Heavy.Count;
			Neighbours = Enumerable.Range(0, n).Select(i => new List<int>()).ToArray();
			foreach ((int, int) b in bonds)
			{
				int a1 = Heavy.IndexOf(b.Item1), a2 = Heavy.IndexOf(b.Item2);
				if (a1 >= 0 && a2 >= 0)
				{
					Neighbours[a1].Add(a2);
					Neighbours[a2].Add(a1);
				}
			}
			Distance = new int[n, n];
			for (int from = 0; from < n; from++)
			{
				for (int to = 0; to < n; to++)
					Distance[from, to] = -1;
				Distance[from, from] = 0;
				Queue<int> queue = new Queue<int>(new[] { from });
				while (queue.Count > 0)
				{
					int at = queue.Dequeue();
					foreach (int next in Neighbours[at].Where(next => Distance[from, next] < 0))
					{
						Distance[from, next] = Distance[from, at] + 1;
						queue.Enqueue(next);
					}
				}
			}
		}

		public int Count { get { return Neighbours.Length; } }
		public int BondCount { get { return Neighbours.Sum(x => x.Count) / 2; } }
		public int Degree(int atom) { return Neighbours[atom].Count; }
		public int Eccentricity(int atom) { return Enumerable.Range(0, Count).Max(to => Distance[atom, to]); }
		public int DistanceSum(int atom) { return Enumerable.Range(0, Count).Sum(to => Math.Max(0, Distance[atom, to])); }

		public int WienerIndex { get { return Enumerable.Range(0, Count).Sum(DistanceSum) / 2; } }
		public int Diameter { get { return Enumerable.Range(0, Count).Max(Eccentricity); } }
		public int Radius { get { return Enumerable.Range(0, Count).Min(Eccentricity); } }
		public int SumOfDegrees { get { return Neighbours.Sum(x => x.Count); } }
		/// <summary>The number of connected fragments.</summary>
		public int ClusterCount { get { return Enumerable.Range(0, Count).Count(i => Enumerable.Range(0, i).All(j => Distance[i, j] < 0)); } }

		/// <summary>Balaban's J: bonds / (rings + 1) times the sum over bonds of 1 / sqrt(s_i s_j), s the distance sums.</summary>
		public double BalabanIndex
		{
			get
			{
				int rings = BondCount - Count + ClusterCount;
				double sum = 0;
				for (int i = 0; i < Count; i++)
					foreach (int j in Neighbours[i].Where(j => j > i))
						sum += 1.0 / Math.Sqrt((double)DistanceSum(i) * DistanceSum(j));
				return BondCount / (rings + 1.0) * sum;
			}
		}

		/// <summary>Schultz's index: the sum of the entries of v (A + D), v the degrees, A adjacency, D distances.</summary>
		public int SchultzIndex
		{
			get
			{
				int sum = 0;
				for (int i = 0; i < Count; i++)
					for (int j = 0; j < Count; j++)
						sum += Neighbours[i].Count * ((Neighbours[i].Contains(j) ? 1 : 0) + Math.Max(0, Distance[i, j]));
				return sum;
			}
		}

		/// <summary>The total connectivity index: 1 / sqrt of the product of all degrees.</summary>
		public double TotalConnectivity { get { return 1.0 / Math.Sqrt(Neighbours.Aggregate(1.0, (p, x) => p * x.Count)); } }
	}
}
