/*
 * Wraps a native ring-analysis object built from a StructureData and exposes its ring, atom and
 * bond lists through ChemScriptPINVOKE calls. Each query passes swigCPtr to a native function,
 * wraps the returned pointer, and then checks ChemScriptPINVOKE.SWIGPendingException, throwing any
 * exception the native side queued during the call. The RingList getters and the two properties
 * return null on a zero pointer and wrap with ownership false, while the AtomList and BondList
 * methods always wrap their result with ownership true. Dispose releases the native object at most
 * once and leaves swigCPtr zeroed.
 */
namespace LanveTec.ChemScript22 {
  public class RingInfo : ChemScriptBase {
    /// <summary>
    /// Forwards the native pointer and ownership flag to ChemScriptBase; RingInfoList calls it with
    /// true from getitemcopy and false from getitem.
    /// </summary>
    internal RingInfo(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
    /// <summary>
    /// The finalizer reuses Dispose, so an owning wrapper still reaches the native delete when it
    /// is never disposed explicitly.
    /// </summary>
    ~RingInfo() { Dispose();}
    public override void Dispose() {
      // Locking on the instance serialises Dispose calls on the same wrapper.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the native delete, so a second Dispose, or the finalizer
            // after an explicit Dispose, never deletes again.
            swigCMemOwn = false;
            ChemScriptPINVOKE.delete_RingInfo(swigCPtr);
          }

          // Zeroing the handle makes later calls skip this whole block; a non-owning wrapper also
          // reaches here and drops its pointer without deleting anything.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);;
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The new native object is wrapped with ownership true. If the pending-exception check then
    /// throws, the object is already wrapped, so its cleanup is left to the finalizer's Dispose
    /// call.
    /// </summary>
    public RingInfo(StructureData structure) : this(ChemScriptPINVOKE.new_RingInfo(CppWrapper.getCPtr(structure)), true) {
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Callers must check for null: a zero pointer from the native call gives null, and a non-zero
    /// one is wrapped with ownership false, unlike the AtomList and BondList methods below.
    /// </summary>
    public RingList FundamentalRings() {
      System.IntPtr cPtr = ChemScriptPINVOKE.RingInfo_FundamentalRings(swigCPtr);
      RingList ret = (cPtr == System.IntPtr.Zero) ? null : new RingList(cPtr, false);
      // The exception check comes after wrapping, so a pending native exception discards the
      // just-built wrapper and propagates to the caller.
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public RingList ExtendedRings() {
      System.IntPtr cPtr = ChemScriptPINVOKE.RingInfo_ExtendedRings(swigCPtr);
      RingList ret = (cPtr == System.IntPtr.Zero) ? null : new RingList(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public RingList BasicRings() {
      System.IntPtr cPtr = ChemScriptPINVOKE.RingInfo_BasicRings(swigCPtr);
      RingList ret = (cPtr == System.IntPtr.Zero) ? null : new RingList(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public RingList NecklaceRings() {
      System.IntPtr cPtr = ChemScriptPINVOKE.RingInfo_NecklaceRings(swigCPtr);
      RingList ret = (cPtr == System.IntPtr.Zero) ? null : new RingList(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public RingList BridgedRings() {
      System.IntPtr cPtr = ChemScriptPINVOKE.RingInfo_BridgedRings(swigCPtr);
      RingList ret = (cPtr == System.IntPtr.Zero) ? null : new RingList(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public RingList AromaticRings() {
      System.IntPtr cPtr = ChemScriptPINVOKE.RingInfo_AromaticRings(swigCPtr);
      RingList ret = (cPtr == System.IntPtr.Zero) ? null : new RingList(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the RingList getters, the atom and bond methods do no zero-pointer test: they always
    /// build a new wrapper, with ownership true.
    /// </summary>
    public AtomList SpiroAtoms() {
      AtomList ret = new AtomList(ChemScriptPINVOKE.RingInfo_SpiroAtoms(swigCPtr), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomList FusionAtoms() {
      AtomList ret = new AtomList(ChemScriptPINVOKE.RingInfo_FusionAtoms(swigCPtr), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomList BridgeAtoms() {
      AtomList ret = new AtomList(ChemScriptPINVOKE.RingInfo_BridgeAtoms(swigCPtr), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomList BridgeheadAtoms() {
      AtomList ret = new AtomList(ChemScriptPINVOKE.RingInfo_BridgeheadAtoms(swigCPtr), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomList HydrogenAcceptorAtoms() {
      AtomList ret = new AtomList(ChemScriptPINVOKE.RingInfo_HydrogenAcceptorAtoms(swigCPtr), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public AtomList HydrogenDonorAtoms() {
      AtomList ret = new AtomList(ChemScriptPINVOKE.RingInfo_HydrogenDonorAtoms(swigCPtr), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as the AtomList methods: a new BondList, wrapped with ownership true, is
    /// returned in every case.
    /// </summary>
    public BondList FusionBonds() {
      BondList ret = new BondList(ChemScriptPINVOKE.RingInfo_FusionBonds(swigCPtr), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BondList BridgeBonds() {
      BondList ret = new BondList(ChemScriptPINVOKE.RingInfo_BridgeBonds(swigCPtr), true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override string ToString() {
      string ret = ChemScriptPINVOKE.RingInfo_ToString(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Follows the RingList getters rather than the AtomList methods: null on a zero pointer,
    /// otherwise a wrapper with ownership false.
    /// </summary>
    public AtomList AtomsWithVacantPiOrbitals {
      get {
        System.IntPtr cPtr = ChemScriptPINVOKE.RingInfo_AtomsWithVacantPiOrbitals_get(swigCPtr);
        AtomList ret = (cPtr == System.IntPtr.Zero) ? null : new AtomList(cPtr, false);
        if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same null-or-non-owning result as AtomsWithVacantPiOrbitals.
    /// </summary>
    public AtomList LonePairAtoms {
      get {
        System.IntPtr cPtr = ChemScriptPINVOKE.RingInfo_LonePairAtoms_get(swigCPtr);
        AtomList ret = (cPtr == System.IntPtr.Zero) ? null : new AtomList(cPtr, false);
        if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

}
