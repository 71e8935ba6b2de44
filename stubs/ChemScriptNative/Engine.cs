// Stand-in for the native chemistry engine behind ChemScriptPINVOKE (013): the entry points that
// do real work on the model (Model.cs). The others are answered in ChemScriptPINVOKE.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace ChemScriptNative
{
	internal static partial class Engine
	{
		private static Mol M(HandleRef h) { return Handles.Get<Mol>(h); }
		private static MAtom A(HandleRef h) { return Handles.Get<MAtom>(h); }
		private static MBond B(HandleRef h) { return Handles.Get<MBond>(h); }
		private static MPoint P(HandleRef h) { return Handles.Get<MPoint>(h); }
		private static IntPtr Out(object o) { return Handles.Out(o); }
		private static IntPtr List(IEnumerable<object> items) { return Out(new NativeList(items)); }
		private static string Text(double d) { return d.ToString(CultureInfo.InvariantCulture); }

		// Objects and references
		internal static void ChemScriptBase_AddReference(HandleRef self) { Handles.AddReference(self); }
		internal static int ChemScriptBase_GetReferenceCount(HandleRef self) { return Handles.Count(self); }
		internal static int ChemScriptBase_RefCount(HandleRef self) { return Handles.Count(self); }
		internal static void ChemScriptBase_RemoveReference__SWIG_0(HandleRef self, bool lockMem) { Handles.Release(self); }
		internal static void ChemScriptBase_RemoveReference__SWIG_1(HandleRef self) { Handles.Release(self); }
		internal static bool ChemScriptBase_opIsEqual(HandleRef self, HandleRef other) { return Handles.Get(self) == Handles.Get(other); }
		internal static bool ChemScriptBase_opIsDiff(HandleRef self, HandleRef other) { return !ChemScriptBase_opIsEqual(self, other); }
		internal static void ChemScriptBase_PrintMessage__SWIG_0(string message, bool newLine) { Console.Write(newLine ? message + "\n" : message); }
		internal static void ChemScriptBase_PrintMessage__SWIG_1(string message) { Console.WriteLine(message); }

		// Environment: a licence call that never activates here
		private static bool verbosity, throwExceptions = true;
		internal static IntPtr new_Environment() { return Out(new object()); }
		internal static void Environment_Activate() { }
		internal static bool Environment_IsActivated() { return false; }
		internal static string Environment_Version() { return "22.0 (stand-in)"; }
		internal static bool Environment_GetVerbosity() { return verbosity; }
		internal static void Environment_SetVerbosity(bool value) { verbosity = value; }
		internal static bool Environment_GetThrowExceptions() { return throwExceptions; }
		internal static void Environment_SetThrowExceptions(bool value) { throwExceptions = value; }

		// Loading and writing
		internal static IntPtr new_StructureData() { return Out(new Mol()); }
		/// <summary>A reaction (RXN file or reactants>>products) or a structure.</summary>
		private static Mol Load(string data, string mimeType) { return data.StartsWith("$RXN") || data.Contains(">>") ? Rxnfile.Read(data, mimeType) : Formats.Read(data, mimeType); }
		internal static IntPtr ChemicalData_LoadData__SWIG_0(string data, string mimeType) { return Out(Load(data, mimeType)); }
		internal static IntPtr ChemicalData_LoadData__SWIG_1(string data) { return Out(Load(data, null)); }
		internal static IntPtr ChemicalData_LoadFile__SWIG_0(string path, string mimeType) { return Out(Load(File.ReadAllText(path), mimeType)); }
		internal static IntPtr ChemicalData_LoadFile__SWIG_1(string path) { return Out(Load(File.ReadAllText(path), Formats.FromExtension(path))); }
		internal static IntPtr StructureData_LoadData__SWIG_0(string data, string mimeType) { return ChemicalData_LoadData__SWIG_0(data, mimeType); }
		internal static IntPtr StructureData_LoadData__SWIG_1(string data) { return ChemicalData_LoadData__SWIG_1(data); }
		internal static IntPtr StructureData_LoadFile__SWIG_0(string path, string mimeType) { return ChemicalData_LoadFile__SWIG_0(path, mimeType); }
		internal static IntPtr StructureData_LoadFile__SWIG_1(string path) { return ChemicalData_LoadFile__SWIG_1(path); }

		/// <summary>Replaces the structure's content with the data read; answers the data type read.</summary>
		private static string Replace(Mol m, string data, string mimeType)
		{
			Mol read = Formats.Read(data, mimeType);
			m.Atoms.Clear(); m.Bonds.Clear(); m.Data.Clear();
			m.Atoms.AddRange(read.Atoms); m.Bonds.AddRange(read.Bonds); m.Data.AddRange(read.Data);
			m.Name = read.Name;
			return string.IsNullOrEmpty(mimeType) ? Formats.Guess(data) : mimeType;
		}

		internal static string StructureData_ReadData__SWIG_0(HandleRef self, string data, string mimeType) { return Replace(M(self), data, mimeType); }
		internal static string StructureData_ReadData__SWIG_1(HandleRef self, string data) { return Replace(M(self), data, null); }
		internal static string StructureData_ReadFile__SWIG_0(HandleRef self, string path, string mimeType) { return Replace(M(self), File.ReadAllText(path), mimeType); }
		internal static string StructureData_ReadFile__SWIG_1(HandleRef self, string path) { return Replace(M(self), File.ReadAllText(path), Formats.FromExtension(path)); }
		internal static string ChemicalData_WriteData__SWIG_0(HandleRef self, string mimeType, bool encoded) { return ChemicalData_WriteData__SWIG_1(self, mimeType); }
		internal static string ChemicalData_WriteData__SWIG_1(HandleRef self, string mimeType) { return M(self) is Rxn r ? Rxnfile.Write(r) : Formats.Write(M(self), mimeType); }
		internal static bool ChemicalData_WriteFile__SWIG_0(HandleRef self, string path, string mimeType) { File.WriteAllText(path, ChemicalData_WriteData__SWIG_1(self, mimeType) + "\n"); return true; }
		internal static bool ChemicalData_WriteFile__SWIG_1(HandleRef self, string path) { return ChemicalData_WriteFile__SWIG_0(self, path, Formats.FromExtension(path)); }
		internal static IntPtr ChemicalData_MimeTypes() { return List(new[] { "chemical/x-mdl-molfile", "chemical/x-daylight-smiles", "chemical/x-inchi", "chemical/x-cml", "chemical/x-xyz", "chemical/x-pdb" }); }
		internal static string ChemicalData_Smiles_get(HandleRef self) { return Formats.Write(M(self), "smiles").Split('\t', ' ')[0]; }
		internal static string StructureData_Inchi_get(HandleRef self) { return Formats.Write(M(self), "inchi"); }

		// The structure's data
		internal static string ChemicalData_Name_get(HandleRef self) { return M(self).Name; }
		internal static int ChemicalData_ID_get(HandleRef self) { return M(self).ID; }
		internal static void ChemicalData_ID_set(HandleRef self, int id) { M(self).ID = id; }
		internal static bool ChemicalData_IsEmpty_get(HandleRef self) { return M(self).Atoms.Count == 0; }
		internal static bool ChemicalData_IsStructure_get(HandleRef self) { return !(M(self) is Rxn); }
		internal static bool ChemicalData_IsReaction_get(HandleRef self) { return M(self) is Rxn; }
		internal static void ChemicalData_Clear(HandleRef self) { Mol m = M(self); m.Atoms.Clear(); m.Bonds.Clear(); m.Data.Clear(); }
		internal static void StructureData_Clear(HandleRef self) { ChemicalData_Clear(self); }
		internal static string ChemicalData_GetDataItem(HandleRef self, string name) { return M(self).GetData(name); }
		internal static void ChemicalData_SetDataItem(HandleRef self, string name, string value) { M(self).SetData(name, value); }
		internal static void ChemicalData_RemoveDataItem(HandleRef self, string name) { M(self).Data.RemoveAll(d => d.Key == name); }
		internal static void ChemicalData_ClearDataItems(HandleRef self) { M(self).Data.Clear(); }

		internal static IntPtr ChemicalData_GetDataItems(HandleRef self)
		{
			NativeMap map = new NativeMap();
			foreach (KeyValuePair<string, string> d in M(self).Data) map[d.Key] = d.Value;
			return Out(map);
		}

		// Formula and masses
		internal static string ChemicalData_Formula__SWIG_0(HandleRef self, bool showCharge) { return ChemicalData_Formula__SWIG_1(self); }
		internal static string ChemicalData_Formula__SWIG_1(HandleRef self) { return M(self) is Rxn ? ReactionStep_Formula__SWIG_1(self) : OpenBabel.Descriptor(M(self), "formula"); }
		internal static string ChemicalData_FormulaHTML_get(HandleRef self) { return SharedChemistry.Formulas.Html(ChemicalData_Formula__SWIG_1(self)); }
		internal static double StructureData_AverageMass_get(HandleRef self) { return OpenBabel.Number(OpenBabel.Descriptor(M(self), "MW")); }
		internal static double StructureData_Weight_get(HandleRef self) { return StructureData_AverageMass_get(self); }
		internal static double StructureData_ExactMass_get(HandleRef self)
		{
			return OpenBabel.Number(Regex.Match(OpenBabel.Run("mol", Molfile.Write(M(self)), "-oreport"), @"EXACT MASS:\s*(\S+)").Groups[1].Value);
		}

		/// <summary>Mass percent of each element of the formula, e.g. "C, 52.14; H, 13.13; O, 34.73".</summary>
		internal static string StructureData_ElementalAnalysis_get(HandleRef self)
		{
			return SharedChemistry.Formulas.ElementalAnalysis(ChemicalData_Formula__SWIG_1(self), StructureData_AverageMass_get(self), symbols => symbols.Select(e => Elements.Average(Elements.Number(e))).ToList());
		}

		internal static double StructureData_PartitionCoefficient_get(HandleRef self) { return OpenBabel.Number(OpenBabel.Descriptor(M(self), "logP")); }
		internal static double StructureData_Refractivity_get(HandleRef self) { return OpenBabel.Number(OpenBabel.Descriptor(M(self), "MR")); }
		internal static int StructureData_TotalCharge_get(HandleRef self) { return M(self).Atoms.Sum(a => a.Charge); }
		internal static int StructureData_TotalPositiveCharges_get(HandleRef self) { return M(self).Atoms.Where(a => a.Charge > 0).Sum(a => a.Charge); }
		internal static int StructureData_TotalNegativeCharges_get(HandleRef self) { return M(self).Atoms.Where(a => a.Charge < 0).Sum(a => a.Charge); }
		internal static bool StructureData_HasCharges_get(HandleRef self) { return M(self).Atoms.Any(a => a.Charge != 0); }
		internal static bool StructureData_HasCoordinates_get(HandleRef self) { return M(self).Atoms.Any(a => a.X != 0 || a.Y != 0 || a.Z != 0); }
		internal static bool StructureData_HasZCoordinates_get(HandleRef self) { return M(self).Atoms.Any(a => a.Z != 0); }
		internal static int StructureData_CountAtoms__SWIG_0(HandleRef self, string element) { return M(self).Atoms.Count(a => a.Element == element); }
		internal static int StructureData_CountAtoms__SWIG_1(HandleRef self, int number) { return M(self).Atoms.Count(a => Elements.Number(a.Element) == number); }
		internal static int StructureData_CountAtoms__SWIG_2(HandleRef self) { return M(self).Atoms.Count; }
		internal static string StructureData_ToString(HandleRef self) { Mol m = M(self); return (m.Name.Length > 0 ? m.Name : "Structure") + ": " + m.Atoms.Count + " atoms, " + m.Bonds.Count + " bonds"; }

		// Building and editing
		internal static IntPtr StructureData_Atoms_get(HandleRef self) { return List(M(self).Atoms); }
		internal static IntPtr StructureData_Bonds_get(HandleRef self) { return List(M(self).Bonds); }
		internal static IntPtr StructureData_CreateAtom__SWIG_0(HandleRef self, string element, HandleRef position, int charge) { MAtom a = M(self).AddAtom(element); Place(a, position); a.Charge = charge; return Out(a); }
		internal static IntPtr StructureData_CreateAtom__SWIG_1(HandleRef self, string element, HandleRef position) { MAtom a = M(self).AddAtom(element); Place(a, position); return Out(a); }
		internal static IntPtr StructureData_CreateAtom__SWIG_2(HandleRef self, string element) { return Out(M(self).AddAtom(element)); }
		private static void Place(MAtom a, HandleRef position) { MPoint p = Handles.Opt<MPoint>(position); if (p != null) { a.X = p.X; a.Y = p.Y; a.Z = p.Z; } }
		internal static IntPtr StructureData_CreateBond__SWIG_0(HandleRef self, HandleRef a1, HandleRef a2, HandleRef order) { return Out(M(self).AddBond(A(a1), A(a2), Handles.Opt<MBondOrder>(order))); }
		internal static IntPtr StructureData_CreateBond__SWIG_1(HandleRef self, HandleRef a1, HandleRef a2) { return Out(M(self).AddBond(A(a1), A(a2), Orders.Single)); }
		internal static bool StructureData_RemoveAtom(HandleRef self, HandleRef atom) { Mol m = M(self); bool had = m.Atoms.Contains(A(atom)); m.RemoveAtom(A(atom)); return had; }
		internal static bool StructureData_RemoveBond__SWIG_0(HandleRef self, HandleRef bond, bool removeLonelyAtoms) { return StructureData_RemoveBond__SWIG_1(self, bond); }
		internal static bool StructureData_RemoveBond__SWIG_1(HandleRef self, HandleRef bond) { return M(self).Bonds.Remove(B(bond)); }
		internal static IntPtr StructureData_FindBond__SWIG_0(HandleRef self, HandleRef a1, HandleRef a2) { return Out(M(self).FindBond(A(a1), A(a2))); }
		internal static IntPtr StructureData_FindBond__SWIG_1(HandleRef self, int id1, int id2) { Mol m = M(self); return Out(m.FindBond(m.Atoms.FirstOrDefault(a => a.ID == id1), m.Atoms.FirstOrDefault(a => a.ID == id2))); }
		internal static IntPtr StructureData_BondedAtomsOf(HandleRef self, HandleRef atom) { return List(M(self).BondsOf(A(atom)).Select(b => b.Other(A(atom)))); }
		internal static IntPtr StructureData_BondedBondsOf(HandleRef self, HandleRef atom) { return List(M(self).BondsOf(A(atom))); }
		internal static bool StructureData_ContainsAtom(HandleRef self, HandleRef atom) { return M(self).Atoms.Contains(A(atom)); }
		internal static bool StructureData_ContainsBond(HandleRef self, HandleRef bond) { return M(self).Bonds.Contains(B(bond)); }
		internal static IntPtr StructureData_Clone(HandleRef self) { return Out(M(self).Clone()); }
		internal static int StructureData_ResetAtomIDs(HandleRef self) { Mol m = M(self); for (int i = 0; i < m.Atoms.Count; i++) m.Atoms[i].ID = i + 1; return m.Atoms.Count; }
		internal static bool StructureData_ClearZCoordinates(HandleRef self) { foreach (MAtom a in M(self).Atoms) a.Z = 0; return true; }

		internal static IntPtr StructureData_SplitFragments(HandleRef self)
		{
			Mol m = M(self);
			return List(m.Fragments().Select(f =>
			{
				Mol part = m.Clone();
				foreach (MAtom a in part.Atoms.Where(a => !f.Any(x => x.ID == a.ID)).ToList()) part.RemoveAtom(a);
				return (object)part;
			}));
		}

		// Geometry
		internal static IntPtr StructureData_GeometricCenter(HandleRef self)
		{
			Mol m = M(self);
			return Out(m.Atoms.Count == 0 ? new MPoint(0, 0, 0) : new MPoint(m.Atoms.Average(a => a.X), m.Atoms.Average(a => a.Y), m.Atoms.Average(a => a.Z)));
		}

		internal static void StructureData_TranslateCoordinates(HandleRef self, HandleRef by) { MPoint p = P(by); foreach (MAtom a in M(self).Atoms) { a.X += p.X; a.Y += p.Y; a.Z += p.Z; } }
		internal static IntPtr new_Point__SWIG_0(HandleRef other) { MPoint p = P(other); return Out(new MPoint(p.X, p.Y, p.Z)); }
		internal static IntPtr new_Point__SWIG_1(double x, double y, double z) { return Out(new MPoint(x, y, z)); }
		internal static IntPtr new_Point__SWIG_2(double x, double y) { return Out(new MPoint(x, y, 0)); }
		internal static IntPtr new_Point__SWIG_3(double x) { return Out(new MPoint(x, 0, 0)); }
		internal static IntPtr new_Point__SWIG_4() { return Out(new MPoint(0, 0, 0)); }
		internal static IntPtr new_XYZ__SWIG_0(double x, double y, double z) { return Out(new MPoint(x, y, z)); }
		internal static double XYZ_x_get(HandleRef self) { return P(self).X; }
		internal static double XYZ_y_get(HandleRef self) { return P(self).Y; }
		internal static double XYZ_z_get(HandleRef self) { return P(self).Z; }
		internal static void XYZ_x_set(HandleRef self, double v) { P(self).X = v; }
		internal static void XYZ_y_set(HandleRef self, double v) { P(self).Y = v; }
		internal static void XYZ_z_set(HandleRef self, double v) { P(self).Z = v; }
		internal static string XYZ_ToString(HandleRef self) { return P(self).ToString(); }
		internal static string Point_ToString(HandleRef self) { return P(self).ToString(); }
		internal static IntPtr Point_opAdd(HandleRef a, HandleRef b) { return Out(new MPoint(P(a).X + P(b).X, P(a).Y + P(b).Y, P(a).Z + P(b).Z)); }
		internal static IntPtr Point_opSub__SWIG_0(HandleRef a, HandleRef b) { return Out(new MPoint(P(a).X - P(b).X, P(a).Y - P(b).Y, P(a).Z - P(b).Z)); }
		internal static IntPtr Point_opMult(HandleRef a, double f) { return Out(new MPoint(P(a).X * f, P(a).Y * f, P(a).Z * f)); }
		internal static double Point_DistanceTo(HandleRef a, HandleRef b) { return Distance(P(a), P(b)); }
		private static double Distance(MPoint a, MPoint b) { return Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y) + (a.Z - b.Z) * (a.Z - b.Z)); }

		// Atoms
		internal static string Atom_Element_get(HandleRef self) { return A(self).Element; }
		internal static void Atom_Element_set(HandleRef self, string element) { if (Elements.Number(element) == 0) throw new ArgumentException("Unknown element symbol \"" + element + "\"."); A(self).Element = element; }
		internal static int Atom_FormalCharge_get(HandleRef self) { return A(self).Charge; }
		internal static void Atom_FormalCharge_set(HandleRef self, int charge) { A(self).Charge = charge; }
		internal static int Atom_RadicalCode_get(HandleRef self) { return A(self).Radical; }
		internal static void Atom_RadicalCode_set(HandleRef self, int code) { A(self).Radical = code; }
		internal static int Atom_ID_get(HandleRef self) { return A(self).ID; }
		internal static string Atom_Name_get(HandleRef self) { return A(self).ToString(); }
		internal static string Atom_ToString(HandleRef self) { return A(self).ToString(); }
		internal static IntPtr Atom_GetCartesian(HandleRef self) { MAtom a = A(self); return Out(new MPoint(a.X, a.Y, a.Z)); }
		internal static void Atom_SetCartesian__SWIG_0(HandleRef self, double x, double y, double z) { MAtom a = A(self); a.X = x; a.Y = y; a.Z = z; }
		internal static void Atom_SetCartesian__SWIG_1(HandleRef self, HandleRef p) { Atom_SetCartesian__SWIG_0(self, P(p).X, P(p).Y, P(p).Z); }

		// Bonds
		internal static IntPtr Bond_Atom1_get(HandleRef self) { return Out(B(self).A1); }
		internal static IntPtr Bond_Atom2_get(HandleRef self) { return Out(B(self).A2); }
		internal static IntPtr Bond_OtherAtom(HandleRef self, HandleRef atom) { return Out(B(self).Other(A(atom))); }
		internal static IntPtr Bond_Order_get(HandleRef self) { return Out(B(self).Order); }
		internal static void Bond_Order_set(HandleRef self, HandleRef order) { B(self).Order = Handles.Get<MBondOrder>(order); }
		internal static string Bond_OrderName_get(HandleRef self) { return B(self).Order.Name; }
		internal static string Bond_OrderSymbol_get(HandleRef self) { return B(self).Order.Symbol; }
		internal static double Bond_Length_get(HandleRef self) { MBond b = B(self); return Distance(new MPoint(b.A1.X, b.A1.Y, b.A1.Z), new MPoint(b.A2.X, b.A2.Y, b.A2.Z)); }
		internal static string Bond_Name_get(HandleRef self) { MBond b = B(self); return b.A1 + b.Order.Symbol + b.A2; }
		internal static string Bond_ToString(HandleRef self) { return Bond_Name_get(self); }
		internal static IntPtr Bond_GStereo_get(HandleRef self) { return Out(B(self).Stereo); }
		internal static void Bond_GStereo_set(HandleRef self, HandleRef stereo) { B(self).Stereo = Handles.Get<MStereo>(stereo); }
		internal static string Bond_GStereoName_get(HandleRef self) { return B(self).Stereo.Name; }
		internal static IntPtr Bond_BondSingle_get() { return Out(Orders.Single); }
		internal static IntPtr Bond_BondDouble_get() { return Out(Orders.Double); }
		internal static IntPtr Bond_BondTriple_get() { return Out(Orders.Triple); }
		internal static IntPtr Bond_BondQuadruple_get() { return Out(Orders.Quadruple); }
		internal static IntPtr Bond_BondDative_get() { return Out(Orders.Dative); }
		internal static IntPtr Bond_BondDelocalized_get() { return Out(Orders.Delocalized); }
		internal static IntPtr Bond_BondFlex_get() { return Out(Orders.Flex); }
		internal static IntPtr Bond_BondWild_get() { return Out(Orders.Wild); }
		internal static IntPtr Bond_GStereo_None_get() { return Out(Orders.None); }
		internal static IntPtr Bond_GStereo_Up_get() { return Out(Orders.Up); }
		internal static IntPtr Bond_GStereo_Down_get() { return Out(Orders.Down); }
		internal static IntPtr Bond_GStereo_Either_get() { return Out(Orders.Either); }
		internal static IntPtr new_BondOrder(string name, string symbol, int code) { return Out(new MBondOrder { Name = name, Symbol = symbol, Code = code }); }
		internal static int BondOrder_BondCode_get(HandleRef self) { return Handles.Get<MBondOrder>(self).Code; }
		internal static string BondOrder_BondSymbol_get(HandleRef self) { return Handles.Get<MBondOrder>(self).Symbol; }
		internal static string BondOrder_Name_get(HandleRef self) { return Handles.Get<MBondOrder>(self).Name; }
		internal static int BondGStereo_GStereoCode_get(HandleRef self) { return Handles.Get<MStereo>(self).Code; }
		internal static string BondGStereo_Name_get(HandleRef self) { return Handles.Get<MStereo>(self).Name; }
		internal static bool BondGStereo_opIsEqual(HandleRef self, HandleRef other) { return BondGStereo_GStereoCode_get(self) == BondGStereo_GStereoCode_get(other); }

		// Rings: the smallest set of smallest rings
		internal static IntPtr new_RingInfo(HandleRef structure) { return Out(M(structure).Rings()); }
		internal static IntPtr RingInfo_FundamentalRings(HandleRef self) { return List(Handles.Get<List<List<MBond>>>(self)); }
		internal static IntPtr Ring_Bonds_get(HandleRef self) { return List(Handles.Get<List<MBond>>(self)); }
		internal static IntPtr Ring_Atoms_get(HandleRef self) { return List(Handles.Get<List<MBond>>(self).SelectMany(b => new[] { b.A1, b.A2 }).Distinct()); }
		internal static string Ring_ToString(HandleRef self) { return string.Join("-", Handles.Get<List<MBond>>(self).SelectMany(b => new[] { b.A1, b.A2 }).Distinct()); }

		// Substructure search: this structure (the query) mapped atom by atom onto the target
		private static IntPtr Maps(Mol query, Mol target)
		{
			return List(query.MapsInto(target, int.MaxValue).Select(map =>
			{
				NativeMap m = new NativeMap();
				foreach (KeyValuePair<MAtom, MAtom> p in map) m[p.Key] = p.Value;
				return (object)m;
			}));
		}

		internal static bool ChemicalData_ContainsSubstructure__SWIG_0(HandleRef self, HandleRef query, int timeout) { return M(query).MapsInto(M(self), 1).Count > 0; }
		internal static bool ChemicalData_ContainsSubstructure__SWIG_1(HandleRef self, HandleRef query) { return M(query).MapsInto(M(self), 1).Count > 0; }
		internal static IntPtr ChemicalData_AtomByAtomSearch__SWIG_0(HandleRef self, HandleRef target, HandleRef options) { return Maps(M(self), M(target)); }
		internal static IntPtr ChemicalData_AtomByAtomSearch__SWIG_1(HandleRef self, HandleRef target) { return Maps(M(self), M(target)); }

		private class Query
		{
			public Mol Mol;
			public List<Dictionary<MAtom, MAtom>> Found = new List<Dictionary<MAtom, MAtom>>();
		}

		internal static IntPtr new_SearchQuery__SWIG_0(HandleRef mol, HandleRef options) { return Out(new Query { Mol = M(mol) }); }
		internal static IntPtr new_SearchQuery__SWIG_1(HandleRef mol) { return Out(new Query { Mol = M(mol) }); }
		internal static int SearchQuery_kSearchAtomByAtomMapNone_get() { return 0; }
		internal static int SearchQuery_kSearchAtomByAtomMapOne_get() { return 1; }
		internal static int SearchQuery_kSearchAtomByAtomMapAll_get() { return 2; }

		/// <summary>Whether the query is in the target; the maps kept are none, one or all, as the mode says.</summary>
		internal static bool SearchQuery_AtomByAtomSearch__SWIG_0(HandleRef self, HandleRef target, int mode)
		{
			Query q = Handles.Get<Query>(self);
			List<Dictionary<MAtom, MAtom>> found = q.Mol.MapsInto(M(target), mode == 2 ? int.MaxValue : 1);
			q.Found = mode == 0 ? new List<Dictionary<MAtom, MAtom>>() : found;
			return found.Count > 0;
		}

		internal static bool SearchQuery_AtomByAtomSearch__SWIG_1(HandleRef self, HandleRef target) { return SearchQuery_AtomByAtomSearch__SWIG_0(self, target, 1); }
		internal static int SearchQuery_AtomMapCount_get(HandleRef self) { return Handles.Get<Query>(self).Found.Count; }

		internal static IntPtr SearchQuery_GetAtomByAtomMap(HandleRef self, int index)
		{
			NativeMap m = new NativeMap();
			foreach (KeyValuePair<MAtom, MAtom> p in Handles.Get<Query>(self).Found[index]) m[p.Key] = p.Value;
			return Out(m);
		}

		/// <summary>Open Babel's path fingerprint similarity.</summary>
		internal static double ChemicalData_Tanimoto(HandleRef self, HandleRef target)
		{
			string both = Formats.Write(M(self), "smiles").Split('\t', ' ')[0] + "\n" + Formats.Write(M(target), "smiles").Split('\t', ' ')[0] + "\n";
			return OpenBabel.Number(Regex.Match(OpenBabel.Run("smi", both, "-ofpt"), @"Tanimoto from .* = (\S+)").Groups[1].Value);
		}

		// The periodic table
		internal static int PeriodicTable_ElementCount() { return Elements.Symbols.Length; }
		internal static IntPtr PeriodicTable_GetElement__SWIG_0(int number) { if (number < 1 || number > Elements.Symbols.Length) throw new ArgumentOutOfRangeException("number"); return Out(Elements.Symbols[number - 1]); }
		internal static IntPtr PeriodicTable_GetElement__SWIG_1(string symbol) { if (Elements.Number(symbol) == 0) throw new ArgumentException("Unknown element symbol \"" + symbol + "\"."); return Out(Elements.Symbols[Elements.Number(symbol) - 1]); }
		internal static int Element_AtomicNumber_get(HandleRef self) { return Elements.Number(Handles.Get<string>(self)); }
		internal static string Element_Symbol_get(HandleRef self) { return Handles.Get<string>(self); }
		internal static string Element_ToString(HandleRef self) { return Handles.Get<string>(self); }
		internal static double Element_AverageMass_get(HandleRef self) { return Elements.Average(Element_AtomicNumber_get(self)); }
		internal static double Element_ExactMass_get(HandleRef self) { return Elements.Exact(Element_AtomicNumber_get(self)); }

		// SD files
		private class SDReader
		{
			public string Path;
			public StreamReader Reader;
			public Mol Current;
			public int Read;
		}

		internal static IntPtr SDFileReader_OpenFile(string path) { return Out(new SDReader { Path = path, Reader = new StreamReader(path) }); }

		internal static IntPtr SDFileReader_ReadNext(HandleRef self)
		{
			SDReader r = Handles.Get<SDReader>(self);
			Mol m = Molfile.Read(r.Reader);
			if (m != null) { Molfile.ReadData(r.Reader, m); r.Read++; }
			r.Current = m;
			return Out(m);
		}

		internal static IntPtr SDFileReader_Current(HandleRef self) { return Out(Handles.Get<SDReader>(self).Current); }
		internal static bool SDFileReader_Eof(HandleRef self) { return Handles.Get<SDReader>(self).Reader.Peek() < 0; }
		internal static int SDFileReader_NumberOfRecordsRead_get(HandleRef self) { return Handles.Get<SDReader>(self).Read; }
		internal static int SDFileReader_Count_get(HandleRef self) { return File.ReadLines(Handles.Get<SDReader>(self).Path).Count(l => l.StartsWith("$$$$")); }
		internal static void SDFileReader_ResetReading(HandleRef self) { SDReader r = Handles.Get<SDReader>(self); r.Reader.Dispose(); r.Reader = new StreamReader(r.Path); r.Read = 0; r.Current = null; }
		internal static void SDFileReader_Close(HandleRef self) { Handles.Get<SDReader>(self).Reader.Dispose(); }

		internal static IntPtr SDFileWriter_OpenFile__SWIG_0(string path, int mode, string mimeType) { return SDFileWriter_OpenFile__SWIG_1(path, mode); }
		/// <summary>Mode 4 (Append) adds to the file; otherwise it is written anew.</summary>
		internal static IntPtr SDFileWriter_OpenFile__SWIG_1(string path, int mode) { return Out(new StreamWriter(path, (mode & 4) != 0) { NewLine = "\n" }); }
		internal static IntPtr SDFileWriter_OpenFile__SWIG_2(string path) { return SDFileWriter_OpenFile__SWIG_1(path, 1); }
		internal static bool SDFileWriter_WriteStructure__SWIG_0(HandleRef self, HandleRef mol, string mimeType) { return SDFileWriter_WriteStructure__SWIG_1(self, mol); }
		internal static bool SDFileWriter_WriteStructure__SWIG_1(HandleRef self, HandleRef mol) { Handles.Get<StreamWriter>(self).Write(Molfile.WriteRecord(M(mol))); return true; }
		internal static int SDFileWriter_WriteStructures__SWIG_0(HandleRef self, HandleRef list, string mimeType) { return SDFileWriter_WriteStructures__SWIG_1(self, list); }
		internal static int SDFileWriter_WriteStructures__SWIG_1(HandleRef self, HandleRef list) { NativeList l = NativeList.Of(list); foreach (Mol m in l) Handles.Get<StreamWriter>(self).Write(Molfile.WriteRecord(m)); return l.Count; }
		internal static void SDFileWriter_Close(HandleRef self) { Handles.Get<StreamWriter>(self).Dispose(); }
	}
}
