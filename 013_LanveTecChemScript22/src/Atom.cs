namespace LanveTec.ChemScript22 {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// This wrapper object allows the developer to view and change information about any atoms in the document. It does not contain the atom's
/// bonds - those are stored as lists in the Bond objects.
/// 
/// <para> Though users can be held responsible for their own atoms, the program deletes the Atom objects that belong to a Document at shut-down.
/// <para>
/// Obtain Atoms from: 
/// <list type="bullet"><item>AtomList.this</item> <item>Atom</item></list>
/// </summary>
public class Atom : ChemScriptBase {
  internal Atom(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary> The enum of valid radical codes - see <see cref="Atom.RadicalCode" />. </summary>
  public enum RadicalCodeEnum {
      /// <summary> No radical </summary>
      NONE = 0,
      /// <summary> Singlet radical</summary>
      SINGLET = 1,
      /// <summary> Doublet radical</summary>
      DOUBLET = 2,
      /// <summary> Triplet radical</summary>
      TRIPLET = 3
  };

  /// <summary> The atom's unique ID. See <see cref="Document.AddAtom" />. </summary>
  public int ID { 
    get { 
      // Every native call is followed by a check of SWIGPendingException, because a native error
      // is stored there and must be rethrown in managed code before the result is used.
      int ret = ChemScriptPINVOKE.Atom_ID_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary> This is the text that appears under the atom on the ChemDraw canvas.  If <see cref="Document.ConvertNicknamesOnRead" /> is true this converts common nicknames.</summary>
  public string Name { 
    get { 
      string ret = ChemScriptPINVOKE.Atom_Name_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary> The chemical element, as a string - e.g. "H", "C", "P", "N". </summary>
  public string Element { 
    set { 
      ChemScriptPINVOKE.Atom_Element_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      string ret = ChemScriptPINVOKE.Atom_Element_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary> The atom's formal charge (negative or positive) </summary>
  public int FormalCharge { 
    set { 
      ChemScriptPINVOKE.Atom_FormalCharge_set(swigCPtr, value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      int ret = ChemScriptPINVOKE.Atom_FormalCharge_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary> The atom's radical code, using the codes in <see cref="Atom.RadicalCodeEnum" />. </summary>
  public Atom.RadicalCodeEnum RadicalCode {
    set { 
      // The enum is sent as its underlying int, so the native side gets the codes as declared:
      // NONE 0, SINGLET 1, DOUBLET 2, TRIPLET 3.
      ChemScriptPINVOKE.Atom_RadicalCode_set(swigCPtr, (int)value);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      int ret = ChemScriptPINVOKE.Atom_RadicalCode_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      // A C# enum cast does not validate, so a native value outside the declared codes comes back
      // as an unnamed enum value instead of throwing.
      return (Atom.RadicalCodeEnum)ret;
    } 
  }
  
  /// <summary> When an atom is read in from a file, this gives its 'id' attribute. (CDXML only) </summary>
  public int CdxIdAsReadFromFile { 
    get { 
      int ret = ChemScriptPINVOKE.Atom_CdxIdAsReadFromFile_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary> When writing, ChemScript may (re)write the attribute. Query here to see what will be written. (CDXML only) </summary>
  public int CdxIdAsWrittenToFile { 
    get { 
      int ret = ChemScriptPINVOKE.Atom_CdxIdAsWrittenToFile_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The finalizer and an explicit Dispose both come here, so this method must tolerate running
  /// more than once.
  /// </summary>
  ~Atom() {Dispose();}  

  /// <summary> Clean up memory upon object destruction. </summary> 
  public override void Dispose() {
    // Ownership is cleared before delete_Atom and the handle is zeroed after it, so a second call
    // finds a zero handle and never deletes the native atom twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only a wrapper that owns its native atom deletes it; wrappers created with cMemoryOwn
        // false just drop the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Atom(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed once cleanup has run, so the finalizer does not repeat it.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary> Retrieve the atom's position as a <see cref="Point" />. </summary>
  public Point GetCartesian() {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.Atom_GetCartesian(swigCPtr);
    // The Point is created without ownership, so disposing it leaves the atom's native coordinates
    // in place; a zero pointer becomes null.
    Point ret = (cPtr == global::System.IntPtr.Zero) ? null : new Point(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 

  /// <summary> Set the atom's position. </summary>
  /// <param name="x">X coordinate</param>
  /// <param name="y">Y coordinate</param>
  /// <param name="z">Z coordinate (for 3D)</param>
  public void SetCartesian(double x, double y, double z) {
    ChemScriptPINVOKE.Atom_SetCartesian__SWIG_0(swigCPtr, x, y, z);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Set the atom's position using a <see cref="Point" /> object. </summary>
  /// <param name="p">Atom coordinates to set</param>
  public void SetCartesian(Point p) {
    // Passes the native pointer of p, so p is read by the native side rather than copied field by
    // field here.
    ChemScriptPINVOKE.Atom_SetCartesian__SWIG_1(swigCPtr, Point.getCPtr(p));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

#region Object

public override string ToString() {
    string s = ChemScriptPINVOKE.Atom_ToString(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return s;
  }

#endregion
}

}
