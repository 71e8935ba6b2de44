/*
 * Wraps native chemistry objects so .NET code can use them, passing each wrapper's handle to a
 * ChemScriptPINVOKE entry point and then rethrowing any native error left pending by that call.
 * IsotopeList presents a native sequence of Isotope as a .NET list, and its nested enumerator
 * walks it through the indexer. LargestCommonSubstructure compares two StructureData objects and
 * returns their shared structure along with atom and bond maps. NameToStructureOptions holds a
 * single stopword flag. In each class, an ownership flag decides whether Dispose deletes the
 * native object, and Dispose zeroes the handle so it can safely run more than once.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
namespace LanveTec.ChemScript22 {

public class IsotopeList : CppWrapper, IDisposable, IEnumerable, IList<Isotope>, ICollection<Isotope>, IEnumerable<Isotope> {
  /// <summary>
  /// When true, Dispose deletes the native list. It is cleared before the delete, so a second
  /// Dispose or a finalizer run cannot delete the list again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The base class keeps the handle, and this constructor marks the wrapper as owner, so Dispose
  /// will delete the native list.
  /// </summary>
  protected internal IsotopeList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = true;
  }

  /// <summary>
  /// The finalizer routes through Dispose, so the native list is freed even if the caller never
  /// disposes it.
  /// </summary>
  ~IsotopeList() {
    Dispose();
  }

  /// <summary>
  /// The lock makes an explicit Dispose and the finalizer run one at a time. Once the handle is
  /// zeroed, later calls skip the whole block, and SuppressFinalize stops a second cleanup by the
  /// finalizer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_IsotopeList(swigCPtr);
        }
        // The handle is zeroed even when the wrapper does not own the list, so this object no
        // longer refers to native memory after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts from an empty native list and adds each element in turn. The foreach casts every
  /// element to Isotope, so a collection holding other types throws InvalidCastException partway
  /// through.
  /// </summary>
  public IsotopeList(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Isotope element in c) {
      this.Add(element);
    }
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// The getter returns a wrapper that does not own the element, so disposing it leaves the list
  /// intact. The setter passes the new value's pointer to the native list.
  /// </summary>
  public Isotope this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects values below the current count; for example, with 5 elements, setting 3
  /// throws, while setting 10 reserves space for 10.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary>
  /// Copies the whole list to the start of array.
  /// </summary>
  public void CopyTo(Isotope[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Isotope[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates all arguments before copying anything. For example, with Count 4, index 2 and count
  /// 3, 2+3=5 exceeds 4, so it throws and leaves array untouched. Elements come from getitemcopy,
  /// so each array entry owns its own native copy, unlike the indexer's results.
  /// </summary>
  public void CopyTo(int index, Isotope[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// All three GetEnumerator methods return the same enumerator type; foreach binds to the public
  /// typed one.
  /// </summary>
  IEnumerator<Isotope> IEnumerable<Isotope>.GetEnumerator() {
    return new IsotopeListEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new IsotopeListEnumerator(this);
  }


  public IsotopeListEnumerator GetEnumerator() {
    return new IsotopeListEnumerator(this);
  }

  public void Clear() {
    ChemScriptPINVOKE.IsotopeList_Clear(swigCPtr);
    // Native failures are recorded as pending rather than raised directly, so every call checks
    // and rethrows right after returning; the other wrappers follow the same pattern.
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the pointer of x is passed, so the native list decides whether it stores a copy.
  /// </summary>
  public void Add(Isotope x) {
    ChemScriptPINVOKE.IsotopeList_Add(swigCPtr, CppWrapper.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native count is unsigned; Count casts it to int.
  /// </summary>
  private uint size() {
    uint ret = ChemScriptPINVOKE.IsotopeList_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ChemScriptPINVOKE.IsotopeList_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ChemScriptPINVOKE.IsotopeList_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native list that this wrapper owns.
  /// </summary>
  public IsotopeList() : this(ChemScriptPINVOKE.new_IsotopeList__SWIG_0(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native list from the other list's handle.
  /// </summary>
  public IsotopeList(IsotopeList other) : this(ChemScriptPINVOKE.new_IsotopeList__SWIG_1(CppWrapper.getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native list with the given capacity.
  /// </summary>
  public IsotopeList(int capacity) : this(ChemScriptPINVOKE.new_IsotopeList__SWIG_2(capacity), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CopyTo uses this, so the array entries it fills live on independently of the list.
  /// </summary>
  private Isotope getitemcopy(int index) {
    IntPtr cPtr = ChemScriptPINVOKE.IsotopeList_getitemcopy(swigCPtr, index);
    // The returned wrapper owns the native copy.
    Isotope ret = (cPtr == IntPtr.Zero) ? null : new Isotope(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created without ownership, so disposing it does not delete the native element.
  /// </summary>
  private Isotope getitem(int index) {
    IntPtr cPtr = ChemScriptPINVOKE.IsotopeList_getitem(swigCPtr, index);
    Isotope ret = (cPtr == IntPtr.Zero) ? null : new Isotope(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Isotope val) {
    ChemScriptPINVOKE.IsotopeList_setitem(swigCPtr, index, CppWrapper.getCPtr(val));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(IsotopeList values) {
    ChemScriptPINVOKE.IsotopeList_AddRange(swigCPtr, CppWrapper.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new list that this code marks as owned, or null if the native call returns a zero
  /// pointer.
  /// </summary>
  public IsotopeList GetRange(int index, int count) {
    IntPtr cPtr = ChemScriptPINVOKE.IsotopeList_GetRange(swigCPtr, index, count);
    IsotopeList ret = (cPtr == IntPtr.Zero) ? null : new IsotopeList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt and RemoveRange pass indexes straight to the native list without
  /// checking them here.
  /// </summary>
  public void Insert(int index, Isotope x) {
    ChemScriptPINVOKE.IsotopeList_Insert(swigCPtr, index, CppWrapper.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, IsotopeList values) {
    ChemScriptPINVOKE.IsotopeList_InsertRange(swigCPtr, index, CppWrapper.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ChemScriptPINVOKE.IsotopeList_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ChemScriptPINVOKE.IsotopeList_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned list holding count entries of value.
  /// </summary>
  public static IsotopeList Repeat(Isotope value, int count) {
    IntPtr cPtr = ChemScriptPINVOKE.IsotopeList_Repeat(CppWrapper.getCPtr(value), count);
    IsotopeList ret = (cPtr == IntPtr.Zero) ? null : new IsotopeList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parameterless overload reverses the whole list; the other reverses count elements starting
  /// at index.
  /// </summary>
  public void Reverse() {
    ChemScriptPINVOKE.IsotopeList_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ChemScriptPINVOKE.IsotopeList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, IsotopeList values) {
    ChemScriptPINVOKE.IsotopeList_SetRange(swigCPtr, index, CppWrapper.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove all pass value's pointer to the native side, which
  /// performs the comparison.
  /// </summary>
  public bool Contains(Isotope value) {
    bool ret = ChemScriptPINVOKE.IsotopeList_Contains(swigCPtr, CppWrapper.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(Isotope value) {
    int ret = ChemScriptPINVOKE.IsotopeList_IndexOf(swigCPtr, CppWrapper.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(Isotope value) {
    int ret = ChemScriptPINVOKE.IsotopeList_LastIndexOf(swigCPtr, CppWrapper.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Isotope value) {
    bool ret = ChemScriptPINVOKE.IsotopeList_Remove(swigCPtr, CppWrapper.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class IsotopeListEnumerator : IEnumerator, IEnumerator<Isotope>, IDisposable {
    private IsotopeList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Holds the count taken when the enumerator was created; MoveNext and Reset compare the live
    /// count against it to detect a size change.
    /// </summary>
    private int currentSize;

    public IsotopeListEnumerator(IsotopeList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// The checks run in order: not started (index -1), past the end, then no current object. The
    /// object is cleared whenever MoveNext fails, so Current can only return a value after a
    /// successful move.
    /// </summary>
    public Isotope Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Isotope)currentObject;
      }
    }

    /// <summary>
    /// For example, with 3 elements the index goes from -1 to 0, 1 and 2. At index 2, 3&lt;3 fails,
    /// so it returns false and clears the object. If the count changes from 3 to 4, the size check
    /// fails and it stops at once. Each element is read through the indexer, so Current holds a
    /// non-owning wrapper.
    /// </summary>
    public bool MoveNext() {
      int management = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < management) && (management == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The cursor is cleared before the size check, so even when this throws, the enumerator is
    /// left in the not-started state.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only resets the cursor; the list and its native memory are untouched.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

}
/// <summary>
/// Holds the result of comparing two structures. Its handle and ownership are managed by
/// ChemScriptBase, whose Dispose also runs here.
/// </summary>
public class LargestCommonSubstructure : ChemScriptBase {
  internal LargestCommonSubstructure(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  ~LargestCommonSubstructure() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native result only when owned, then zeroes the handle and calls the base Dispose
  /// while still holding the lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_LargestCommonSubstructure(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns a non-owning wrapper, so disposing it does not delete the native structure.
  /// </summary>
  public StructureData CommonSubstructure() {
    IntPtr cPtr = ChemScriptPINVOKE.LargestCommonSubstructure_CommonSubstructure(swigCPtr);
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The map wrapper owns what the native call returns; AtomMapM2, BondMapM1 and BondMapM2 follow
  /// the same pattern.
  /// </summary>
  public AtomAtomMap AtomMapM1() {
    AtomAtomMap ret = new AtomAtomMap(ChemScriptPINVOKE.LargestCommonSubstructure_AtomMapM1(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AtomAtomMap AtomMapM2() {
    AtomAtomMap ret = new AtomAtomMap(ChemScriptPINVOKE.LargestCommonSubstructure_AtomMapM2(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BondBondMap BondMapM1() {
    BondBondMap ret = new BondBondMap(ChemScriptPINVOKE.LargestCommonSubstructure_BondMapM1(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BondBondMap BondMapM2() {
    BondBondMap ret = new BondBondMap(ChemScriptPINVOKE.LargestCommonSubstructure_BondMapM2(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both structure handles and the timeout to the native computation and returns null if it
  /// yields a zero pointer. The result is wrapped without ownership, so disposing it does not
  /// delete the native object.
  /// </summary>
  static public LargestCommonSubstructure Compute(StructureData structure1, StructureData structure2, int timeout) {
    IntPtr cPtr = ChemScriptPINVOKE.LargestCommonSubstructure_Compute__SWIG_0(StructureData.getCPtr(structure1), StructureData.getCPtr(structure2), timeout);
    LargestCommonSubstructure ret = (cPtr == IntPtr.Zero) ? null : new LargestCommonSubstructure(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no timeout argument and calls a separate native entry point.
  /// </summary>
  static public LargestCommonSubstructure Compute(StructureData structure1, StructureData structure2) {
    IntPtr cPtr = ChemScriptPINVOKE.LargestCommonSubstructure_Compute__SWIG_1(StructureData.getCPtr(structure1), StructureData.getCPtr(structure2));
    LargestCommonSubstructure ret = (cPtr == IntPtr.Zero) ? null : new LargestCommonSubstructure(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
/// <summary>
/// Unlike IsotopeList, this constructor takes ownership from its argument.
/// </summary>
public class NameToStructureOptions : CppWrapper, IDisposable {
  protected bool swigCMemOwn;

  protected internal NameToStructureOptions(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  ~NameToStructureOptions() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_NameToStructureOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates native options that this wrapper owns.
  /// </summary>
  public NameToStructureOptions() : this(ChemScriptPINVOKE.new_NameToStructureOptions(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the stopword flag from the native options; SetTreatingStopwords writes it.
  /// </summary>
  public bool GetTreatingStopwords() {
    bool ret = ChemScriptPINVOKE.NameToStructureOptions_GetTreatingStopwords(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTreatingStopwords(bool treatingStopwords) {
    ChemScriptPINVOKE.NameToStructureOptions_SetTreatingStopwords(swigCPtr, treatingStopwords);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
