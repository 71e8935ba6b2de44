// Shared by the stand-ins that give a formula's HTML and elemental analysis (stubs/CoreChemistry,
// stubs/ChemScriptNative); each compiles this file in and gives the elements' average masses
// from its own source.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace SharedChemistry
{
	internal static class Formulas
	{
		/// <summary>The formula with its counts as subscripts, e.g. "C<sub>2</sub>H<sub>6</sub>O".</summary>
		public static string Html(string formula)
		{
			return Regex.Replace(formula, @"\d+", "<sub>$0</sub>");
		}

		/// <summary>
		/// Mass percent of each element of the formula, e.g. "C, 52.14; H, 13.13; O, 34.73", from the
		/// total mass and the average masses that averageMasses gives for the formula's element symbols.
		/// </summary>
		public static string ElementalAnalysis(string formula, double total, Func<IList<string>, IList<double>> averageMasses)
		{
			List<Match> parts = Regex.Matches(formula, @"([A-Z][a-z]?)(\d*)").Cast<Match>().ToList();
			IList<double> masses = averageMasses(parts.Select(p => p.Groups[1].Value).ToList());
			return string.Join("; ", parts.Select((p, i) => p.Groups[1].Value + ", "
				+ (100.0 * (p.Groups[2].Length == 0 ? 1 : int.Parse(p.Groups[2].Value, CultureInfo.InvariantCulture)) * masses[i] / total).ToString("0.00", CultureInfo.InvariantCulture)));
		}
	}
}
