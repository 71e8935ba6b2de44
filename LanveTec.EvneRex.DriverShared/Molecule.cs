using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using LanveTec.EvneRex.COEA;

namespace LanveTec.EvneRex.DriverShared
{
	/// <summary>The atoms and bonds of a CEXML structure (see <see cref="CEXML"/>).</summary>
	public class Molecule
	{
		public class Atom
		{
			public string Element;
			public int Charge;
			public double X, Y, Z;
		}

		/// <summary>A bond between two atoms, by their 0-based index, with the molfile bond order.</summary>
		public class Bond
		{
			public int Atom1, Atom2, Order;
		}

		public readonly string Title = "";
		public readonly List<Atom> Atoms = new List<Atom>();
		public readonly List<Bond> Bonds = new List<Bond>();

		/// <summary>A structure that is missing or not valid gives a molecule with no atoms.</summary>
		public Molecule(CEXML structure)
		{
			if (structure == null || !structure.IsValid())
				return;
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(structure.Xml());
			XmlElement model = (XmlElement)doc.SelectSingleNode("//model");
			if (model == null)
				return;
			Title = model.GetAttribute("title");
			foreach (XmlElement a in model.SelectNodes("atom"))
				Atoms.Add(new Atom { Element = a.GetAttribute("element"), Charge = Int(a, "charge"), X = Real(a, "x"), Y = Real(a, "y"), Z = Real(a, "z") });
			foreach (XmlElement b in model.SelectNodes("bond"))
				Bonds.Add(new Bond { Atom1 = Int(b, "atom1") - 1, Atom2 = Int(b, "atom2") - 1, Order = Int(b, "order") });
		}

		private static int Int(XmlElement e, string name)
		{
			string text = e.GetAttribute(name);
			return text.Length == 0 ? 0 : int.Parse(text, CultureInfo.InvariantCulture);
		}

		private static double Real(XmlElement e, string name)
		{
			string text = e.GetAttribute(name);
			return text.Length == 0 ? 0.0 : double.Parse(text, CultureInfo.InvariantCulture);
		}
	}
}
