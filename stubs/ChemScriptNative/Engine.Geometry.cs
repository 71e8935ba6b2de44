// Stand-in for the native chemistry engine behind ChemScriptPINVOKE (013): points and vectors,
// moving and rotating structures, 3D coordinates through Open Babel, and the topology indices
// computed from the bonds of the structure's heavy atoms. Angles are in degrees.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace ChemScriptNative
{
	internal static partial class Engine
	{
		/// <summary>
		/// Vector arithmetic on MPoint values underlies the point, vector, distance and angle
		/// entries, while the structure entries change atom coordinates in place. Centring
		/// subtracts the mean atom position. Rotation turns each atom about the normalised axis. 3D
		/// conversion writes the structure as a molfile, runs it through OpenBabel and copies the
		/// returned coordinates back by atom position. Each StructureData_Topology call builds a
		/// new Topo, which keeps three things: a GraphIndices made from the element symbols and
		/// bond index pairs, the atoms chosen by its Heavy list, and only the bonds between those
		/// atoms. Most topology values are read from that GraphIndices, and a few are counted here
		/// or asked of OpenBabel.
		/// </summary>
		private static MPoint V(double x, double y, double z) { return new MPoint(x, y, z); }
		private static MPoint Sub(MPoint a, MPoint b) { return V(a.X - b.X, a.Y - b.Y, a.Z - b.Z); }
		private static double Dot(MPoint a, MPoint b) { return a.X * b.X + a.Y * b.Y + a.Z * b.Z; }
		private static MPoint Cross(MPoint a, MPoint b) { return V(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X); }
		private static double Length(MPoint a) { return Math.Sqrt(Dot(a, a)); }
		private static MPoint Scale(MPoint a, double f) { return V(a.X * f, a.Y * f, a.Z * f); }
		private static double AngleOf(MPoint a, MPoint b) { return Math.Acos(Math.Max(-1, Math.Min(1, Dot(a, b) / (Length(a) * Length(b))))) * 180 / Math.PI; }

		internal static IntPtr new_XYZ__SWIG_1(double x, double y) { return Out(V(x, y, 0)); }
		internal static IntPtr new_XYZ__SWIG_2(double x) { return Out(V(x, 0, 0)); }
		internal static IntPtr new_XYZ__SWIG_3() { return Out(V(0, 0, 0)); }
		internal static IntPtr new_Vector__SWIG_0(HandleRef other) { return new_Point__SWIG_0(other); }
		internal static IntPtr new_Vector__SWIG_1(double x, double y, double z) { return Out(V(x, y, z)); }
		internal static IntPtr new_Vector__SWIG_2(double x, double y) { return Out(V(x, y, 0)); }
		internal static IntPtr new_Vector__SWIG_3(double x) { return Out(V(x, 0, 0)); }
		internal static IntPtr new_Vector__SWIG_4() { return Out(V(0, 0, 0)); }
		internal static IntPtr XYZ_opAdd(HandleRef a, HandleRef b) { return Point_opAdd(a, b); }
		internal static IntPtr XYZ_opSub__SWIG_0(HandleRef a, HandleRef b) { return Point_opSub__SWIG_0(a, b); }
		internal static IntPtr XYZ_opSub__SWIG_1(HandleRef a) { return Out(Scale(P(a), -1)); }
		internal static IntPtr XYZ_opMult(HandleRef a, double f) { return Out(Scale(P(a), f)); }
		internal static IntPtr XYZ_opDiv(HandleRef a, double f) { return Out(Scale(P(a), 1 / f)); }
		internal static bool XYZ_opIsEqual(HandleRef a, HandleRef b) { return P(a).X == P(b).X && P(a).Y == P(b).Y && P(a).Z == P(b).Z; }
		internal static bool XYZ_opIsDiff(HandleRef a, HandleRef b) { return !XYZ_opIsEqual(a, b); }
		internal static IntPtr Point_opSub__SWIG_1(HandleRef a) { return XYZ_opSub__SWIG_1(a); }
		internal static IntPtr Point_opDiv(HandleRef a, double f) { return XYZ_opDiv(a, f); }
		internal static IntPtr Point_ToVector(HandleRef a) { return new_Point__SWIG_0(a); }
		internal static IntPtr Vector_ToPoint(HandleRef a) { return new_Point__SWIG_0(a); }
		internal static string Vector_ToString(HandleRef a) { return P(a).ToString(); }
		internal static double Vector_Length_get(HandleRef a) { return Length(P(a)); }
		internal static IntPtr Vector_Normalize(HandleRef a) { return Out(Scale(P(a), 1 / Length(P(a)))); }
		internal static double Vector_DotProduct(HandleRef a, HandleRef b) { return Dot(P(a), P(b)); }
		internal static IntPtr Vector_CrossProduct(HandleRef a, HandleRef b) { return Out(Cross(P(a), P(b))); }
		internal static double Vector_Angle(HandleRef a, HandleRef b) { return AngleOf(P(a), P(b)); }
		/// <summary>The unit normal of the plane through three points.</summary>
		internal static IntPtr Vector_NormalVector(HandleRef a, HandleRef b, HandleRef c) { MPoint n = Cross(Sub(P(b), P(a)), Sub(P(c), P(a))); return Out(Scale(n, 1 / Length(n))); }
		internal static double Point_Angle(HandleRef p1, HandleRef p0, HandleRef p2) { return AngleOf(Sub(P(p1), P(p0)), Sub(P(p2), P(p0))); }

		internal static double Point_DihedralAngle(HandleRef p1, HandleRef axis1, HandleRef axis2, HandleRef p2)
		{
			MPoint b = Sub(P(axis2), P(axis1));
			MPoint n1 = Cross(Sub(P(axis1), P(p1)), b), n2 = Cross(b, Sub(P(p2), P(axis2)));
			return Math.Atan2(Dot(Cross(n1, n2), Scale(b, 1 / Length(b))), Dot(n1, n2)) * 180 / Math.PI;
		}

		internal static double Point_DistanceToLine(HandleRef self, HandleRef a, HandleRef b) { MPoint d = Sub(P(b), P(a)); return Length(Cross(Sub(P(self), P(a)), d)) / Length(d); }

		internal static double Point_DistanceToPlane(HandleRef self, HandleRef a, HandleRef b, HandleRef c)
		{
			MPoint n = Cross(Sub(P(b), P(a)), Sub(P(c), P(a)));
			return Math.Abs(Dot(Sub(P(self), P(a)), n)) / Length(n);
		}

		/// <summary>Moves the structure's centre to the origin; answers the old centre.</summary>
		internal static IntPtr StructureData_MoveCenterToOrigin(HandleRef self)
		{
			Mol m = M(self);
			MPoint c = m.Atoms.Count == 0 ? V(0, 0, 0) : V(m.Atoms.Average(a => a.X), m.Atoms.Average(a => a.Y), m.Atoms.Average(a => a.Z));
			foreach (MAtom a in m.Atoms) { a.X -= c.X; a.Y -= c.Y; a.Z -= c.Z; }
			return Out(c);
		}

		/// <summary>Rotates the structure about an axis through the origin (Rodrigues' formula).</summary>
		internal static void StructureData_Rotate(HandleRef self, HandleRef axis, double degree)
		{
			MPoint k = Scale(P(axis), 1 / Length(P(axis)));
			double t = degree * Math.PI / 180, cos = Math.Cos(t), sin = Math.Sin(t);
			foreach (MAtom a in M(self).Atoms)
			{
				MPoint v = V(a.X, a.Y, a.Z), kv = Cross(k, v);
				double kd = Dot(k, v) * (1 - cos);
				a.X = v.X * cos + kv.X * sin + k.X * kd;
				a.Y = v.Y * cos + kv.Y * sin + k.Y * kd;
				a.Z = v.Z * cos + kv.Z * sin + k.Z * kd;
			}
		}

		/// <summary>3D coordinates from Open Babel, taken atom by atom.</summary>
		internal static bool StructureData_ConvertTo3DStructure__SWIG_1(HandleRef self)
		{
			Mol m = M(self);
			using (StringReader r = new StringReader(OpenBabel.Run("mol", Molfile.Write(m), "-omol --gen3d")))
			{
				Mol built = Molfile.Read(r);
				for (int i = 0; i < m.Atoms.Count; i++) { m.Atoms[i].X = built.Atoms[i].X; m.Atoms[i].Y = built.Atoms[i].Y; m.Atoms[i].Z = built.Atoms[i].Z; }
			}
			return true;
		}

		internal static bool StructureData_ConvertTo3DStructure__SWIG_0(HandleRef self, bool verbose) { return StructureData_ConvertTo3DStructure__SWIG_1(self); }

		/// <summary>Adds a copy of the other structure's atoms and bonds.</summary>
		internal static bool StructureData_JoinFragments(HandleRef self, HandleRef other)
		{
			Mol m = M(self), o = M(other).Clone();
			foreach (MAtom a in o.Atoms) { MAtom n = m.AddAtom(a.Element); n.Charge = a.Charge; n.Radical = a.Radical; n.Isotope = a.Isotope; n.X = a.X; n.Y = a.Y; n.Z = a.Z; a.ID = -m.Atoms.Count; }
			foreach (MBond b in o.Bonds) m.AddBond(m.Atoms[-b.A1.ID - 1], m.Atoms[-b.A2.ID - 1], b.Order).Stereo = b.Stereo;
			return true;
		}

		// Topology of the hydrogen-suppressed graph (stubs/SharedChemistry/GraphIndices.cs)
		private class Topo
		{
			public Mol Mol;
			public List<MAtom> Atoms;
			public SharedChemistry.GraphIndices G;

			public Topo(Mol m)
			{
				Mol = m;
				G = new SharedChemistry.GraphIndices(m.Atoms.Select(a => a.Element).ToList(), m.Bonds.Select(b => (m.Atoms.IndexOf(b.A1), m.Atoms.IndexOf(b.A2))));
				Atoms = G.Heavy.Select(i => m.Atoms[i]).ToList();
			}

			public IEnumerable<MBond> Bonds { get { return Mol.Bonds.Where(b => Atoms.Contains(b.A1) && Atoms.Contains(b.A2)); } }
			public int Index(HandleRef atom) { int i = Atoms.IndexOf(A(atom)); if (i < 0) throw new ArgumentException("The atom is not a heavy atom of this structure."); return i; }
		}

		private static Topo T(HandleRef h) { return Handles.Get<Topo>(h); }
		internal static IntPtr StructureData_Topology(HandleRef self) { return Out(new Topo(M(self))); }
		internal static IntPtr Topology_Atoms_get(HandleRef self) { return List(T(self).Atoms); }
		internal static int Topology_Degree(HandleRef self, HandleRef atom) { return T(self).G.Degree(T(self).Index(atom)); }
		internal static int Topology_Distance(HandleRef self, HandleRef a1, HandleRef a2) { return T(self).G.Distance[T(self).Index(a1), T(self).Index(a2)]; }
		internal static int Topology_Eccentricity(HandleRef self, HandleRef atom) { return T(self).G.Eccentricity(T(self).Index(atom)); }
		internal static int Topology_Diameter_get(HandleRef self) { return T(self).G.Diameter; }
		internal static int Topology_Radius_get(HandleRef self) { return T(self).G.Radius; }
		/// <summary>(diameter - radius) / radius, rounded to a whole number as the engine answers it.</summary>
		internal static int Topology_ShapeCoefficient_get(HandleRef self) { int r = Topology_Radius_get(self); return (int)Math.Round((double)(Topology_Diameter_get(self) - r) / r); }
		internal static int Topology_WienerIndex_get(HandleRef self) { return T(self).G.WienerIndex; }
		internal static int Topology_SumOfDegrees_get(HandleRef self) { return T(self).G.SumOfDegrees; }
		internal static int Topology_CyclomaticNumber_get(HandleRef self) { Topo t = T(self); return t.Bonds.Count() - t.Atoms.Count + t.Mol.Fragments().Count(f => f.Any(a => a.Element != "H")); }
		internal static double Topology_TotalConnectivity_get(HandleRef self) { return T(self).G.TotalConnectivity; }
		internal static int Topology_NumOfRingBonds_get(HandleRef self) { Topo t = T(self); return t.Bonds.Count(b => t.Mol.Rings().Any(r => r.Contains(b))); }
		internal static int Topology_NumOfChainBonds_get(HandleRef self) { return T(self).Bonds.Count() - Topology_NumOfRingBonds_get(self); }
		internal static int Topology_NumOfTerminalBonds_get(HandleRef self) { Topo t = T(self); return t.Bonds.Count(b => t.G.Degree(t.Atoms.IndexOf(b.A1)) == 1 || t.G.Degree(t.Atoms.IndexOf(b.A2)) == 1); }
		internal static int Topology_NumOfRotatableBonds_get(HandleRef self) { return (int)OpenBabel.Number(OpenBabel.Descriptor(T(self).Mol, "rotors")); }
		internal static double Topology_PolarSurfaceArea_get(HandleRef self) { return OpenBabel.Number(OpenBabel.Descriptor(T(self).Mol, "TPSA")); }

		/// <summary>Schultz's molecular topological index: the sum of the entries of v (A + D).</summary>
		internal static int Topology_TopologicalIndex_get(HandleRef self) { return T(self).G.SchultzIndex; }

		/// <summary>Balaban's J, rounded to a whole number as the engine answers it.</summary>
		internal static int Topology_BalabanIndex_get(HandleRef self) { return (int)Math.Round(T(self).G.BalabanIndex); }

		internal static IntPtr Topology_DistanceMatrix(HandleRef self)
		{
			Topo t = T(self);
			return List(Enumerable.Range(0, t.Atoms.Count).Select(i => (object)new NativeList(Enumerable.Range(0, t.Atoms.Count).Select(j => (object)t.G.Distance[i, j]))));
		}
	}
}
