// Stand-in for the native chemistry engine behind ChemScriptPINVOKE (013): reactions as lists of
// reactants and products, MDL RXN files and RD files (with data items), and reaction SMILES
// (reactants>>products) through the structure reader.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace ChemScriptNative
{
	/// <summary>A reaction: one step of reactants and products; its data items are its own.</summary>
	internal class Rxn : Mol
	{
		public readonly List<Mol> Reactants = new List<Mol>();
		public readonly List<Mol> Products = new List<Mol>();
	}

	internal static class Rxnfile
	{
		public static Rxn Read(string data, string mimeType)
		{
			if (!data.StartsWith("$RXN"))
			{
				if (!data.Contains(">>")) throw new FormatException("Not a reaction: neither an RXN file nor reactants>>products.");
				Rxn r = new Rxn();
				string[] sides = data.Trim().Split(new[] { ">>" }, StringSplitOptions.None);
				r.Reactants.AddRange(sides[0].Split('.').Where(x => x.Length > 0).Select(x => Formats.Read(x, "smiles")));
				r.Products.AddRange(sides[1].Split('.').Where(x => x.Length > 0).Select(x => Formats.Read(x, "smiles")));
				return r;
			}
			using (StringReader reader = new StringReader(data))
				return Read(reader);
		}

		public static Rxn Read(TextReader reader)
		{
			if (!(reader.ReadLine() ?? "").StartsWith("$RXN")) throw new FormatException("Not an RXN file: no $RXN line.");
			Rxn r = new Rxn { Name = (reader.ReadLine() ?? "").Trim() };
			reader.ReadLine();
			reader.ReadLine();
			string counts = reader.ReadLine() ?? throw new FormatException("The RXN file ends too early.");
			int reactants = int.Parse(counts.Substring(0, 3), CultureInfo.InvariantCulture), products = int.Parse(counts.Substring(3, 3), CultureInfo.InvariantCulture);
			for (int i = 0; i < reactants + products; i++)
			{
				if (!(reader.ReadLine() ?? "").StartsWith("$MOL")) throw new FormatException("A $MOL line is missing in the RXN file.");
				(i < reactants ? r.Reactants : r.Products).Add(Molfile.Read(reader));
			}
			return r;
		}

		public static string Write(Rxn r)
		{
			StringBuilder s = new StringBuilder("$RXN\n").Append(r.Name).Append("\n  ChemScript\n\n");
			s.AppendFormat(CultureInfo.InvariantCulture, "{0,3}{1,3}\n", r.Reactants.Count, r.Products.Count);
			foreach (Mol m in r.Reactants.Concat(r.Products))
				s.Append("$MOL\n").Append(Molfile.Write(m));
			return s.ToString();
		}
	}

	internal static partial class Engine
	{
		private static Rxn R(HandleRef h) { return Handles.Get<Rxn>(h); }
		internal static IntPtr new_ReactionData() { return Out(new Rxn()); }
		internal static IntPtr ReactionData_LoadData__SWIG_0(string data, string mimeType) { return Out(Rxnfile.Read(data, mimeType)); }
		internal static IntPtr ReactionData_LoadData__SWIG_1(string data) { return Out(Rxnfile.Read(data, null)); }
		internal static IntPtr ReactionData_LoadFile__SWIG_0(string path, string mimeType) { return Out(Rxnfile.Read(File.ReadAllText(path), mimeType)); }
		internal static IntPtr ReactionData_LoadFile__SWIG_1(string path) { return Out(Rxnfile.Read(File.ReadAllText(path), null)); }

		private static string Replace(Rxn r, string data, string mimeType)
		{
			Rxn read = Rxnfile.Read(data, mimeType);
			r.Reactants.Clear(); r.Reactants.AddRange(read.Reactants);
			r.Products.Clear(); r.Products.AddRange(read.Products);
			r.Name = read.Name;
			return data.StartsWith("$RXN") ? "chemical/x-mdl-rxnfile" : "chemical/x-daylight-smiles";
		}

		internal static string ReactionData_ReadData__SWIG_0(HandleRef self, string data, string mimeType) { return Replace(R(self), data, mimeType); }
		internal static string ReactionData_ReadData__SWIG_1(HandleRef self, string data) { return Replace(R(self), data, null); }
		internal static string ReactionData_ReadFile__SWIG_0(HandleRef self, string path, string mimeType) { return Replace(R(self), File.ReadAllText(path), mimeType); }
		internal static string ReactionData_ReadFile__SWIG_1(HandleRef self, string path) { return Replace(R(self), File.ReadAllText(path), null); }
		internal static IntPtr ReactionData_Reactants_get(HandleRef self) { return List(R(self).Reactants); }
		internal static IntPtr ReactionData_Products_get(HandleRef self) { return List(R(self).Products); }
		internal static IntPtr ReactionData_Components_get(HandleRef self) { return List(R(self).Reactants.Concat(R(self).Products)); }
		/// <summary>A reaction here has one step, itself.</summary>
		internal static IntPtr ReactionData_Steps_get(HandleRef self) { return List(new[] { R(self) }); }
		internal static void ReactionData_Clear(HandleRef self) { R(self).Reactants.Clear(); R(self).Products.Clear(); R(self).Data.Clear(); }

		internal static IntPtr ReactionData_Clone(HandleRef self)
		{
			Rxn r = R(self), c = new Rxn { Name = r.Name };
			c.Reactants.AddRange(r.Reactants.Select(m => m.Clone()));
			c.Products.AddRange(r.Products.Select(m => m.Clone()));
			c.Data.AddRange(r.Data);
			return Out(c);
		}

		internal static string ReactionData_ToString(HandleRef self) { return ReactionStep_Formula__SWIG_1(self); }
		internal static IntPtr ReactionStep_Reactants_get(HandleRef self) { return ReactionData_Reactants_get(self); }
		internal static IntPtr ReactionStep_Products_get(HandleRef self) { return ReactionData_Products_get(self); }
		internal static string ReactionStep_ToString(HandleRef self) { return ReactionStep_Formula__SWIG_1(self); }
		/// <summary>The formulas of the reactants and of the products, e.g. "C2H4 + H2 >> C2H6".</summary>
		internal static string ReactionStep_Formula__SWIG_1(HandleRef self) { Rxn r = R(self); return string.Join(" + ", r.Reactants.Select(m => OpenBabel.Descriptor(m, "formula"))) + " >> " + string.Join(" + ", r.Products.Select(m => OpenBabel.Descriptor(m, "formula"))); }
		internal static string ReactionStep_Formula__SWIG_0(HandleRef self, bool showCharge) { return ReactionStep_Formula__SWIG_1(self); }

		// RD files: $RDFILE, then per record $RFMT, the RXN file and its $DTYPE / $DATUM items
		private class RDReader
		{
			public string Path;
			public List<Rxn> Records;
			public int Read;
		}

		private static List<Rxn> ReadRD(string path)
		{
			List<Rxn> records = new List<Rxn>();
			string[] blocks = File.ReadAllText(path).Replace("\r\n", "\n").Split(new[] { "$RFMT" }, StringSplitOptions.None);
			if (!blocks[0].StartsWith("$RDFILE")) throw new FormatException("Not an RD file: no $RDFILE line.");
			foreach (string block in blocks.Skip(1))
			{
				int data = block.IndexOf("\n$DTYPE", StringComparison.Ordinal);
				Rxn r = Rxnfile.Read(block.Substring(block.IndexOf('\n') + 1, (data < 0 ? block.Length : data + 1) - block.IndexOf('\n') - 1), null);
				if (data >= 0)
					foreach (string item in block.Substring(data + 1).Split(new[] { "$DTYPE " }, StringSplitOptions.RemoveEmptyEntries))
					{
						int datum = item.IndexOf("\n$DATUM ", StringComparison.Ordinal);
						r.SetData(item.Substring(0, datum).Trim(), item.Substring(datum + 8).TrimEnd('\n'));
					}
				records.Add(r);
			}
			return records;
		}

		internal static IntPtr RDFileReader_OpenFile(string path) { return Out(new RDReader { Path = path, Records = ReadRD(path) }); }
		internal static IntPtr RDFileReader_ReadNext(HandleRef self) { RDReader r = Handles.Get<RDReader>(self); return r.Read < r.Records.Count ? Out(r.Records[r.Read++]) : IntPtr.Zero; }
		internal static IntPtr RDFileReader_Current(HandleRef self) { RDReader r = Handles.Get<RDReader>(self); return r.Read > 0 ? Out(r.Records[r.Read - 1]) : IntPtr.Zero; }
		internal static bool RDFileReader_Eof(HandleRef self) { RDReader r = Handles.Get<RDReader>(self); return r.Read >= r.Records.Count; }
		internal static int RDFileReader_Count_get(HandleRef self) { return Handles.Get<RDReader>(self).Records.Count; }
		internal static int RDFileReader_NumberOfRecordsRead_get(HandleRef self) { return Handles.Get<RDReader>(self).Read; }
		internal static double RDFileReader_PercentComplete_get(HandleRef self) { RDReader r = Handles.Get<RDReader>(self); return r.Records.Count == 0 ? 100 : 100.0 * r.Read / r.Records.Count; }
		internal static void RDFileReader_ResetReading(HandleRef self) { Handles.Get<RDReader>(self).Read = 0; }
		internal static void RDFileReader_Close(HandleRef self) { }

		/// <summary>Mode 4 (Append) adds to the file; otherwise it is written anew, with its $RDFILE header.</summary>
		internal static IntPtr RDFileWriter_OpenFile__SWIG_0(string path, int mode)
		{
			bool append = (mode & 4) != 0 && File.Exists(path);
			StreamWriter w = new StreamWriter(path, append) { NewLine = "\n" };
			if (!append) w.Write("$RDFILE 1\n$DATM    " + DateTime.Now.ToString("MM/dd/yy HH:mm", CultureInfo.InvariantCulture) + "\n");
			return Out(w);
		}

		internal static IntPtr RDFileWriter_OpenFile__SWIG_1(string path) { return RDFileWriter_OpenFile__SWIG_0(path, 1); }

		internal static bool RDFileWriter_WriteReaction__SWIG_1(HandleRef self, HandleRef reaction)
		{
			Rxn r = R(reaction);
			StringBuilder s = new StringBuilder("$RFMT\n").Append(Rxnfile.Write(r));
			foreach (KeyValuePair<string, string> d in r.Data) s.Append("$DTYPE ").Append(d.Key).Append("\n$DATUM ").Append(d.Value).Append('\n');
			Handles.Get<StreamWriter>(self).Write(s.ToString());
			return true;
		}

		internal static bool RDFileWriter_WriteReaction__SWIG_0(HandleRef self, HandleRef reaction, string mimeType) { return RDFileWriter_WriteReaction__SWIG_1(self, reaction); }
		internal static int RDFileWriter_WriteReactions__SWIG_1(HandleRef self, HandleRef list) { NativeList l = NativeList.Of(list); foreach (Rxn r in l) RDFileWriter_WriteReaction__SWIG_1(self, new HandleRef(null, Handles.Out(r))); return l.Count; }
		internal static int RDFileWriter_WriteReactions__SWIG_0(HandleRef self, HandleRef list, string mimeType) { return RDFileWriter_WriteReactions__SWIG_1(self, list); }
		internal static void RDFileWriter_Close(HandleRef self) { Handles.Get<StreamWriter>(self).Dispose(); }
	}
}
