// Stand-in for the Hückel computation module that 015_Huckel calls ("the underlying module"): no
// registry serves it and a full extended-Hückel engine would outgrow its callers, so this runs a
// simple Hückel molecular-orbital calculation over the conjugated atoms of the structure.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using LanveTec.EvneRex.COEA;
using LanveTec.EvneRex.DriverShared;
using MathNet.Numerics.LinearAlgebra;
using MathNet.Numerics.LinearAlgebra.Factorization;

namespace Huckel
{
	public class Huckel
	{
		/// <summary>
		/// Conjugated atoms are those in a double, triple or aromatic bond; each gives one π
		/// electron (less its charge). The Hückel matrix (α = 0, β = 1 between bonded conjugated
		/// atoms) gives the orbital energies x in E = α + xβ, filled two electrons each from the
		/// lowest energy (largest x) up. Answers orbitals, HOMO, LUMO and total π energy in β.
		/// </summary>
		public void Compute(Molecule m, out CEXML ret)
		{
			ret = new CEXML();
			List<int> pi = Enumerable.Range(0, m.Atoms.Count)
				.Where(i => m.Bonds.Any(b => b.Order >= 2 && b.Order <= 4 && (b.Atom1 == i || b.Atom2 == i))).ToList();
			if (pi.Count == 0)
			{
				ret.AddNode("message", "The structure has no conjugated atoms, so it has no π orbitals.", null);
				return;
			}
			double[,] h = new double[pi.Count, pi.Count];
			foreach (Molecule.Bond b in m.Bonds)
			{
				int i = pi.IndexOf(b.Atom1), j = pi.IndexOf(b.Atom2);
				if (i >= 0 && j >= 0)
					h[i, j] = h[j, i] = 1.0;
			}
			double[] x = Matrix<double>.Build.DenseOfArray(h).Evd(Symmetricity.Symmetric).EigenValues
				.Select(e => e.Real).OrderByDescending(e => e).ToArray();
			int electrons = pi.Count - pi.Sum(i => m.Atoms[i].Charge);
			double energy = 0;
			for (int k = 0, left = electrons; k < x.Length && left > 0; k++, left -= 2)
				energy += System.Math.Min(2, left) * x[k];
			int homo = (electrons + 1) / 2 - 1;

			ret.AddNode("orbitals", string.Join(" ", x.Select(Text)), new Dictionary<string, string> { { "unit", "beta" }, { "electrons", electrons.ToString(CultureInfo.InvariantCulture) } });
			if (homo >= 0 && homo < x.Length)
				ret.AddNode("homo", Text(x[homo]), null);
			if (homo + 1 < x.Length)
				ret.AddNode("lumo", Text(x[homo + 1]), null);
			ret.AddNode("pienergy", Text(energy), null);
		}

		private static string Text(double value)
		{
			// Rounding first keeps tiny negative residues from printing as "-0".
			return (System.Math.Round(value, 3) + 0.0).ToString("0.###", CultureInfo.InvariantCulture);
		}
	}
}
