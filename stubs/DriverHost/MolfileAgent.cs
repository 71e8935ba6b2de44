// Stand-in for the native desktop host that loads the drivers: its IAppAgent, which hands the
// driver the current model as a CEXML structure, here read from an MDL molfile (V2000).
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LanveTec.EvneRex.COEA;

namespace DriverHost
{
	public class MolfileAgent : IAppAgent
	{
		private readonly string path;

		public MolfileAgent(string path)
		{
			this.path = path;
		}

		/// <summary>The structure in the file, or null when the file cannot be read or is not a molfile.</summary>
		public CEXML GetStructure()
		{
			try
			{
				return new CEXML(Read(File.ReadAllLines(path)).ToString(SaveOptions.DisableFormatting));
			}
			catch (Exception e) when (e is IOException || e is FormatException || e is IndexOutOfRangeException || e is ArgumentOutOfRangeException)
			{
				return null;
			}
		}

		private static XElement Read(string[] lines)
		{
			string counts = lines[3];
			int atoms = Int(counts, 0, 3), bonds = Int(counts, 3, 3);
			if (!counts.Contains("V2000"))
				throw new FormatException("not a V2000 molfile");
			XElement model = new XElement("model", new XAttribute("title", lines[0].Trim()));
			for (int i = 0; i < atoms; i++)
			{
				string a = lines[4 + i];
				// The old charge field: 1, 2, 3 mean +3, +2, +1; 5, 6, 7 mean -1, -2, -3.
				int code = a.Length >= 39 ? Int(a, 36, 3) : 0;
				model.Add(new XElement("atom",
					new XAttribute("element", a.Substring(31, 3).Trim()),
					new XAttribute("charge", code == 0 ? 0 : 4 - code),
					new XAttribute("x", Real(a, 0)), new XAttribute("y", Real(a, 10)), new XAttribute("z", Real(a, 20))));
			}
			for (int i = 0; i < bonds; i++)
			{
				string b = lines[4 + atoms + i];
				model.Add(new XElement("bond",
					new XAttribute("atom1", Int(b, 0, 3)), new XAttribute("atom2", Int(b, 3, 3)), new XAttribute("order", Int(b, 6, 3))));
			}
			// M  CHG lines replace the old charge fields.
			for (int i = 4 + atoms + bonds; i < lines.Length && !lines[i].StartsWith("M  END"); i++)
			{
				if (!lines[i].StartsWith("M  CHG"))
					continue;
				for (int k = 0, n = Int(lines[i], 6, 3); k < n; k++)
				{
					int atom = Int(lines[i], 9 + 8 * k, 4);
					int charge = Int(lines[i], 13 + 8 * k, 4);
					model.Elements("atom").ElementAt(atom - 1).SetAttributeValue("charge", charge);
				}
			}
			return atoms == 0 ? new XElement("CEXML") : new XElement("CEXML", model);
		}

		private static int Int(string line, int start, int length)
		{
			return int.Parse(line.Substring(start, length), CultureInfo.InvariantCulture);
		}

		private static double Real(string line, int start)
		{
			return double.Parse(line.Substring(start, 10), CultureInfo.InvariantCulture);
		}
	}
}
