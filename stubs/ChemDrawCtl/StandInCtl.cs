// Stand-in for the drawing ActiveX control behind AxChemDrawCtl (an editor and renderer that is
// not rebuilt; there is no COM here): a managed IChemDrawCtl holding a small document (the
// structure as text in each MIME type it is given, atoms and bonds made by MakeAtom and MakeBond,
// a magnification and a modified flag) that raises the control's events into the sink it is
// given. Members the example does not reach throw NotSupportedException (StandInCtl.NotSupported.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using ChemDrawControl22;

namespace ChemDrawStandIn
{
	public partial class StandInCtl : IChemDrawCtl
	{
		private readonly Dictionary<string, string> data = new Dictionary<string, string>();
		private string defaultType = "text/plain";
		internal readonly List<StandInAtom> atoms = new List<StandInAtom>();
		internal readonly List<StandInBond> bonds = new List<StandInBond>();
		private IChemDrawEvents sink;
		private int lastID;

		internal static Exception NotSupported([CallerMemberName] string member = "")
		{
			return new NotSupportedException(member + " is not supported by this stand-in.");
		}

		/// <summary>Connects the sink that receives the control's events, as a connection point would.</summary>
		public void Advise(IChemDrawEvents sink)
		{
			this.sink = sink;
		}

		/// <summary>A click in the control, as the user makes it: answers whether a handler cancelled it.</summary>
		public bool Click()
		{
			bool cancel = false;
			sink?.Click(ref cancel);
			return cancel;
		}

		public bool Modified { get; set; }
		public bool ViewOnly { get; set; }
		public double Magnification { get; set; } = 100.0;

		public void Zoom(double factor, Point center)
		{
			Magnification *= factor;
		}

		/// <summary>The document's text in the data type, or in the last type set when none is given.</summary>
		public object get_Data(object dataType)
		{
			string type = dataType as string ?? defaultType;
			string text;
			if (!data.TryGetValue(type, out text))
				throw new ArgumentException("The document holds no data of type " + type + ".");
			return text;
		}

		/// <summary>Replaces the document with the text in the data type (the last type set when none is given).</summary>
		public void set_Data(object dataType, object pVal)
		{
			defaultType = dataType as string ?? defaultType;
			data.Clear();
			data[defaultType] = (string)pVal;
			Modified = true;
			sink?.DataChanged();
		}

		/// <summary>Loads a file, its data type taken from its extension; a missing file is reported through StatusChanged.</summary>
		public bool Open(string path, bool viewOnly)
		{
			if (!File.Exists(path))
			{
				sink?.StatusChanged("Cannot open " + path + ": the file does not exist.");
				return false;
			}
			string extension = Path.GetExtension(path).ToLowerInvariant();
			set_Data(extension == ".mol" ? "chemical/x-mdl-molfile" : extension == ".smi" ? "chemical/x-daylight-smiles" : extension == ".cdxml" ? "text/xml" : "text/plain", File.ReadAllText(path));
			ViewOnly = viewOnly;
			Modified = false;
			sink?.StatusChanged("Opened " + path);
			return true;
		}

		private int NextID()
		{
			return ++lastID;
		}

		public Atom MakeAtom()
		{
			StandInAtom atom = new StandInAtom(NextID());
			atoms.Add(atom);
			Modified = true;
			sink?.DataChanged();
			return atom;
		}

		public Bond MakeBond(Atom at1, Atom at2)
		{
			StandInBond bond = new StandInBond(NextID(), at1, at2);
			bonds.Add(bond);
			Modified = true;
			sink?.DataChanged();
			return bond;
		}

		public Atoms Atoms
		{
			get { return new StandInAtoms(atoms); }
		}

		public Bonds Bonds
		{
			get { return new StandInBonds(bonds); }
		}
	}

	public partial class StandInAtom : Atom
	{
		internal StandInAtom(int id)
		{
			ID = id;
		}

		public int ID { get; }
		/// <summary>Carbon until it is set.</summary>
		public int ElementNumber { get; set; } = 6;
		public double Charge { get; set; }
	}

	public partial class StandInBond : Bond
	{
		internal StandInBond(int id, Atom atom1, Atom atom2)
		{
			ID = id;
			Atom1 = atom1;
			Atom2 = atom2;
		}

		public int ID { get; }
		public Atom Atom1 { get; }
		public Atom Atom2 { get; }
		public CDBondOrder BondOrder { get; set; } = CDBondOrder.kCDBondOrderSingle;
	}

	/// <summary>The document's atoms; Item counts from 1, as the control's collections do.</summary>
	public partial class StandInAtoms : Atoms
	{
		private readonly List<StandInAtom> items;

		internal StandInAtoms(List<StandInAtom> items)
		{
			this.items = items;
		}

		public int Count { get { return items.Count; } }
		public Atom Item(int index) { return items[index - 1]; }
		public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
	}

	/// <summary>The document's bonds; Item counts from 1, as the control's collections do.</summary>
	public partial class StandInBonds : Bonds
	{
		private readonly List<StandInBond> items;

		internal StandInBonds(List<StandInBond> items)
		{
			this.items = items;
		}

		public int Count { get { return items.Count; } }
		public Bond Item(int index) { return items[index - 1]; }
		public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
	}
}
