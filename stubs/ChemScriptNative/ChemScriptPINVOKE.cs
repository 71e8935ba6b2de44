// Stand-in for the native chemistry engine behind ChemScriptPINVOKE (013): its entry points, as
// the wrappers call them. Each forwards to the engine's model (Engine), to the list, map and
// options objects, or reports that this stand-in does not support it; an error is kept in
// SWIGPendingException for the wrapper to rethrow.
using System;
using System.Runtime.InteropServices;
using ChemScriptNative;

namespace LanveTec.ChemScript22
{
	public static partial class ChemScriptPINVOKE
	{
		public static int Atom_CdxIdAsReadFromFile_get(HandleRef a0) { return Fail<int>(NotSupported("Atom_CdxIdAsReadFromFile_get")); }
		public static int Atom_CdxIdAsWrittenToFile_get(HandleRef a0) { return Fail<int>(NotSupported("Atom_CdxIdAsWrittenToFile_get")); }
		public static string Atom_Element_get(HandleRef a0) { try { return Engine.Atom_Element_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static void Atom_Element_set(HandleRef a0, string a1) { try { Engine.Atom_Element_set(a0, a1); } catch (Exception e) { Fail(e); } }
		public static int Atom_FormalCharge_get(HandleRef a0) { try { return Engine.Atom_FormalCharge_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static void Atom_FormalCharge_set(HandleRef a0, int a1) { try { Engine.Atom_FormalCharge_set(a0, a1); } catch (Exception e) { Fail(e); } }
		public static IntPtr Atom_GetCartesian(HandleRef a0) { try { return Engine.Atom_GetCartesian(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int Atom_ID_get(HandleRef a0) { try { return Engine.Atom_ID_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static string Atom_Name_get(HandleRef a0) { try { return Engine.Atom_Name_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static int Atom_RadicalCode_get(HandleRef a0) { try { return Engine.Atom_RadicalCode_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static void Atom_RadicalCode_set(HandleRef a0, int a1) { try { Engine.Atom_RadicalCode_set(a0, a1); } catch (Exception e) { Fail(e); } }
		public static void Atom_SetCartesian__SWIG_0(HandleRef a0, double a1, double a2, double a3) { try { Engine.Atom_SetCartesian__SWIG_0(a0, a1, a2, a3); } catch (Exception e) { Fail(e); } }
		public static void Atom_SetCartesian__SWIG_1(HandleRef a0, HandleRef a1) { try { Engine.Atom_SetCartesian__SWIG_1(a0, a1); } catch (Exception e) { Fail(e); } }
		public static string Atom_ToString(HandleRef a0) { try { return Engine.Atom_ToString(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static void AtomAtomMap_Add(HandleRef a0, HandleRef a1, HandleRef a2) { try { NativeMap.Of(a0).Add(Handles.Get(a1), Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void AtomAtomMap_Clear(HandleRef a0) { try { NativeMap.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool AtomAtomMap_ContainsKey(HandleRef a0, HandleRef a1) { try { return NativeMap.Of(a0).ContainsKey(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr AtomAtomMap_create_iterator_begin(HandleRef a0) { try { return Handles.Out(NativeMap.Iterator(a0)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void AtomAtomMap_destroy_iterator(HandleRef a0, IntPtr a1) { try { Handles.Release(new HandleRef(null, a1)); } catch (Exception e) { Fail(e); } }
		public static bool AtomAtomMap_empty(HandleRef a0) { try { return NativeMap.Of(a0).Count == 0; } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr AtomAtomMap_get_next_key(HandleRef a0, IntPtr a1) { try { return Handles.Out(NativeMap.NextKey(a1)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr AtomAtomMap_getitem(HandleRef a0, HandleRef a1) { try { return Handles.Out(NativeMap.Of(a0)[Handles.Get(a1)]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static bool AtomAtomMap_Remove(HandleRef a0, HandleRef a1) { try { return NativeMap.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void AtomAtomMap_setitem(HandleRef a0, HandleRef a1, HandleRef a2) { try { NativeMap.Of(a0)[Handles.Get(a1)] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static uint AtomAtomMap_size(HandleRef a0) { try { return (uint)NativeMap.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static void AtomList_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void AtomList_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint AtomList_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void AtomList_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool AtomList_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr AtomList_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr AtomList_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr AtomList_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int AtomList_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void AtomList_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void AtomList_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int AtomList_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool AtomList_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void AtomList_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void AtomList_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr AtomList_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void AtomList_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void AtomList_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void AtomList_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void AtomList_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void AtomList_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint AtomList_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static void AtomsMapVector_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void AtomsMapVector_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint AtomsMapVector_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void AtomsMapVector_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool AtomsMapVector_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr AtomsMapVector_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr AtomsMapVector_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr AtomsMapVector_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int AtomsMapVector_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void AtomsMapVector_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void AtomsMapVector_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int AtomsMapVector_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool AtomsMapVector_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void AtomsMapVector_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void AtomsMapVector_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr AtomsMapVector_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void AtomsMapVector_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void AtomsMapVector_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void AtomsMapVector_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void AtomsMapVector_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void AtomsMapVector_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint AtomsMapVector_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static IntPtr Bond_Atom1_get(HandleRef a0) { try { return Engine.Bond_Atom1_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_Atom2_get(HandleRef a0) { try { return Engine.Bond_Atom2_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_BondDative_get() { try { return Engine.Bond_BondDative_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_BondDelocalized_get() { try { return Engine.Bond_BondDelocalized_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_BondDouble_get() { try { return Engine.Bond_BondDouble_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_BondFlex_get() { try { return Engine.Bond_BondFlex_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_BondQuadruple_get() { try { return Engine.Bond_BondQuadruple_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_BondSingle_get() { try { return Engine.Bond_BondSingle_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_BondTriple_get() { try { return Engine.Bond_BondTriple_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_BondWild_get() { try { return Engine.Bond_BondWild_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int Bond_CdxIdAsReadFromFile_get(HandleRef a0) { return Fail<int>(NotSupported("Bond_CdxIdAsReadFromFile_get")); }
		public static int Bond_CdxIdAsWrittenToFile_get(HandleRef a0) { return Fail<int>(NotSupported("Bond_CdxIdAsWrittenToFile_get")); }
		public static bool Bond_ExchangeAtoms(HandleRef a0) { return Fail<bool>(NotSupported("Bond_ExchangeAtoms")); }
		public static IntPtr Bond_GStereo_Down_get() { try { return Engine.Bond_GStereo_Down_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_GStereo_Either_get() { try { return Engine.Bond_GStereo_Either_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_GStereo_get(HandleRef a0) { try { return Engine.Bond_GStereo_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_GStereo_LineDash_get() { return Fail<IntPtr>(NotSupported("Bond_GStereo_LineDash_get")); }
		public static IntPtr Bond_GStereo_None_get() { try { return Engine.Bond_GStereo_None_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_GStereo_RectangHash_get() { return Fail<IntPtr>(NotSupported("Bond_GStereo_RectangHash_get")); }
		public static IntPtr Bond_GStereo_RectangSolid_get() { return Fail<IntPtr>(NotSupported("Bond_GStereo_RectangSolid_get")); }
		public static IntPtr Bond_GStereo_SchematicDash_get() { return Fail<IntPtr>(NotSupported("Bond_GStereo_SchematicDash_get")); }
		public static void Bond_GStereo_set(HandleRef a0, HandleRef a1) { try { Engine.Bond_GStereo_set(a0, a1); } catch (Exception e) { Fail(e); } }
		public static IntPtr Bond_GStereo_Up_get() { try { return Engine.Bond_GStereo_Up_get(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Bond_GStereo_WavyCut_get() { return Fail<IntPtr>(NotSupported("Bond_GStereo_WavyCut_get")); }
		public static IntPtr Bond_GStereo_WedgeHollow_get() { return Fail<IntPtr>(NotSupported("Bond_GStereo_WedgeHollow_get")); }
		public static string Bond_GStereoName_get(HandleRef a0) { try { return Engine.Bond_GStereoName_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static double Bond_Length_get(HandleRef a0) { try { return Engine.Bond_Length_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static string Bond_Name_get(HandleRef a0) { try { return Engine.Bond_Name_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static IntPtr Bond_Order_get(HandleRef a0) { try { return Engine.Bond_Order_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void Bond_Order_set(HandleRef a0, HandleRef a1) { try { Engine.Bond_Order_set(a0, a1); } catch (Exception e) { Fail(e); } }
		public static string Bond_OrderName_get(HandleRef a0) { try { return Engine.Bond_OrderName_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static string Bond_OrderSymbol_get(HandleRef a0) { try { return Engine.Bond_OrderSymbol_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static IntPtr Bond_OtherAtom(HandleRef a0, HandleRef a1) { try { return Engine.Bond_OtherAtom(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string Bond_ReactionStatus_get(HandleRef a0) { return Fail<string>(NotSupported("Bond_ReactionStatus_get")); }
		public static string Bond_ToString(HandleRef a0) { try { return Engine.Bond_ToString(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static void BondBondMap_Add(HandleRef a0, HandleRef a1, HandleRef a2) { try { NativeMap.Of(a0).Add(Handles.Get(a1), Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void BondBondMap_Clear(HandleRef a0) { try { NativeMap.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool BondBondMap_ContainsKey(HandleRef a0, HandleRef a1) { try { return NativeMap.Of(a0).ContainsKey(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr BondBondMap_create_iterator_begin(HandleRef a0) { try { return Handles.Out(NativeMap.Iterator(a0)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void BondBondMap_destroy_iterator(HandleRef a0, IntPtr a1) { try { Handles.Release(new HandleRef(null, a1)); } catch (Exception e) { Fail(e); } }
		public static bool BondBondMap_empty(HandleRef a0) { try { return NativeMap.Of(a0).Count == 0; } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr BondBondMap_get_next_key(HandleRef a0, IntPtr a1) { try { return Handles.Out(NativeMap.NextKey(a1)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr BondBondMap_getitem(HandleRef a0, HandleRef a1) { try { return Handles.Out(NativeMap.Of(a0)[Handles.Get(a1)]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static bool BondBondMap_Remove(HandleRef a0, HandleRef a1) { try { return NativeMap.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void BondBondMap_setitem(HandleRef a0, HandleRef a1, HandleRef a2) { try { NativeMap.Of(a0)[Handles.Get(a1)] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static uint BondBondMap_size(HandleRef a0) { try { return (uint)NativeMap.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static int BondGStereo_GStereoCode_get(HandleRef a0) { try { return Engine.BondGStereo_GStereoCode_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static void BondGStereo_GStereoCode_set(HandleRef a0, int a1) { Fail(NotSupported("BondGStereo_GStereoCode_set")); }
		public static string BondGStereo_Name_get(HandleRef a0) { try { return Engine.BondGStereo_Name_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static void BondGStereo_Name_set(HandleRef a0, string a1) { Fail(NotSupported("BondGStereo_Name_set")); }
		public static bool BondGStereo_opIsEqual(HandleRef a0, HandleRef a1) { try { return Engine.BondGStereo_opIsEqual(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static void BondList_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void BondList_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint BondList_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void BondList_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool BondList_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr BondList_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr BondList_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr BondList_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int BondList_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void BondList_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void BondList_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int BondList_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool BondList_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void BondList_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void BondList_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr BondList_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void BondList_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void BondList_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void BondList_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void BondList_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void BondList_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint BondList_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static int BondOrder_BondCode_get(HandleRef a0) { try { return Engine.BondOrder_BondCode_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static void BondOrder_BondCode_set(HandleRef a0, int a1) { Fail(NotSupported("BondOrder_BondCode_set")); }
		public static string BondOrder_BondSymbol_get(HandleRef a0) { try { return Engine.BondOrder_BondSymbol_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static void BondOrder_BondSymbol_set(HandleRef a0, string a1) { Fail(NotSupported("BondOrder_BondSymbol_set")); }
		public static string BondOrder_Name_get(HandleRef a0) { try { return Engine.BondOrder_Name_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static void BondOrder_Name_set(HandleRef a0, string a1) { Fail(NotSupported("BondOrder_Name_set")); }
		public static void BondsMapVector_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void BondsMapVector_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint BondsMapVector_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void BondsMapVector_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool BondsMapVector_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr BondsMapVector_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr BondsMapVector_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr BondsMapVector_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int BondsMapVector_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void BondsMapVector_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void BondsMapVector_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int BondsMapVector_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool BondsMapVector_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void BondsMapVector_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void BondsMapVector_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr BondsMapVector_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void BondsMapVector_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void BondsMapVector_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void BondsMapVector_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void BondsMapVector_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void BondsMapVector_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint BondsMapVector_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static IntPtr ChemicalData_AtomByAtomSearch__SWIG_0(HandleRef a0, HandleRef a1, HandleRef a2) { try { return Engine.ChemicalData_AtomByAtomSearch__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ChemicalData_AtomByAtomSearch__SWIG_1(HandleRef a0, HandleRef a1) { try { return Engine.ChemicalData_AtomByAtomSearch__SWIG_1(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string ChemicalData_CanonicalCode__SWIG_0(HandleRef a0, int a1, int a2) { return Fail<string>(NotSupported("ChemicalData_CanonicalCode__SWIG_0")); }
		public static string ChemicalData_CanonicalCode__SWIG_1(HandleRef a0, int a1) { return Fail<string>(NotSupported("ChemicalData_CanonicalCode__SWIG_1")); }
		public static string ChemicalData_CanonicalCode__SWIG_2(HandleRef a0) { return Fail<string>(NotSupported("ChemicalData_CanonicalCode__SWIG_2")); }
		public static string ChemicalData_CDXBase64_get(HandleRef a0) { return Fail<string>(NotSupported("ChemicalData_CDXBase64_get")); }
		public static void ChemicalData_Clear(HandleRef a0) { try { Engine.ChemicalData_Clear(a0); } catch (Exception e) { Fail(e); } }
		public static void ChemicalData_ClearDataItems(HandleRef a0) { try { Engine.ChemicalData_ClearDataItems(a0); } catch (Exception e) { Fail(e); } }
		public static bool ChemicalData_ContainsSubstructure__SWIG_0(HandleRef a0, HandleRef a1, int a2) { try { return Engine.ChemicalData_ContainsSubstructure__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool ChemicalData_ContainsSubstructure__SWIG_1(HandleRef a0, HandleRef a1) { try { return Engine.ChemicalData_ContainsSubstructure__SWIG_1(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr ChemicalData_CreateSearchQuery__SWIG_0(HandleRef a0, HandleRef a1) { return Fail<IntPtr>(NotSupported("ChemicalData_CreateSearchQuery__SWIG_0")); }
		public static IntPtr ChemicalData_CreateSearchQuery__SWIG_1(HandleRef a0) { return Fail<IntPtr>(NotSupported("ChemicalData_CreateSearchQuery__SWIG_1")); }
		public static string ChemicalData_Formula__SWIG_0(HandleRef a0, bool a1) { try { return Engine.ChemicalData_Formula__SWIG_0(a0, a1); } catch (Exception e) { return Fail<string>(e); } }
		public static string ChemicalData_Formula__SWIG_1(HandleRef a0) { try { return Engine.ChemicalData_Formula__SWIG_1(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static string ChemicalData_FormulaHTML_get(HandleRef a0) { try { return Engine.ChemicalData_FormulaHTML_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static string ChemicalData_GetDataItem(HandleRef a0, string a1) { try { return Engine.ChemicalData_GetDataItem(a0, a1); } catch (Exception e) { return Fail<string>(e); } }
		public static IntPtr ChemicalData_GetDataItems(HandleRef a0) { try { return Engine.ChemicalData_GetDataItems(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int ChemicalData_ID_get(HandleRef a0) { try { return Engine.ChemicalData_ID_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static void ChemicalData_ID_set(HandleRef a0, int a1) { try { Engine.ChemicalData_ID_set(a0, a1); } catch (Exception e) { Fail(e); } }
		public static bool ChemicalData_IsEmpty_get(HandleRef a0) { try { return Engine.ChemicalData_IsEmpty_get(a0); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool ChemicalData_IsReaction_get(HandleRef a0) { try { return Engine.ChemicalData_IsReaction_get(a0); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool ChemicalData_IsStructure_get(HandleRef a0) { try { return Engine.ChemicalData_IsStructure_get(a0); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr ChemicalData_LoadData__SWIG_0(string a0, string a1) { try { return Engine.ChemicalData_LoadData__SWIG_0(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ChemicalData_LoadData__SWIG_1(string a0) { try { return Engine.ChemicalData_LoadData__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ChemicalData_LoadFile__SWIG_0(string a0, string a1) { try { return Engine.ChemicalData_LoadFile__SWIG_0(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ChemicalData_LoadFile__SWIG_1(string a0) { try { return Engine.ChemicalData_LoadFile__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ChemicalData_MimeTypes() { try { return Engine.ChemicalData_MimeTypes(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string ChemicalData_Name_get(HandleRef a0) { try { return Engine.ChemicalData_Name_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static bool ChemicalData_NormalizeStructure__SWIG_0(HandleRef a0, HandleRef a1, int a2) { return Fail<bool>(NotSupported("ChemicalData_NormalizeStructure__SWIG_0")); }
		public static bool ChemicalData_NormalizeStructure__SWIG_1(HandleRef a0, HandleRef a1) { return Fail<bool>(NotSupported("ChemicalData_NormalizeStructure__SWIG_1")); }
		public static bool ChemicalData_NormalizeStructure__SWIG_2(HandleRef a0) { return Fail<bool>(NotSupported("ChemicalData_NormalizeStructure__SWIG_2")); }
		public static void ChemicalData_RemoveDataItem(HandleRef a0, string a1) { try { Engine.ChemicalData_RemoveDataItem(a0, a1); } catch (Exception e) { Fail(e); } }
		public static void ChemicalData_SetDataItem(HandleRef a0, string a1, string a2) { try { Engine.ChemicalData_SetDataItem(a0, a1, a2); } catch (Exception e) { Fail(e); } }
		public static string ChemicalData_Smiles_get(HandleRef a0) { try { return Engine.ChemicalData_Smiles_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static double ChemicalData_Tanimoto(HandleRef a0, HandleRef a1) { try { return Engine.ChemicalData_Tanimoto(a0, a1); } catch (Exception e) { return Fail<double>(e); } }
		public static string ChemicalData_WriteData__SWIG_0(HandleRef a0, string a1, bool a2) { try { return Engine.ChemicalData_WriteData__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<string>(e); } }
		public static string ChemicalData_WriteData__SWIG_1(HandleRef a0, string a1) { try { return Engine.ChemicalData_WriteData__SWIG_1(a0, a1); } catch (Exception e) { return Fail<string>(e); } }
		public static bool ChemicalData_WriteFile__SWIG_0(HandleRef a0, string a1, string a2) { try { return Engine.ChemicalData_WriteFile__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool ChemicalData_WriteFile__SWIG_1(HandleRef a0, string a1) { try { return Engine.ChemicalData_WriteFile__SWIG_1(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static string CHEMSCRIPT_OBJHELPER_MUTEX_get() { return Fail<string>(NotSupported("CHEMSCRIPT_OBJHELPER_MUTEX_get")); }
		public static string CHEMSCRIPT_REF_MUTEX_get() { return Fail<string>(NotSupported("CHEMSCRIPT_REF_MUTEX_get")); }
		public static void ChemScriptBase_AddReference(HandleRef a0) { try { Engine.ChemScriptBase_AddReference(a0); } catch (Exception e) { Fail(e); } }
		public static int ChemScriptBase_GetReferenceCount(HandleRef a0) { try { return Engine.ChemScriptBase_GetReferenceCount(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static void ChemScriptBase_Invalidate(HandleRef a0) { Fail(NotSupported("ChemScriptBase_Invalidate")); }
		public static IntPtr ChemScriptBase_opAssign(HandleRef a0, HandleRef a1) { return Fail<IntPtr>(NotSupported("ChemScriptBase_opAssign")); }
		public static bool ChemScriptBase_opIsDiff(HandleRef a0, HandleRef a1) { try { return Engine.ChemScriptBase_opIsDiff(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool ChemScriptBase_opIsEqual(HandleRef a0, HandleRef a1) { try { return Engine.ChemScriptBase_opIsEqual(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static void ChemScriptBase_PrintMessage__SWIG_0(string a0, bool a1) { try { Engine.ChemScriptBase_PrintMessage__SWIG_0(a0, a1); } catch (Exception e) { Fail(e); } }
		public static void ChemScriptBase_PrintMessage__SWIG_1(string a0) { try { Engine.ChemScriptBase_PrintMessage__SWIG_1(a0); } catch (Exception e) { Fail(e); } }
		public static int ChemScriptBase_RefCount(HandleRef a0) { try { return Engine.ChemScriptBase_RefCount(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static void ChemScriptBase_RemoveReference__SWIG_0(HandleRef a0, bool a1) { try { Engine.ChemScriptBase_RemoveReference__SWIG_0(a0, a1); } catch (Exception e) { Fail(e); } }
		public static void ChemScriptBase_RemoveReference__SWIG_1(HandleRef a0) { try { Engine.ChemScriptBase_RemoveReference__SWIG_1(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Atom(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_AtomAtomMap(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_AtomList(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_AtomsMapVector(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Bond(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_BondBondMap(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_BondGStereo(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_BondList(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_BondOrder(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_BondsMapVector(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_ChemicalData(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_ChemScriptBase(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Dictionary_Atom_String(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Dictionary_Bond_String(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Dictionary_String_Double(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Dictionary_String_String(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Dictionary_StructureData_int(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_DoubleList(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Element(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Environment(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_IntVector(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Isotope(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_IsotopeList(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_LargestCommonSubstructure(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_NameToStructureOptions(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_NormOptions(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_PeriodicTable(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Point(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_RDFileReader(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_RDFileWriter(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_ReactionData(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_ReactionDataList(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_ReactionStep(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_ReactionStepList(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Ring(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_RingInfo(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_RingInfoList(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_RingList(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_SDFileReader(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_SDFileWriter(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_SearchOptions(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_SearchQuery(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_StringVector(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_StructureData(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_StructureDataList(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Topology(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_Vector(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_VectorIntVector(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_VectorOfStructVector(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void delete_XYZ(HandleRef a0) { try { Handles.Release(a0); } catch (Exception e) { Fail(e); } }
		public static void Dictionary_Atom_String_Add(HandleRef a0, HandleRef a1, string a2) { try { NativeMap.Of(a0).Add(Handles.Get(a1), (object)a2); } catch (Exception e) { Fail(e); } }
		public static void Dictionary_Atom_String_Clear(HandleRef a0) { try { NativeMap.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool Dictionary_Atom_String_ContainsKey(HandleRef a0, HandleRef a1) { try { return NativeMap.Of(a0).ContainsKey(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr Dictionary_Atom_String_create_iterator_begin(HandleRef a0) { try { return Handles.Out(NativeMap.Iterator(a0)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void Dictionary_Atom_String_destroy_iterator(HandleRef a0, IntPtr a1) { try { Handles.Release(new HandleRef(null, a1)); } catch (Exception e) { Fail(e); } }
		public static bool Dictionary_Atom_String_empty(HandleRef a0) { try { return NativeMap.Of(a0).Count == 0; } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr Dictionary_Atom_String_get_next_key(HandleRef a0, IntPtr a1) { try { return Handles.Out(NativeMap.NextKey(a1)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string Dictionary_Atom_String_getitem(HandleRef a0, HandleRef a1) { try { return (string)NativeMap.Of(a0)[Handles.Get(a1)]; } catch (Exception e) { return Fail<string>(e); } }
		public static bool Dictionary_Atom_String_Remove(HandleRef a0, HandleRef a1) { try { return NativeMap.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void Dictionary_Atom_String_setitem(HandleRef a0, HandleRef a1, string a2) { try { NativeMap.Of(a0)[Handles.Get(a1)] = (object)a2; } catch (Exception e) { Fail(e); } }
		public static uint Dictionary_Atom_String_size(HandleRef a0) { try { return (uint)NativeMap.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static void Dictionary_Bond_String_Add(HandleRef a0, HandleRef a1, string a2) { try { NativeMap.Of(a0).Add(Handles.Get(a1), (object)a2); } catch (Exception e) { Fail(e); } }
		public static void Dictionary_Bond_String_Clear(HandleRef a0) { try { NativeMap.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool Dictionary_Bond_String_ContainsKey(HandleRef a0, HandleRef a1) { try { return NativeMap.Of(a0).ContainsKey(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr Dictionary_Bond_String_create_iterator_begin(HandleRef a0) { try { return Handles.Out(NativeMap.Iterator(a0)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void Dictionary_Bond_String_destroy_iterator(HandleRef a0, IntPtr a1) { try { Handles.Release(new HandleRef(null, a1)); } catch (Exception e) { Fail(e); } }
		public static bool Dictionary_Bond_String_empty(HandleRef a0) { try { return NativeMap.Of(a0).Count == 0; } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr Dictionary_Bond_String_get_next_key(HandleRef a0, IntPtr a1) { try { return Handles.Out(NativeMap.NextKey(a1)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string Dictionary_Bond_String_getitem(HandleRef a0, HandleRef a1) { try { return (string)NativeMap.Of(a0)[Handles.Get(a1)]; } catch (Exception e) { return Fail<string>(e); } }
		public static bool Dictionary_Bond_String_Remove(HandleRef a0, HandleRef a1) { try { return NativeMap.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void Dictionary_Bond_String_setitem(HandleRef a0, HandleRef a1, string a2) { try { NativeMap.Of(a0)[Handles.Get(a1)] = (object)a2; } catch (Exception e) { Fail(e); } }
		public static uint Dictionary_Bond_String_size(HandleRef a0) { try { return (uint)NativeMap.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static void Dictionary_String_Double_Add(HandleRef a0, string a1, double a2) { try { NativeMap.Of(a0).Add((object)a1, (object)a2); } catch (Exception e) { Fail(e); } }
		public static void Dictionary_String_Double_Clear(HandleRef a0) { try { NativeMap.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool Dictionary_String_Double_ContainsKey(HandleRef a0, string a1) { try { return NativeMap.Of(a0).ContainsKey((object)a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr Dictionary_String_Double_create_iterator_begin(HandleRef a0) { try { return Handles.Out(NativeMap.Iterator(a0)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void Dictionary_String_Double_destroy_iterator(HandleRef a0, IntPtr a1) { try { Handles.Release(new HandleRef(null, a1)); } catch (Exception e) { Fail(e); } }
		public static bool Dictionary_String_Double_empty(HandleRef a0) { try { return NativeMap.Of(a0).Count == 0; } catch (Exception e) { return Fail<bool>(e); } }
		public static string Dictionary_String_Double_get_next_key(HandleRef a0, IntPtr a1) { try { return (string)NativeMap.NextKey(a1); } catch (Exception e) { return Fail<string>(e); } }
		public static double Dictionary_String_Double_getitem(HandleRef a0, string a1) { try { return (double)NativeMap.Of(a0)[(object)a1]; } catch (Exception e) { return Fail<double>(e); } }
		public static bool Dictionary_String_Double_Remove(HandleRef a0, string a1) { try { return NativeMap.Of(a0).Remove((object)a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static void Dictionary_String_Double_setitem(HandleRef a0, string a1, double a2) { try { NativeMap.Of(a0)[(object)a1] = (object)a2; } catch (Exception e) { Fail(e); } }
		public static uint Dictionary_String_Double_size(HandleRef a0) { try { return (uint)NativeMap.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static void Dictionary_String_String_Add(HandleRef a0, string a1, string a2) { try { NativeMap.Of(a0).Add((object)a1, (object)a2); } catch (Exception e) { Fail(e); } }
		public static void Dictionary_String_String_Clear(HandleRef a0) { try { NativeMap.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool Dictionary_String_String_ContainsKey(HandleRef a0, string a1) { try { return NativeMap.Of(a0).ContainsKey((object)a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr Dictionary_String_String_create_iterator_begin(HandleRef a0) { try { return Handles.Out(NativeMap.Iterator(a0)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void Dictionary_String_String_destroy_iterator(HandleRef a0, IntPtr a1) { try { Handles.Release(new HandleRef(null, a1)); } catch (Exception e) { Fail(e); } }
		public static bool Dictionary_String_String_empty(HandleRef a0) { try { return NativeMap.Of(a0).Count == 0; } catch (Exception e) { return Fail<bool>(e); } }
		public static string Dictionary_String_String_get_next_key(HandleRef a0, IntPtr a1) { try { return (string)NativeMap.NextKey(a1); } catch (Exception e) { return Fail<string>(e); } }
		public static string Dictionary_String_String_getitem(HandleRef a0, string a1) { try { return (string)NativeMap.Of(a0)[(object)a1]; } catch (Exception e) { return Fail<string>(e); } }
		public static bool Dictionary_String_String_Remove(HandleRef a0, string a1) { try { return NativeMap.Of(a0).Remove((object)a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static void Dictionary_String_String_setitem(HandleRef a0, string a1, string a2) { try { NativeMap.Of(a0)[(object)a1] = (object)a2; } catch (Exception e) { Fail(e); } }
		public static uint Dictionary_String_String_size(HandleRef a0) { try { return (uint)NativeMap.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static void Dictionary_StructureData_int_Add(HandleRef a0, HandleRef a1, int a2) { try { NativeMap.Of(a0).Add(Handles.Get(a1), (object)a2); } catch (Exception e) { Fail(e); } }
		public static void Dictionary_StructureData_int_Clear(HandleRef a0) { try { NativeMap.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool Dictionary_StructureData_int_ContainsKey(HandleRef a0, HandleRef a1) { try { return NativeMap.Of(a0).ContainsKey(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr Dictionary_StructureData_int_create_iterator_begin(HandleRef a0) { try { return Handles.Out(NativeMap.Iterator(a0)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void Dictionary_StructureData_int_destroy_iterator(HandleRef a0, IntPtr a1) { try { Handles.Release(new HandleRef(null, a1)); } catch (Exception e) { Fail(e); } }
		public static bool Dictionary_StructureData_int_empty(HandleRef a0) { try { return NativeMap.Of(a0).Count == 0; } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr Dictionary_StructureData_int_get_next_key(HandleRef a0, IntPtr a1) { try { return Handles.Out(NativeMap.NextKey(a1)); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int Dictionary_StructureData_int_getitem(HandleRef a0, HandleRef a1) { try { return (int)NativeMap.Of(a0)[Handles.Get(a1)]; } catch (Exception e) { return Fail<int>(e); } }
		public static bool Dictionary_StructureData_int_Remove(HandleRef a0, HandleRef a1) { try { return NativeMap.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void Dictionary_StructureData_int_setitem(HandleRef a0, HandleRef a1, int a2) { try { NativeMap.Of(a0)[Handles.Get(a1)] = (object)a2; } catch (Exception e) { Fail(e); } }
		public static uint Dictionary_StructureData_int_size(HandleRef a0) { try { return (uint)NativeMap.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static void DoubleList_Add(HandleRef a0, double a1) { try { NativeList.Of(a0).Add((object)a1); } catch (Exception e) { Fail(e); } }
		public static void DoubleList_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint DoubleList_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void DoubleList_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool DoubleList_Contains(HandleRef a0, double a1) { try { return NativeList.Of(a0).Contains((object)a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static double DoubleList_getitem(HandleRef a0, int a1) { try { return (double)NativeList.Of(a0)[a1]; } catch (Exception e) { return Fail<double>(e); } }
		public static double DoubleList_getitemcopy(HandleRef a0, int a1) { try { return (double)NativeList.Of(a0)[a1]; } catch (Exception e) { return Fail<double>(e); } }
		public static IntPtr DoubleList_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int DoubleList_IndexOf(HandleRef a0, double a1) { try { return NativeList.Of(a0).IndexOf((object)a1); } catch (Exception e) { return Fail<int>(e); } }
		public static void DoubleList_Insert(HandleRef a0, int a1, double a2) { try { NativeList.Of(a0).Insert(a1, (object)a2); } catch (Exception e) { Fail(e); } }
		public static void DoubleList_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int DoubleList_LastIndexOf(HandleRef a0, double a1) { try { return NativeList.Of(a0).LastIndexOf((object)a1); } catch (Exception e) { return Fail<int>(e); } }
		public static bool DoubleList_Remove(HandleRef a0, double a1) { try { return NativeList.Of(a0).Remove((object)a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static void DoubleList_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void DoubleList_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr DoubleList_Repeat(double a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat((object)a0, a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void DoubleList_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void DoubleList_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void DoubleList_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void DoubleList_setitem(HandleRef a0, int a1, double a2) { try { NativeList.Of(a0)[a1] = (object)a2; } catch (Exception e) { Fail(e); } }
		public static void DoubleList_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint DoubleList_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static int Element_AtomicNumber_get(HandleRef a0) { try { return Engine.Element_AtomicNumber_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static double Element_AverageMass_get(HandleRef a0) { try { return Engine.Element_AverageMass_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static double Element_BP_get(HandleRef a0) { return Fail<double>(NotSupported("Element_BP_get")); }
		public static IntPtr Element_CommonIsotope_get(HandleRef a0) { return Fail<IntPtr>(NotSupported("Element_CommonIsotope_get")); }
		public static double Element_Density_get(HandleRef a0) { return Fail<double>(NotSupported("Element_Density_get")); }
		public static string Element_DiscoveredBy_get(HandleRef a0) { return Fail<string>(NotSupported("Element_DiscoveredBy_get")); }
		public static double Element_Electronegativity_get(HandleRef a0) { return Fail<double>(NotSupported("Element_Electronegativity_get")); }
		public static double Element_ExactMass_get(HandleRef a0) { try { return Engine.Element_ExactMass_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static string Element_FullName_get(HandleRef a0) { return Fail<string>(NotSupported("Element_FullName_get")); }
		public static double Element_IP_get(HandleRef a0) { return Fail<double>(NotSupported("Element_IP_get")); }
		public static int Element_IsotopeMassNumber_get(HandleRef a0) { return Fail<int>(NotSupported("Element_IsotopeMassNumber_get")); }
		public static IntPtr Element_Isotopes(HandleRef a0) { return Fail<IntPtr>(NotSupported("Element_Isotopes")); }
		public static double Element_MP_get(HandleRef a0) { return Fail<double>(NotSupported("Element_MP_get")); }
		public static double Element_Radius_get(HandleRef a0) { return Fail<double>(NotSupported("Element_Radius_get")); }
		public static string Element_Symbol_get(HandleRef a0) { try { return Engine.Element_Symbol_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static string Element_ToString(HandleRef a0) { try { return Engine.Element_ToString(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static void Environment_Activate() { try { Engine.Environment_Activate(); } catch (Exception e) { Fail(e); } }
		public static bool Environment_GetDisableInterpretationOfPerspectiveStereochemistry() { return Fail<bool>(NotSupported("Environment_GetDisableInterpretationOfPerspectiveStereochemistry")); }
		public static IntPtr Environment_GetNameToStructureOptions() { return Fail<IntPtr>(NotSupported("Environment_GetNameToStructureOptions")); }
		public static bool Environment_GetThrowExceptions() { try { return Engine.Environment_GetThrowExceptions(); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool Environment_GetVerbosity() { try { return Engine.Environment_GetVerbosity(); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool Environment_IsActivated() { try { return Engine.Environment_IsActivated(); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool Environment_SetC3dItemsFolder(string a0) { return Fail<bool>(NotSupported("Environment_SetC3dItemsFolder")); }
		public static void Environment_SetDisableInterpretationOfPerspectiveStereochemistry(bool a0) { Fail(NotSupported("Environment_SetDisableInterpretationOfPerspectiveStereochemistry")); }
		public static bool Environment_SetN2SDataFile(string a0) { return Fail<bool>(NotSupported("Environment_SetN2SDataFile")); }
		public static void Environment_SetNameToStructureOptions(HandleRef a0) { Fail(NotSupported("Environment_SetNameToStructureOptions")); }
		public static bool Environment_SetS2NDataFile(string a0) { return Fail<bool>(NotSupported("Environment_SetS2NDataFile")); }
		public static void Environment_SetThrowExceptions(bool a0) { try { Engine.Environment_SetThrowExceptions(a0); } catch (Exception e) { Fail(e); } }
		public static void Environment_SetVerbosity(bool a0) { try { Engine.Environment_SetVerbosity(a0); } catch (Exception e) { Fail(e); } }
		public static string Environment_Version() { try { return Engine.Environment_Version(); } catch (Exception e) { return Fail<string>(e); } }
		public static void IntVector_Add(HandleRef a0, int a1) { try { NativeList.Of(a0).Add((object)a1); } catch (Exception e) { Fail(e); } }
		public static void IntVector_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint IntVector_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void IntVector_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool IntVector_Contains(HandleRef a0, int a1) { try { return NativeList.Of(a0).Contains((object)a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static int IntVector_getitem(HandleRef a0, int a1) { try { return (int)NativeList.Of(a0)[a1]; } catch (Exception e) { return Fail<int>(e); } }
		public static int IntVector_getitemcopy(HandleRef a0, int a1) { try { return (int)NativeList.Of(a0)[a1]; } catch (Exception e) { return Fail<int>(e); } }
		public static IntPtr IntVector_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int IntVector_IndexOf(HandleRef a0, int a1) { try { return NativeList.Of(a0).IndexOf((object)a1); } catch (Exception e) { return Fail<int>(e); } }
		public static void IntVector_Insert(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Insert(a1, (object)a2); } catch (Exception e) { Fail(e); } }
		public static void IntVector_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int IntVector_LastIndexOf(HandleRef a0, int a1) { try { return NativeList.Of(a0).LastIndexOf((object)a1); } catch (Exception e) { return Fail<int>(e); } }
		public static bool IntVector_Remove(HandleRef a0, int a1) { try { return NativeList.Of(a0).Remove((object)a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static void IntVector_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void IntVector_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr IntVector_Repeat(int a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat((object)a0, a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void IntVector_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void IntVector_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void IntVector_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void IntVector_setitem(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0)[a1] = (object)a2; } catch (Exception e) { Fail(e); } }
		public static void IntVector_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint IntVector_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static double Isotope_AbundancePercent_get(HandleRef a0) { return Fail<double>(NotSupported("Isotope_AbundancePercent_get")); }
		public static double Isotope_Mass_get(HandleRef a0) { return Fail<double>(NotSupported("Isotope_Mass_get")); }
		public static int Isotope_MassNumber_get(HandleRef a0) { return Fail<int>(NotSupported("Isotope_MassNumber_get")); }
		public static string Isotope_Symbol_get(HandleRef a0) { return Fail<string>(NotSupported("Isotope_Symbol_get")); }
		public static string Isotope_ToString(HandleRef a0) { return Fail<string>(NotSupported("Isotope_ToString")); }
		public static void IsotopeList_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void IsotopeList_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint IsotopeList_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void IsotopeList_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool IsotopeList_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr IsotopeList_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr IsotopeList_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr IsotopeList_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int IsotopeList_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void IsotopeList_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void IsotopeList_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int IsotopeList_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool IsotopeList_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void IsotopeList_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void IsotopeList_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr IsotopeList_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void IsotopeList_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void IsotopeList_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void IsotopeList_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void IsotopeList_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void IsotopeList_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint IsotopeList_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static IntPtr LargestCommonSubstructure_AtomMapM1(HandleRef a0) { return Fail<IntPtr>(NotSupported("LargestCommonSubstructure_AtomMapM1")); }
		public static IntPtr LargestCommonSubstructure_AtomMapM2(HandleRef a0) { return Fail<IntPtr>(NotSupported("LargestCommonSubstructure_AtomMapM2")); }
		public static IntPtr LargestCommonSubstructure_BondMapM1(HandleRef a0) { return Fail<IntPtr>(NotSupported("LargestCommonSubstructure_BondMapM1")); }
		public static IntPtr LargestCommonSubstructure_BondMapM2(HandleRef a0) { return Fail<IntPtr>(NotSupported("LargestCommonSubstructure_BondMapM2")); }
		public static IntPtr LargestCommonSubstructure_CommonSubstructure(HandleRef a0) { return Fail<IntPtr>(NotSupported("LargestCommonSubstructure_CommonSubstructure")); }
		public static IntPtr LargestCommonSubstructure_Compute__SWIG_0(HandleRef a0, HandleRef a1, int a2) { return Fail<IntPtr>(NotSupported("LargestCommonSubstructure_Compute__SWIG_0")); }
		public static IntPtr LargestCommonSubstructure_Compute__SWIG_1(HandleRef a0, HandleRef a1) { return Fail<IntPtr>(NotSupported("LargestCommonSubstructure_Compute__SWIG_1")); }
		public static bool NameToStructureOptions_GetTreatingStopwords(HandleRef a0) { return Fail<bool>(NotSupported("NameToStructureOptions_GetTreatingStopwords")); }
		public static void NameToStructureOptions_SetTreatingStopwords(HandleRef a0, bool a1) { Fail(NotSupported("NameToStructureOptions_SetTreatingStopwords")); }
		public static IntPtr new_AtomAtomMap__SWIG_0() { try { return Handles.Out(new NativeMap()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_AtomAtomMap__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeMap(NativeMap.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_AtomList__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_AtomList__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_AtomList__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_AtomsMapVector__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_AtomsMapVector__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_AtomsMapVector__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_BondBondMap__SWIG_0() { try { return Handles.Out(new NativeMap()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_BondBondMap__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeMap(NativeMap.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_BondGStereo(string a0, int a1) { return Fail<IntPtr>(NotSupported("new_BondGStereo")); }
		public static IntPtr new_BondList__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_BondList__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_BondList__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_BondOrder(string a0, string a1, int a2) { try { return Engine.new_BondOrder(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_BondsMapVector__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_BondsMapVector__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_BondsMapVector__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_ChemScriptBase__SWIG_2(HandleRef a0) { return Fail<IntPtr>(NotSupported("new_ChemScriptBase__SWIG_2")); }
		public static IntPtr new_Dictionary_Atom_String__SWIG_0() { try { return Handles.Out(new NativeMap()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Dictionary_Atom_String__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeMap(NativeMap.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Dictionary_Bond_String__SWIG_0() { try { return Handles.Out(new NativeMap()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Dictionary_Bond_String__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeMap(NativeMap.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Dictionary_String_Double__SWIG_0() { try { return Handles.Out(new NativeMap()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Dictionary_String_Double__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeMap(NativeMap.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Dictionary_String_String__SWIG_0() { try { return Handles.Out(new NativeMap()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Dictionary_String_String__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeMap(NativeMap.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Dictionary_StructureData_int__SWIG_0() { try { return Handles.Out(new NativeMap()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Dictionary_StructureData_int__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeMap(NativeMap.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_DoubleList__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_DoubleList__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_DoubleList__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Environment() { try { return Engine.new_Environment(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_IntVector__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_IntVector__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_IntVector__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_IsotopeList__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_IsotopeList__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_IsotopeList__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_NameToStructureOptions() { return Fail<IntPtr>(NotSupported("new_NameToStructureOptions")); }
		public static IntPtr new_NormOptions() { try { return Handles.Out(new PropertyBag()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Point__SWIG_0(HandleRef a0) { try { return Engine.new_Point__SWIG_0(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Point__SWIG_1(double a0, double a1, double a2) { try { return Engine.new_Point__SWIG_1(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Point__SWIG_2(double a0, double a1) { try { return Engine.new_Point__SWIG_2(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Point__SWIG_3(double a0) { try { return Engine.new_Point__SWIG_3(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Point__SWIG_4() { try { return Engine.new_Point__SWIG_4(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_ReactionData() { try { return Engine.new_ReactionData(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_ReactionDataList__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_ReactionDataList__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_ReactionDataList__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_ReactionStepList__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_ReactionStepList__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_ReactionStepList__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_RingInfo(HandleRef a0) { try { return Engine.new_RingInfo(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_RingInfoList__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_RingInfoList__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_RingInfoList__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_RingList__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_RingList__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_RingList__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_SearchOptions() { try { return Handles.Out(new PropertyBag()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_SearchQuery__SWIG_0(HandleRef a0, HandleRef a1) { try { return Engine.new_SearchQuery__SWIG_0(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_SearchQuery__SWIG_1(HandleRef a0) { try { return Engine.new_SearchQuery__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_StringVector__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_StringVector__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_StringVector__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_StructureData() { try { return Engine.new_StructureData(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_StructureDataList__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_StructureDataList__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_StructureDataList__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Vector__SWIG_0(HandleRef a0) { try { return Engine.new_Vector__SWIG_0(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Vector__SWIG_1(double a0, double a1, double a2) { try { return Engine.new_Vector__SWIG_1(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Vector__SWIG_2(double a0, double a1) { try { return Engine.new_Vector__SWIG_2(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Vector__SWIG_3(double a0) { try { return Engine.new_Vector__SWIG_3(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_Vector__SWIG_4() { try { return Engine.new_Vector__SWIG_4(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_VectorIntVector__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_VectorIntVector__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_VectorIntVector__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_VectorOfStructVector__SWIG_0() { try { return Handles.Out(new NativeList()); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_VectorOfStructVector__SWIG_1(HandleRef a0) { try { return Handles.Out(new NativeList(NativeList.Of(a0))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_VectorOfStructVector__SWIG_2(int a0) { try { return Handles.Out(new NativeList { Capacity = a0 }); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_XYZ__SWIG_0(double a0, double a1, double a2) { try { return Engine.new_XYZ__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_XYZ__SWIG_1(double a0, double a1) { try { return Engine.new_XYZ__SWIG_1(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_XYZ__SWIG_2(double a0) { try { return Engine.new_XYZ__SWIG_2(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr new_XYZ__SWIG_3() { try { return Engine.new_XYZ__SWIG_3(); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static bool NormOptions_AnonList_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("AnonList"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_AnonList_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["AnonList"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_Azide_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("Azide"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_Azide_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["Azide"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_CleaveIntoSalts_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("CleaveIntoSalts"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_CleaveIntoSalts_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["CleaveIntoSalts"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_CollapseZwitterion_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("CollapseZwitterion"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_CollapseZwitterion_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["CollapseZwitterion"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_ConsolidateStoichiometry_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("ConsolidateStoichiometry"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_ConsolidateStoichiometry_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["ConsolidateStoichiometry"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_CreatedDelRep_1_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("CreatedDelRep_1"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_CreatedDelRep_1_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["CreatedDelRep_1"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_CreatedDelRep_2_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("CreatedDelRep_2"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_CreatedDelRep_2_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["CreatedDelRep_2"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_Dative_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("Dative"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_Dative_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["Dative"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_DativeToDouble_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("DativeToDouble"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_DativeToDouble_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["DativeToDouble"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_Dekekulize_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("Dekekulize"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_Dekekulize_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["Dekekulize"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_Delrep_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("Delrep"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_Delrep_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["Delrep"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_Diazo_a_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("Diazo_a"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_Diazo_a_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["Diazo_a"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_Diazo_b_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("Diazo_b"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_Diazo_b_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["Diazo_b"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_ExpandStoichiometry_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("ExpandStoichiometry"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_ExpandStoichiometry_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["ExpandStoichiometry"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_FeaturelessHydrogens_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("FeaturelessHydrogens"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_FeaturelessHydrogens_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["FeaturelessHydrogens"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_Isonitrile_fg_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("Isonitrile_fg"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_Isonitrile_fg_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["Isonitrile_fg"] = a1; } catch (Exception e) { Fail(e); } }
		public static void NormOptions_List(HandleRef a0) { Fail(NotSupported("NormOptions_List")); }
		public static bool NormOptions_MergeCharges_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("MergeCharges"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_MergeCharges_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["MergeCharges"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_MergeMetalSalts_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("MergeMetalSalts"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_MergeMetalSalts_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["MergeMetalSalts"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_MoveChargeFromCarbon_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("MoveChargeFromCarbon"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_MoveChargeFromCarbon_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["MoveChargeFromCarbon"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_NeutralDiazo_fg_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("NeutralDiazo_fg"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_NeutralDiazo_fg_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["NeutralDiazo_fg"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_ProvideMissingCoords_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("ProvideMissingCoords"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_ProvideMissingCoords_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["ProvideMissingCoords"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_R3NO_b_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("R3NO_b"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_R3NO_b_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["R3NO_b"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_RemoveIsotopy_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("RemoveIsotopy"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_RemoveIsotopy_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["RemoveIsotopy"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_RemoveLabel_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("RemoveLabel"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_RemoveLabel_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["RemoveLabel"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_RemoveNonGraphStereo_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("RemoveNonGraphStereo"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_RemoveNonGraphStereo_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["RemoveNonGraphStereo"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_RemoveRTable_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("RemoveRTable"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_RemoveRTable_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["RemoveRTable"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_RemoveRxnCenters_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("RemoveRxnCenters"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_RemoveRxnCenters_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["RemoveRxnCenters"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_RemoveTextAtoms_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("RemoveTextAtoms"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_RemoveTextAtoms_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["RemoveTextAtoms"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_RemoveValence_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("RemoveValence"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_RemoveValence_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["RemoveValence"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_RemoveWedge_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("RemoveWedge"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_RemoveWedge_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["RemoveWedge"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_StripEitherDoubleBond_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("StripEitherDoubleBond"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_StripEitherDoubleBond_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["StripEitherDoubleBond"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_StripEitherSingleBond_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("StripEitherSingleBond"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_StripEitherSingleBond_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["StripEitherSingleBond"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool NormOptions_Thiazole_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("Thiazole"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_Thiazole_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["Thiazole"] = a1; } catch (Exception e) { Fail(e); } }
		public static string NormOptions_ToString(HandleRef a0) { return Fail<string>(NotSupported("NormOptions_ToString")); }
		public static bool NormOptions_XMinusToX_fg_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("XMinusToX_fg"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void NormOptions_XMinusToX_fg_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["XMinusToX_fg"] = a1; } catch (Exception e) { Fail(e); } }
		public static int PeriodicTable_ElementCount() { try { return Engine.PeriodicTable_ElementCount(); } catch (Exception e) { return Fail<int>(e); } }
		public static IntPtr PeriodicTable_GetElement__SWIG_0(int a0) { try { return Engine.PeriodicTable_GetElement__SWIG_0(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr PeriodicTable_GetElement__SWIG_1(string a0) { try { return Engine.PeriodicTable_GetElement__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static double Point_Angle(HandleRef a0, HandleRef a1, HandleRef a2) { try { return Engine.Point_Angle(a0, a1, a2); } catch (Exception e) { return Fail<double>(e); } }
		public static double Point_DihedralAngle(HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3) { try { return Engine.Point_DihedralAngle(a0, a1, a2, a3); } catch (Exception e) { return Fail<double>(e); } }
		public static double Point_DistanceTo(HandleRef a0, HandleRef a1) { try { return Engine.Point_DistanceTo(a0, a1); } catch (Exception e) { return Fail<double>(e); } }
		public static double Point_DistanceToLine(HandleRef a0, HandleRef a1, HandleRef a2) { try { return Engine.Point_DistanceToLine(a0, a1, a2); } catch (Exception e) { return Fail<double>(e); } }
		public static double Point_DistanceToPlane(HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3) { try { return Engine.Point_DistanceToPlane(a0, a1, a2, a3); } catch (Exception e) { return Fail<double>(e); } }
		public static IntPtr Point_opAdd(HandleRef a0, HandleRef a1) { try { return Engine.Point_opAdd(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Point_opDiv(HandleRef a0, double a1) { try { return Engine.Point_opDiv(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Point_opMult(HandleRef a0, double a1) { try { return Engine.Point_opMult(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Point_opSub__SWIG_0(HandleRef a0, HandleRef a1) { try { return Engine.Point_opSub__SWIG_0(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Point_opSub__SWIG_1(HandleRef a0) { try { return Engine.Point_opSub__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string Point_ToString(HandleRef a0) { try { return Engine.Point_ToString(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static IntPtr Point_ToVector(HandleRef a0) { try { return Engine.Point_ToVector(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void RDFileReader_Close(HandleRef a0) { try { Engine.RDFileReader_Close(a0); } catch (Exception e) { Fail(e); } }
		public static int RDFileReader_Count_get(HandleRef a0) { try { return Engine.RDFileReader_Count_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static IntPtr RDFileReader_Current(HandleRef a0) { try { return Engine.RDFileReader_Current(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static bool RDFileReader_Eof(HandleRef a0) { try { return Engine.RDFileReader_Eof(a0); } catch (Exception e) { return Fail<bool>(e); } }
		public static int RDFileReader_NumberOfRecordsRead_get(HandleRef a0) { try { return Engine.RDFileReader_NumberOfRecordsRead_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static IntPtr RDFileReader_OpenFile(string a0) { try { return Engine.RDFileReader_OpenFile(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static double RDFileReader_PercentComplete_get(HandleRef a0) { try { return Engine.RDFileReader_PercentComplete_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static IntPtr RDFileReader_ReadNext(HandleRef a0) { try { return Engine.RDFileReader_ReadNext(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void RDFileReader_ResetReading(HandleRef a0) { try { Engine.RDFileReader_ResetReading(a0); } catch (Exception e) { Fail(e); } }
		public static void RDFileWriter_Close(HandleRef a0) { try { Engine.RDFileWriter_Close(a0); } catch (Exception e) { Fail(e); } }
		public static IntPtr RDFileWriter_OpenFile__SWIG_0(string a0, int a1) { try { return Engine.RDFileWriter_OpenFile__SWIG_0(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr RDFileWriter_OpenFile__SWIG_1(string a0) { try { return Engine.RDFileWriter_OpenFile__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static bool RDFileWriter_WriteReaction__SWIG_0(HandleRef a0, HandleRef a1, string a2) { try { return Engine.RDFileWriter_WriteReaction__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool RDFileWriter_WriteReaction__SWIG_1(HandleRef a0, HandleRef a1) { try { return Engine.RDFileWriter_WriteReaction__SWIG_1(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static int RDFileWriter_WriteReactions__SWIG_0(HandleRef a0, HandleRef a1, string a2) { try { return Engine.RDFileWriter_WriteReactions__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<int>(e); } }
		public static int RDFileWriter_WriteReactions__SWIG_1(HandleRef a0, HandleRef a1) { try { return Engine.RDFileWriter_WriteReactions__SWIG_1(a0, a1); } catch (Exception e) { return Fail<int>(e); } }
		public static bool ReactionData_AppendStep(HandleRef a0, HandleRef a1) { return Fail<bool>(NotSupported("ReactionData_AppendStep")); }
		public static void ReactionData_Clear(HandleRef a0) { try { Engine.ReactionData_Clear(a0); } catch (Exception e) { Fail(e); } }
		public static IntPtr ReactionData_Clone(HandleRef a0) { try { return Engine.ReactionData_Clone(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionData_Components_get(HandleRef a0) { try { return Engine.ReactionData_Components_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionData_CreateReaction(HandleRef a0, HandleRef a1) { return Fail<IntPtr>(NotSupported("ReactionData_CreateReaction")); }
		public static IntPtr ReactionData_Intermediates_get(HandleRef a0) { return Fail<IntPtr>(NotSupported("ReactionData_Intermediates_get")); }
		public static void ReactionData_Layout(HandleRef a0) { Fail(NotSupported("ReactionData_Layout")); }
		public static IntPtr ReactionData_LoadData__SWIG_0(string a0, string a1) { try { return Engine.ReactionData_LoadData__SWIG_0(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionData_LoadData__SWIG_1(string a0) { try { return Engine.ReactionData_LoadData__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionData_LoadFile__SWIG_0(string a0, string a1) { try { return Engine.ReactionData_LoadFile__SWIG_0(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionData_LoadFile__SWIG_1(string a0) { try { return Engine.ReactionData_LoadFile__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void ReactionData_PerceiveReactionCenters(HandleRef a0) { Fail(NotSupported("ReactionData_PerceiveReactionCenters")); }
		public static IntPtr ReactionData_Products_get(HandleRef a0) { try { return Engine.ReactionData_Products_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionData_Reactants_get(HandleRef a0) { try { return Engine.ReactionData_Reactants_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionData_ReactionAtomMap__SWIG_0(HandleRef a0, int a1, bool a2) { return Fail<IntPtr>(NotSupported("ReactionData_ReactionAtomMap__SWIG_0")); }
		public static IntPtr ReactionData_ReactionAtomMap__SWIG_1(HandleRef a0, int a1) { return Fail<IntPtr>(NotSupported("ReactionData_ReactionAtomMap__SWIG_1")); }
		public static IntPtr ReactionData_ReactionAtomMap__SWIG_2(HandleRef a0) { return Fail<IntPtr>(NotSupported("ReactionData_ReactionAtomMap__SWIG_2")); }
		public static IntPtr ReactionData_ReactionBondMap__SWIG_0(HandleRef a0, int a1, bool a2) { return Fail<IntPtr>(NotSupported("ReactionData_ReactionBondMap__SWIG_0")); }
		public static IntPtr ReactionData_ReactionBondMap__SWIG_1(HandleRef a0, int a1) { return Fail<IntPtr>(NotSupported("ReactionData_ReactionBondMap__SWIG_1")); }
		public static IntPtr ReactionData_ReactionBondMap__SWIG_2(HandleRef a0) { return Fail<IntPtr>(NotSupported("ReactionData_ReactionBondMap__SWIG_2")); }
		public static string ReactionData_ReadData__SWIG_0(HandleRef a0, string a1, string a2) { try { return Engine.ReactionData_ReadData__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<string>(e); } }
		public static string ReactionData_ReadData__SWIG_1(HandleRef a0, string a1) { try { return Engine.ReactionData_ReadData__SWIG_1(a0, a1); } catch (Exception e) { return Fail<string>(e); } }
		public static string ReactionData_ReadFile__SWIG_0(HandleRef a0, string a1, string a2) { try { return Engine.ReactionData_ReadFile__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<string>(e); } }
		public static string ReactionData_ReadFile__SWIG_1(HandleRef a0, string a1) { try { return Engine.ReactionData_ReadFile__SWIG_1(a0, a1); } catch (Exception e) { return Fail<string>(e); } }
		public static IntPtr ReactionData_Steps_get(HandleRef a0) { try { return Engine.ReactionData_Steps_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string ReactionData_ToString(HandleRef a0) { try { return Engine.ReactionData_ToString(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static IntPtr ReactionData_Transform(HandleRef a0, HandleRef a1) { return Fail<IntPtr>(NotSupported("ReactionData_Transform")); }
		public static void ReactionDataList_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void ReactionDataList_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint ReactionDataList_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void ReactionDataList_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool ReactionDataList_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr ReactionDataList_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionDataList_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionDataList_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int ReactionDataList_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void ReactionDataList_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void ReactionDataList_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int ReactionDataList_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool ReactionDataList_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void ReactionDataList_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void ReactionDataList_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr ReactionDataList_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void ReactionDataList_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void ReactionDataList_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void ReactionDataList_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void ReactionDataList_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void ReactionDataList_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint ReactionDataList_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static string ReactionStep_Formula__SWIG_0(HandleRef a0, bool a1) { try { return Engine.ReactionStep_Formula__SWIG_0(a0, a1); } catch (Exception e) { return Fail<string>(e); } }
		public static string ReactionStep_Formula__SWIG_1(HandleRef a0) { try { return Engine.ReactionStep_Formula__SWIG_1(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static string ReactionStep_FormulaHTML_get(HandleRef a0) { return Fail<string>(NotSupported("ReactionStep_FormulaHTML_get")); }
		public static IntPtr ReactionStep_Products_get(HandleRef a0) { try { return Engine.ReactionStep_Products_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionStep_Reactants_get(HandleRef a0) { try { return Engine.ReactionStep_Reactants_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string ReactionStep_ToString(HandleRef a0) { try { return Engine.ReactionStep_ToString(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static void ReactionStepList_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void ReactionStepList_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint ReactionStepList_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void ReactionStepList_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool ReactionStepList_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr ReactionStepList_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionStepList_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr ReactionStepList_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int ReactionStepList_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void ReactionStepList_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void ReactionStepList_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int ReactionStepList_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool ReactionStepList_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void ReactionStepList_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void ReactionStepList_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr ReactionStepList_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void ReactionStepList_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void ReactionStepList_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void ReactionStepList_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void ReactionStepList_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void ReactionStepList_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint ReactionStepList_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static IntPtr Ring_Atoms_get(HandleRef a0) { try { return Engine.Ring_Atoms_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Ring_Bonds_get(HandleRef a0) { try { return Engine.Ring_Bonds_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string Ring_ToString(HandleRef a0) { try { return Engine.Ring_ToString(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static IntPtr RingInfo_AromaticRings(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_AromaticRings")); }
		public static IntPtr RingInfo_AtomsWithVacantPiOrbitals_get(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_AtomsWithVacantPiOrbitals_get")); }
		public static IntPtr RingInfo_BasicRings(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_BasicRings")); }
		public static IntPtr RingInfo_BridgeAtoms(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_BridgeAtoms")); }
		public static IntPtr RingInfo_BridgeBonds(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_BridgeBonds")); }
		public static IntPtr RingInfo_BridgedRings(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_BridgedRings")); }
		public static IntPtr RingInfo_BridgeheadAtoms(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_BridgeheadAtoms")); }
		public static IntPtr RingInfo_ExtendedRings(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_ExtendedRings")); }
		public static IntPtr RingInfo_FundamentalRings(HandleRef a0) { try { return Engine.RingInfo_FundamentalRings(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr RingInfo_FusionAtoms(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_FusionAtoms")); }
		public static IntPtr RingInfo_FusionBonds(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_FusionBonds")); }
		public static IntPtr RingInfo_HydrogenAcceptorAtoms(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_HydrogenAcceptorAtoms")); }
		public static IntPtr RingInfo_HydrogenDonorAtoms(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_HydrogenDonorAtoms")); }
		public static IntPtr RingInfo_LonePairAtoms_get(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_LonePairAtoms_get")); }
		public static IntPtr RingInfo_NecklaceRings(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_NecklaceRings")); }
		public static IntPtr RingInfo_SpiroAtoms(HandleRef a0) { return Fail<IntPtr>(NotSupported("RingInfo_SpiroAtoms")); }
		public static string RingInfo_ToString(HandleRef a0) { return Fail<string>(NotSupported("RingInfo_ToString")); }
		public static void RingInfoList_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void RingInfoList_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint RingInfoList_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void RingInfoList_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool RingInfoList_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr RingInfoList_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr RingInfoList_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr RingInfoList_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int RingInfoList_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void RingInfoList_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void RingInfoList_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int RingInfoList_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool RingInfoList_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void RingInfoList_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void RingInfoList_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr RingInfoList_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void RingInfoList_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void RingInfoList_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void RingInfoList_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void RingInfoList_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void RingInfoList_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint RingInfoList_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static void RingList_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void RingList_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint RingList_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void RingList_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool RingList_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr RingList_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr RingList_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr RingList_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int RingList_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void RingList_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void RingList_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int RingList_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool RingList_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void RingList_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void RingList_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr RingList_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void RingList_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void RingList_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void RingList_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void RingList_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void RingList_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint RingList_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static void SDFileReader_Close(HandleRef a0) { try { Engine.SDFileReader_Close(a0); } catch (Exception e) { Fail(e); } }
		public static int SDFileReader_Count_get(HandleRef a0) { try { return Engine.SDFileReader_Count_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static IntPtr SDFileReader_Current(HandleRef a0) { try { return Engine.SDFileReader_Current(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static bool SDFileReader_Eof(HandleRef a0) { try { return Engine.SDFileReader_Eof(a0); } catch (Exception e) { return Fail<bool>(e); } }
		public static string SDFileReader_LastReadMimeType_get(HandleRef a0) { return Fail<string>(NotSupported("SDFileReader_LastReadMimeType_get")); }
		public static int SDFileReader_NumberOfRecordsRead_get(HandleRef a0) { try { return Engine.SDFileReader_NumberOfRecordsRead_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static IntPtr SDFileReader_OpenFile(string a0) { try { return Engine.SDFileReader_OpenFile(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static double SDFileReader_PercentComplete_get(HandleRef a0) { return Fail<double>(NotSupported("SDFileReader_PercentComplete_get")); }
		public static IntPtr SDFileReader_ReadNext(HandleRef a0) { try { return Engine.SDFileReader_ReadNext(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void SDFileReader_ResetReading(HandleRef a0) { try { Engine.SDFileReader_ResetReading(a0); } catch (Exception e) { Fail(e); } }
		public static void SDFileWriter_Close(HandleRef a0) { try { Engine.SDFileWriter_Close(a0); } catch (Exception e) { Fail(e); } }
		public static IntPtr SDFileWriter_OpenFile__SWIG_0(string a0, int a1, string a2) { try { return Engine.SDFileWriter_OpenFile__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr SDFileWriter_OpenFile__SWIG_1(string a0, int a1) { try { return Engine.SDFileWriter_OpenFile__SWIG_1(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr SDFileWriter_OpenFile__SWIG_2(string a0) { try { return Engine.SDFileWriter_OpenFile__SWIG_2(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static bool SDFileWriter_WriteStructure__SWIG_0(HandleRef a0, HandleRef a1, string a2) { try { return Engine.SDFileWriter_WriteStructure__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool SDFileWriter_WriteStructure__SWIG_1(HandleRef a0, HandleRef a1) { try { return Engine.SDFileWriter_WriteStructure__SWIG_1(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static int SDFileWriter_WriteStructures__SWIG_0(HandleRef a0, HandleRef a1, string a2) { try { return Engine.SDFileWriter_WriteStructures__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<int>(e); } }
		public static int SDFileWriter_WriteStructures__SWIG_1(HandleRef a0, HandleRef a1) { try { return Engine.SDFileWriter_WriteStructures__SWIG_1(a0, a1); } catch (Exception e) { return Fail<int>(e); } }
		public static bool SearchOptions__3D_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("_3D"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions__3D_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["_3D"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_absHitsRelative_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("absHitsRelative"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_absHitsRelative_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["absHitsRelative"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_addAromaticPredicate_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("addAromaticPredicate"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_addAromaticPredicate_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["addAromaticPredicate"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_extranFragsOk_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("extranFragsOk"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_extranFragsOk_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["extranFragsOk"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_extranFragsOkIfRxn_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("extranFragsOkIfRxn"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_extranFragsOkIfRxn_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["extranFragsOkIfRxn"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_findChargedCarbon_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("findChargedCarbon"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_findChargedCarbon_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["findChargedCarbon"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_findChargedHet_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("findChargedHet"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_findChargedHet_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["findChargedHet"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_findIsotopes_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("findIsotopes"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_findIsotopes_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["findIsotopes"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_findRadicals_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("findRadicals"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_findRadicals_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["findRadicals"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_fragsCanOverlap_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("fragsCanOverlap"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_fragsCanOverlap_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["fragsCanOverlap"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_fullStruct_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("fullStruct"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_fullStruct_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["fullStruct"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_genericsNotGeneric_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("genericsNotGeneric"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_genericsNotGeneric_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["genericsNotGeneric"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_identityMode_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("identityMode"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_identityMode_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["identityMode"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_ignoreCounterionsInQuery_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("ignoreCounterionsInQuery"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_ignoreCounterionsInQuery_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["ignoreCounterionsInQuery"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_implHMatchesSimple_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("implHMatchesSimple"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_implHMatchesSimple_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["implHMatchesSimple"] = a1; } catch (Exception e) { Fail(e); } }
		public static void SearchOptions_List(HandleRef a0) { Fail(NotSupported("SearchOptions_List")); }
		public static bool SearchOptions_looseDelocalization_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("looseDelocalization"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_looseDelocalization_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["looseDelocalization"] = a1; } catch (Exception e) { Fail(e); } }
		public static int SearchOptions_maxHits_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<int>("maxHits"); } catch (Exception e) { return Fail<int>(e); } }
		public static void SearchOptions_maxHits_set(HandleRef a0, int a1) { try { Handles.Get<PropertyBag>(a0)["maxHits"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_plusSigns_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("plusSigns"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_plusSigns_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["plusSigns"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_relativeTetStereo_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("relativeTetStereo"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_relativeTetStereo_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["relativeTetStereo"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_tautomeric_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("tautomeric"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_tautomeric_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["tautomeric"] = a1; } catch (Exception e) { Fail(e); } }
		public static int SearchOptions_timeout_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<int>("timeout"); } catch (Exception e) { return Fail<int>(e); } }
		public static void SearchOptions_timeout_set(HandleRef a0, int a1) { try { Handles.Get<PropertyBag>(a0)["timeout"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchOptions_useRxnCenters_get(HandleRef a0) { try { return Handles.Get<PropertyBag>(a0).Read<bool>("useRxnCenters"); } catch (Exception e) { return Fail<bool>(e); } }
		public static void SearchOptions_useRxnCenters_set(HandleRef a0, bool a1) { try { Handles.Get<PropertyBag>(a0)["useRxnCenters"] = a1; } catch (Exception e) { Fail(e); } }
		public static bool SearchQuery_AtomByAtomSearch__SWIG_0(HandleRef a0, HandleRef a1, int a2) { try { return Engine.SearchQuery_AtomByAtomSearch__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool SearchQuery_AtomByAtomSearch__SWIG_1(HandleRef a0, HandleRef a1) { try { return Engine.SearchQuery_AtomByAtomSearch__SWIG_1(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static int SearchQuery_AtomMapCount_get(HandleRef a0) { try { return Engine.SearchQuery_AtomMapCount_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static IntPtr SearchQuery_GetAtomByAtomMap(HandleRef a0, int a1) { try { return Engine.SearchQuery_GetAtomByAtomMap(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int SearchQuery_kSearchAtomByAtomMapAll_get() { try { return Engine.SearchQuery_kSearchAtomByAtomMapAll_get(); } catch (Exception e) { return Fail<int>(e); } }
		public static int SearchQuery_kSearchAtomByAtomMapNone_get() { try { return Engine.SearchQuery_kSearchAtomByAtomMapNone_get(); } catch (Exception e) { return Fail<int>(e); } }
		public static int SearchQuery_kSearchAtomByAtomMapOne_get() { try { return Engine.SearchQuery_kSearchAtomByAtomMapOne_get(); } catch (Exception e) { return Fail<int>(e); } }
		public static void StringVector_Add(HandleRef a0, string a1) { try { NativeList.Of(a0).Add((object)a1); } catch (Exception e) { Fail(e); } }
		public static void StringVector_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint StringVector_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void StringVector_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool StringVector_Contains(HandleRef a0, string a1) { try { return NativeList.Of(a0).Contains((object)a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static string StringVector_getitem(HandleRef a0, int a1) { try { return (string)NativeList.Of(a0)[a1]; } catch (Exception e) { return Fail<string>(e); } }
		public static string StringVector_getitemcopy(HandleRef a0, int a1) { try { return (string)NativeList.Of(a0)[a1]; } catch (Exception e) { return Fail<string>(e); } }
		public static IntPtr StringVector_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int StringVector_IndexOf(HandleRef a0, string a1) { try { return NativeList.Of(a0).IndexOf((object)a1); } catch (Exception e) { return Fail<int>(e); } }
		public static void StringVector_Insert(HandleRef a0, int a1, string a2) { try { NativeList.Of(a0).Insert(a1, (object)a2); } catch (Exception e) { Fail(e); } }
		public static void StringVector_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int StringVector_LastIndexOf(HandleRef a0, string a1) { try { return NativeList.Of(a0).LastIndexOf((object)a1); } catch (Exception e) { return Fail<int>(e); } }
		public static bool StringVector_Remove(HandleRef a0, string a1) { try { return NativeList.Of(a0).Remove((object)a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static void StringVector_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void StringVector_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr StringVector_Repeat(string a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat((object)a0, a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void StringVector_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void StringVector_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void StringVector_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void StringVector_setitem(HandleRef a0, int a1, string a2) { try { NativeList.Of(a0)[a1] = (object)a2; } catch (Exception e) { Fail(e); } }
		public static void StringVector_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint StringVector_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static IntPtr StructureData_AmbiguousStereoAtoms(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_AmbiguousStereoAtoms")); }
		public static IntPtr StructureData_Atoms_get(HandleRef a0) { try { return Engine.StructureData_Atoms_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_AtomsWithVacantPiOrbitals_get(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_AtomsWithVacantPiOrbitals_get")); }
		public static double StructureData_AverageMass_get(HandleRef a0) { try { return Engine.StructureData_AverageMass_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static IntPtr StructureData_BondedAtomsOf(HandleRef a0, HandleRef a1) { try { return Engine.StructureData_BondedAtomsOf(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_BondedBondsOf(HandleRef a0, HandleRef a1) { try { return Engine.StructureData_BondedBondsOf(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_Bonds_get(HandleRef a0) { try { return Engine.StructureData_Bonds_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string StructureData_ChemicalName__SWIG_0(HandleRef a0, bool a1) { return Fail<string>(NotSupported("StructureData_ChemicalName__SWIG_0")); }
		public static string StructureData_ChemicalName__SWIG_1(HandleRef a0) { return Fail<string>(NotSupported("StructureData_ChemicalName__SWIG_1")); }
		public static bool StructureData_CleanupStructure__SWIG_0(HandleRef a0, bool a1) { return Fail<bool>(NotSupported("StructureData_CleanupStructure__SWIG_0")); }
		public static bool StructureData_CleanupStructure__SWIG_1(HandleRef a0) { return Fail<bool>(NotSupported("StructureData_CleanupStructure__SWIG_1")); }
		public static bool StructureData_CleanupStructure__SWIG_2(HandleRef a0, HandleRef a1, bool a2) { return Fail<bool>(NotSupported("StructureData_CleanupStructure__SWIG_2")); }
		public static bool StructureData_CleanupStructure__SWIG_3(HandleRef a0, HandleRef a1) { return Fail<bool>(NotSupported("StructureData_CleanupStructure__SWIG_3")); }
		public static void StructureData_Clear(HandleRef a0) { try { Engine.StructureData_Clear(a0); } catch (Exception e) { Fail(e); } }
		public static bool StructureData_ClearZCoordinates(HandleRef a0) { try { return Engine.StructureData_ClearZCoordinates(a0); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr StructureData_Clone(HandleRef a0) { try { return Engine.StructureData_Clone(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static bool StructureData_ContainsAtom(HandleRef a0, HandleRef a1) { try { return Engine.StructureData_ContainsAtom(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool StructureData_ContainsBond(HandleRef a0, HandleRef a1) { try { return Engine.StructureData_ContainsBond(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool StructureData_ConvertTo3DStructure__SWIG_0(HandleRef a0, bool a1) { try { return Engine.StructureData_ConvertTo3DStructure__SWIG_0(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool StructureData_ConvertTo3DStructure__SWIG_1(HandleRef a0) { try { return Engine.StructureData_ConvertTo3DStructure__SWIG_1(a0); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool StructureData_ConvertToDelocBondRep(HandleRef a0) { return Fail<bool>(NotSupported("StructureData_ConvertToDelocBondRep")); }
		public static bool StructureData_ConvertToFixedBondRep__SWIG_0(HandleRef a0, int a1, int a2) { return Fail<bool>(NotSupported("StructureData_ConvertToFixedBondRep__SWIG_0")); }
		public static bool StructureData_ConvertToFixedBondRep__SWIG_1(HandleRef a0, int a1) { return Fail<bool>(NotSupported("StructureData_ConvertToFixedBondRep__SWIG_1")); }
		public static bool StructureData_ConvertToFixedBondRep__SWIG_2(HandleRef a0) { return Fail<bool>(NotSupported("StructureData_ConvertToFixedBondRep__SWIG_2")); }
		public static int StructureData_CountAtoms__SWIG_0(HandleRef a0, string a1) { try { return Engine.StructureData_CountAtoms__SWIG_0(a0, a1); } catch (Exception e) { return Fail<int>(e); } }
		public static int StructureData_CountAtoms__SWIG_1(HandleRef a0, int a1) { try { return Engine.StructureData_CountAtoms__SWIG_1(a0, a1); } catch (Exception e) { return Fail<int>(e); } }
		public static int StructureData_CountAtoms__SWIG_2(HandleRef a0) { try { return Engine.StructureData_CountAtoms__SWIG_2(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static IntPtr StructureData_CreateAtom__SWIG_0(HandleRef a0, string a1, HandleRef a2, int a3) { try { return Engine.StructureData_CreateAtom__SWIG_0(a0, a1, a2, a3); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_CreateAtom__SWIG_1(HandleRef a0, string a1, HandleRef a2) { try { return Engine.StructureData_CreateAtom__SWIG_1(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_CreateAtom__SWIG_2(HandleRef a0, string a1) { try { return Engine.StructureData_CreateAtom__SWIG_2(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_CreateBond__SWIG_0(HandleRef a0, HandleRef a1, HandleRef a2, HandleRef a3) { try { return Engine.StructureData_CreateBond__SWIG_0(a0, a1, a2, a3); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_CreateBond__SWIG_1(HandleRef a0, HandleRef a1, HandleRef a2) { try { return Engine.StructureData_CreateBond__SWIG_1(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_DetectAtomStereoCIP(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_DetectAtomStereoCIP")); }
		public static IntPtr StructureData_DetectBondStereoCIP(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_DetectBondStereoCIP")); }
		public static IntPtr StructureData_ElectronDonatingAtoms_get(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_ElectronDonatingAtoms_get")); }
		public static IntPtr StructureData_ElectronWithdrawingAtoms_get(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_ElectronWithdrawingAtoms_get")); }
		public static string StructureData_ElementalAnalysis_get(HandleRef a0) { try { return Engine.StructureData_ElementalAnalysis_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static double StructureData_ExactMass_get(HandleRef a0) { try { return Engine.StructureData_ExactMass_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static IntPtr StructureData_FindBond__SWIG_0(HandleRef a0, HandleRef a1, HandleRef a2) { try { return Engine.StructureData_FindBond__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_FindBond__SWIG_1(HandleRef a0, int a1, int a2) { try { return Engine.StructureData_FindBond__SWIG_1(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_GeometricCenter(HandleRef a0) { try { return Engine.StructureData_GeometricCenter(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_GetBound(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_GetBound")); }
		public static bool StructureData_HasCharges_get(HandleRef a0) { try { return Engine.StructureData_HasCharges_get(a0); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool StructureData_HasCoordinates_get(HandleRef a0) { try { return Engine.StructureData_HasCoordinates_get(a0); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool StructureData_HasZCoordinates_get(HandleRef a0) { try { return Engine.StructureData_HasZCoordinates_get(a0); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr StructureData_HydrogenAcceptors_get(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_HydrogenAcceptors_get")); }
		public static IntPtr StructureData_HydrogenDonors_get(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_HydrogenDonors_get")); }
		public static string StructureData_Inchi_get(HandleRef a0) { try { return Engine.StructureData_Inchi_get(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static bool StructureData_IsPlanarStructure__SWIG_0(HandleRef a0, bool a1, double a2) { return Fail<bool>(NotSupported("StructureData_IsPlanarStructure__SWIG_0")); }
		public static bool StructureData_IsPlanarStructure__SWIG_1(HandleRef a0, bool a1) { return Fail<bool>(NotSupported("StructureData_IsPlanarStructure__SWIG_1")); }
		public static bool StructureData_IsPlanarStructure__SWIG_2(HandleRef a0) { return Fail<bool>(NotSupported("StructureData_IsPlanarStructure__SWIG_2")); }
		public static bool StructureData_JoinFragments(HandleRef a0, HandleRef a1) { try { return Engine.StructureData_JoinFragments(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static void StructureData_List__SWIG_0(HandleRef a0, bool a1, bool a2, bool a3) { Fail(NotSupported("StructureData_List__SWIG_0")); }
		public static void StructureData_List__SWIG_1(HandleRef a0, bool a1, bool a2) { Fail(NotSupported("StructureData_List__SWIG_1")); }
		public static void StructureData_List__SWIG_2(HandleRef a0, bool a1) { Fail(NotSupported("StructureData_List__SWIG_2")); }
		public static void StructureData_List__SWIG_3(HandleRef a0) { Fail(NotSupported("StructureData_List__SWIG_3")); }
		public static IntPtr StructureData_LoadData__SWIG_0(string a0, string a1) { try { return Engine.StructureData_LoadData__SWIG_0(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_LoadData__SWIG_1(string a0) { try { return Engine.StructureData_LoadData__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_LoadFile__SWIG_0(string a0, string a1) { try { return Engine.StructureData_LoadFile__SWIG_0(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_LoadFile__SWIG_1(string a0) { try { return Engine.StructureData_LoadFile__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_LonePairAtoms_get(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_LonePairAtoms_get")); }
		public static IntPtr StructureData_MergeFragments(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_MergeFragments")); }
		public static double StructureData_Mm2Energy(HandleRef a0) { return Fail<double>(NotSupported("StructureData_Mm2Energy")); }
		public static IntPtr StructureData_Mm2OptimizeGeometry__SWIG_0(HandleRef a0, double a1, int a2, int a3, bool a4) { return Fail<IntPtr>(NotSupported("StructureData_Mm2OptimizeGeometry__SWIG_0")); }
		public static IntPtr StructureData_Mm2OptimizeGeometry__SWIG_1(HandleRef a0, double a1, int a2, int a3) { return Fail<IntPtr>(NotSupported("StructureData_Mm2OptimizeGeometry__SWIG_1")); }
		public static IntPtr StructureData_Mm2OptimizeGeometry__SWIG_2(HandleRef a0, double a1, int a2) { return Fail<IntPtr>(NotSupported("StructureData_Mm2OptimizeGeometry__SWIG_2")); }
		public static IntPtr StructureData_Mm2OptimizeGeometry__SWIG_3(HandleRef a0, double a1) { return Fail<IntPtr>(NotSupported("StructureData_Mm2OptimizeGeometry__SWIG_3")); }
		public static IntPtr StructureData_Mm2OptimizeGeometry__SWIG_4(HandleRef a0) { return Fail<IntPtr>(NotSupported("StructureData_Mm2OptimizeGeometry__SWIG_4")); }
		public static IntPtr StructureData_MostCommonStructure__SWIG_0(HandleRef a0, HandleRef a1, int a2) { return Fail<IntPtr>(NotSupported("StructureData_MostCommonStructure__SWIG_0")); }
		public static IntPtr StructureData_MostCommonStructure__SWIG_1(HandleRef a0, HandleRef a1) { return Fail<IntPtr>(NotSupported("StructureData_MostCommonStructure__SWIG_1")); }
		public static IntPtr StructureData_MoveCenterToOrigin(HandleRef a0) { try { return Engine.StructureData_MoveCenterToOrigin(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string StructureData_MOverZ_get(HandleRef a0) { return Fail<string>(NotSupported("StructureData_MOverZ_get")); }
		public static bool StructureData_Neutralize(HandleRef a0) { return Fail<bool>(NotSupported("StructureData_Neutralize")); }
		public static bool StructureData_NormalizeStructure__SWIG_0(HandleRef a0, HandleRef a1, int a2) { return Fail<bool>(NotSupported("StructureData_NormalizeStructure__SWIG_0")); }
		public static bool StructureData_NormalizeStructure__SWIG_1(HandleRef a0, HandleRef a1) { return Fail<bool>(NotSupported("StructureData_NormalizeStructure__SWIG_1")); }
		public static bool StructureData_NormalizeStructure__SWIG_2(HandleRef a0) { return Fail<bool>(NotSupported("StructureData_NormalizeStructure__SWIG_2")); }
		public static bool StructureData_Overlay__SWIG_0(HandleRef a0, HandleRef a1, int a2) { return Fail<bool>(NotSupported("StructureData_Overlay__SWIG_0")); }
		public static bool StructureData_Overlay__SWIG_1(HandleRef a0, HandleRef a1) { return Fail<bool>(NotSupported("StructureData_Overlay__SWIG_1")); }
		public static double StructureData_PartitionCoefficient_get(HandleRef a0) { try { return Engine.StructureData_PartitionCoefficient_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static string StructureData_ReadData__SWIG_0(HandleRef a0, string a1, string a2) { try { return Engine.StructureData_ReadData__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<string>(e); } }
		public static string StructureData_ReadData__SWIG_1(HandleRef a0, string a1) { try { return Engine.StructureData_ReadData__SWIG_1(a0, a1); } catch (Exception e) { return Fail<string>(e); } }
		public static string StructureData_ReadFile__SWIG_0(HandleRef a0, string a1, string a2) { try { return Engine.StructureData_ReadFile__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<string>(e); } }
		public static string StructureData_ReadFile__SWIG_1(HandleRef a0, string a1) { try { return Engine.StructureData_ReadFile__SWIG_1(a0, a1); } catch (Exception e) { return Fail<string>(e); } }
		public static double StructureData_Refractivity_get(HandleRef a0) { try { return Engine.StructureData_Refractivity_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static bool StructureData_RemoveAtom(HandleRef a0, HandleRef a1) { try { return Engine.StructureData_RemoveAtom(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool StructureData_RemoveBond__SWIG_0(HandleRef a0, HandleRef a1, bool a2) { try { return Engine.StructureData_RemoveBond__SWIG_0(a0, a1, a2); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool StructureData_RemoveBond__SWIG_1(HandleRef a0, HandleRef a1) { try { return Engine.StructureData_RemoveBond__SWIG_1(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static int StructureData_ResetAtomIDs(HandleRef a0) { try { return Engine.StructureData_ResetAtomIDs(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static void StructureData_Rotate(HandleRef a0, HandleRef a1, double a2) { try { Engine.StructureData_Rotate(a0, a1, a2); } catch (Exception e) { Fail(e); } }
		public static bool StructureData_ScaffoldCleanup(HandleRef a0, HandleRef a1) { return Fail<bool>(NotSupported("StructureData_ScaffoldCleanup")); }
		public static IntPtr StructureData_SplitFragments(HandleRef a0) { try { return Engine.StructureData_SplitFragments(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureData_Topology(HandleRef a0) { try { return Engine.StructureData_Topology(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string StructureData_ToString(HandleRef a0) { try { return Engine.StructureData_ToString(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static int StructureData_TotalCharge_get(HandleRef a0) { try { return Engine.StructureData_TotalCharge_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static int StructureData_TotalNegativeCharges_get(HandleRef a0) { try { return Engine.StructureData_TotalNegativeCharges_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static int StructureData_TotalPositiveCharges_get(HandleRef a0) { try { return Engine.StructureData_TotalPositiveCharges_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static void StructureData_TranslateCoordinates(HandleRef a0, HandleRef a1) { try { Engine.StructureData_TranslateCoordinates(a0, a1); } catch (Exception e) { Fail(e); } }
		public static double StructureData_Weight_get(HandleRef a0) { try { return Engine.StructureData_Weight_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static void StructureDataList_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void StructureDataList_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint StructureDataList_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void StructureDataList_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool StructureDataList_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr StructureDataList_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureDataList_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr StructureDataList_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int StructureDataList_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void StructureDataList_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void StructureDataList_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int StructureDataList_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool StructureDataList_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void StructureDataList_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void StructureDataList_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr StructureDataList_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void StructureDataList_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void StructureDataList_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void StructureDataList_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void StructureDataList_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void StructureDataList_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint StructureDataList_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static IntPtr Topology_Atoms_get(HandleRef a0) { try { return Engine.Topology_Atoms_get(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int Topology_BalabanIndex_get(HandleRef a0) { try { return Engine.Topology_BalabanIndex_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static int Topology_ClusterCount(HandleRef a0, int a1) { return Fail<int>(NotSupported("Topology_ClusterCount")); }
		public static int Topology_CyclomaticNumber_get(HandleRef a0) { try { return Engine.Topology_CyclomaticNumber_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static int Topology_Degree(HandleRef a0, HandleRef a1) { try { return Engine.Topology_Degree(a0, a1); } catch (Exception e) { return Fail<int>(e); } }
		public static int Topology_Diameter_get(HandleRef a0) { try { return Engine.Topology_Diameter_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static int Topology_Distance(HandleRef a0, HandleRef a1, HandleRef a2) { try { return Engine.Topology_Distance(a0, a1, a2); } catch (Exception e) { return Fail<int>(e); } }
		public static IntPtr Topology_DistanceMatrix(HandleRef a0) { try { return Engine.Topology_DistanceMatrix(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int Topology_Eccentricity(HandleRef a0, HandleRef a1) { try { return Engine.Topology_Eccentricity(a0, a1); } catch (Exception e) { return Fail<int>(e); } }
		public static int Topology_NumOfChainBonds_get(HandleRef a0) { try { return Engine.Topology_NumOfChainBonds_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static int Topology_NumOfHydrogens(HandleRef a0, HandleRef a1) { return Fail<int>(NotSupported("Topology_NumOfHydrogens")); }
		public static int Topology_NumOfLinkingChainBonds_get(HandleRef a0) { return Fail<int>(NotSupported("Topology_NumOfLinkingChainBonds_get")); }
		public static int Topology_NumOfRingBonds_get(HandleRef a0) { try { return Engine.Topology_NumOfRingBonds_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static int Topology_NumOfRotatableBonds_get(HandleRef a0) { try { return Engine.Topology_NumOfRotatableBonds_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static int Topology_NumOfTerminalBonds_get(HandleRef a0) { try { return Engine.Topology_NumOfTerminalBonds_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static int Topology_NumOfValenceElectrons(HandleRef a0, int a1) { return Fail<int>(NotSupported("Topology_NumOfValenceElectrons")); }
		public static double Topology_PolarSurfaceArea_get(HandleRef a0) { try { return Engine.Topology_PolarSurfaceArea_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static int Topology_Radius_get(HandleRef a0) { try { return Engine.Topology_Radius_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static double Topology_ShapeAttribute(HandleRef a0, int a1) { return Fail<double>(NotSupported("Topology_ShapeAttribute")); }
		public static int Topology_ShapeCoefficient_get(HandleRef a0) { try { return Engine.Topology_ShapeCoefficient_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static int Topology_SumOfDegrees_get(HandleRef a0) { try { return Engine.Topology_SumOfDegrees_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static double Topology_SumOfValenceDegrees_get(HandleRef a0) { return Fail<double>(NotSupported("Topology_SumOfValenceDegrees_get")); }
		public static int Topology_TopologicalIndex_get(HandleRef a0) { try { return Engine.Topology_TopologicalIndex_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static double Topology_TotalConnectivity_get(HandleRef a0) { try { return Engine.Topology_TotalConnectivity_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static double Topology_TotalValenceConnectivity_get(HandleRef a0) { return Fail<double>(NotSupported("Topology_TotalValenceConnectivity_get")); }
		public static int Topology_Valence(HandleRef a0, HandleRef a1) { return Fail<int>(NotSupported("Topology_Valence")); }
		public static double Topology_ValenceConnectivityIndex(HandleRef a0, int a1) { return Fail<double>(NotSupported("Topology_ValenceConnectivityIndex")); }
		public static double Topology_ValenceDegree(HandleRef a0, HandleRef a1) { return Fail<double>(NotSupported("Topology_ValenceDegree")); }
		public static int Topology_WienerIndex_get(HandleRef a0) { try { return Engine.Topology_WienerIndex_get(a0); } catch (Exception e) { return Fail<int>(e); } }
		public static double Vector_Angle(HandleRef a0, HandleRef a1) { try { return Engine.Vector_Angle(a0, a1); } catch (Exception e) { return Fail<double>(e); } }
		public static IntPtr Vector_CrossProduct(HandleRef a0, HandleRef a1) { try { return Engine.Vector_CrossProduct(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static double Vector_DotProduct(HandleRef a0, HandleRef a1) { try { return Engine.Vector_DotProduct(a0, a1); } catch (Exception e) { return Fail<double>(e); } }
		public static double Vector_Length_get(HandleRef a0) { try { return Engine.Vector_Length_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static IntPtr Vector_Normalize(HandleRef a0) { try { return Engine.Vector_Normalize(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Vector_NormalVector(HandleRef a0, HandleRef a1, HandleRef a2) { try { return Engine.Vector_NormalVector(a0, a1, a2); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr Vector_ToPoint(HandleRef a0) { try { return Engine.Vector_ToPoint(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string Vector_ToString(HandleRef a0) { try { return Engine.Vector_ToString(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static void VectorIntVector_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void VectorIntVector_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint VectorIntVector_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void VectorIntVector_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool VectorIntVector_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr VectorIntVector_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr VectorIntVector_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr VectorIntVector_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int VectorIntVector_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void VectorIntVector_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void VectorIntVector_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int VectorIntVector_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool VectorIntVector_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void VectorIntVector_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void VectorIntVector_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr VectorIntVector_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void VectorIntVector_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void VectorIntVector_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void VectorIntVector_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void VectorIntVector_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void VectorIntVector_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint VectorIntVector_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static void VectorOfStructVector_Add(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).Add(Handles.Get(a1)); } catch (Exception e) { Fail(e); } }
		public static void VectorOfStructVector_AddRange(HandleRef a0, HandleRef a1) { try { NativeList.Of(a0).AddRange(NativeList.Of(a1)); } catch (Exception e) { Fail(e); } }
		public static uint VectorOfStructVector_capacity(HandleRef a0) { try { return (uint)NativeList.Of(a0).Capacity; } catch (Exception e) { return Fail<uint>(e); } }
		public static void VectorOfStructVector_Clear(HandleRef a0) { try { NativeList.Of(a0).Clear(); } catch (Exception e) { Fail(e); } }
		public static bool VectorOfStructVector_Contains(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Contains(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr VectorOfStructVector_getitem(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr VectorOfStructVector_getitemcopy(HandleRef a0, int a1) { try { return Handles.Out(NativeList.Of(a0)[a1]); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr VectorOfStructVector_GetRange(HandleRef a0, int a1, int a2) { try { return Handles.Out(new NativeList(NativeList.Of(a0).GetRange(a1, a2))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static int VectorOfStructVector_IndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).IndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static void VectorOfStructVector_Insert(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).Insert(a1, Handles.Get(a2)); } catch (Exception e) { Fail(e); } }
		public static void VectorOfStructVector_InsertRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).InsertRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static int VectorOfStructVector_LastIndexOf(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).LastIndexOf(Handles.Get(a1)); } catch (Exception e) { return Fail<int>(e); } }
		public static bool VectorOfStructVector_Remove(HandleRef a0, HandleRef a1) { try { return NativeList.Of(a0).Remove(Handles.Get(a1)); } catch (Exception e) { return Fail<bool>(e); } }
		public static void VectorOfStructVector_RemoveAt(HandleRef a0, int a1) { try { NativeList.Of(a0).RemoveAt(a1); } catch (Exception e) { Fail(e); } }
		public static void VectorOfStructVector_RemoveRange(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).RemoveRange(a1, a2); } catch (Exception e) { Fail(e); } }
		public static IntPtr VectorOfStructVector_Repeat(HandleRef a0, int a1) { try { return Handles.Out(new NativeList(System.Linq.Enumerable.Repeat(Handles.Get(a0), a1))); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static void VectorOfStructVector_reserve(HandleRef a0, uint a1) { try { if (NativeList.Of(a0).Capacity < a1) NativeList.Of(a0).Capacity = (int)a1; } catch (Exception e) { Fail(e); } }
		public static void VectorOfStructVector_Reverse__SWIG_0(HandleRef a0) { try { NativeList.Of(a0).Reverse(); } catch (Exception e) { Fail(e); } }
		public static void VectorOfStructVector_Reverse__SWIG_1(HandleRef a0, int a1, int a2) { try { NativeList.Of(a0).Reverse(a1, a2); } catch (Exception e) { Fail(e); } }
		public static void VectorOfStructVector_setitem(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0)[a1] = Handles.Get(a2); } catch (Exception e) { Fail(e); } }
		public static void VectorOfStructVector_SetRange(HandleRef a0, int a1, HandleRef a2) { try { NativeList.Of(a0).SetRange(a1, NativeList.Of(a2)); } catch (Exception e) { Fail(e); } }
		public static uint VectorOfStructVector_size(HandleRef a0) { try { return (uint)NativeList.Of(a0).Count; } catch (Exception e) { return Fail<uint>(e); } }
		public static IntPtr XYZ_opAdd(HandleRef a0, HandleRef a1) { try { return Engine.XYZ_opAdd(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr XYZ_opDiv(HandleRef a0, double a1) { try { return Engine.XYZ_opDiv(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static bool XYZ_opIsDiff(HandleRef a0, HandleRef a1) { try { return Engine.XYZ_opIsDiff(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static bool XYZ_opIsEqual(HandleRef a0, HandleRef a1) { try { return Engine.XYZ_opIsEqual(a0, a1); } catch (Exception e) { return Fail<bool>(e); } }
		public static IntPtr XYZ_opMult(HandleRef a0, double a1) { try { return Engine.XYZ_opMult(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr XYZ_opSub__SWIG_0(HandleRef a0, HandleRef a1) { try { return Engine.XYZ_opSub__SWIG_0(a0, a1); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static IntPtr XYZ_opSub__SWIG_1(HandleRef a0) { try { return Engine.XYZ_opSub__SWIG_1(a0); } catch (Exception e) { return Fail<IntPtr>(e); } }
		public static string XYZ_ToString(HandleRef a0) { try { return Engine.XYZ_ToString(a0); } catch (Exception e) { return Fail<string>(e); } }
		public static double XYZ_x_get(HandleRef a0) { try { return Engine.XYZ_x_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static void XYZ_x_set(HandleRef a0, double a1) { try { Engine.XYZ_x_set(a0, a1); } catch (Exception e) { Fail(e); } }
		public static double XYZ_y_get(HandleRef a0) { try { return Engine.XYZ_y_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static void XYZ_y_set(HandleRef a0, double a1) { try { Engine.XYZ_y_set(a0, a1); } catch (Exception e) { Fail(e); } }
		public static double XYZ_z_get(HandleRef a0) { try { return Engine.XYZ_z_get(a0); } catch (Exception e) { return Fail<double>(e); } }
		public static void XYZ_z_set(HandleRef a0, double a1) { try { Engine.XYZ_z_set(a0, a1); } catch (Exception e) { Fail(e); } }
	}
}
