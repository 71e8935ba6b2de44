/*
 * Presents a native vector of BondBondMap entries, reached through the swigCPtr handle, as a .NET
 * IList<BondBondMap>. Most members forward to a ChemScriptPINVOKE entry point with that handle and
 * then check SWIGPendingException.Pending, rethrowing any exception the native call queued, so
 * native errors surface as managed exceptions right after the call returns. The indexer and
 * enumerator hand out element wrappers that do not own their native objects, while CopyTo fills
 * arrays with wrappers from getitemcopy that do. Dispose, also reached from the finalizer, frees
 * the native vector when swigCMemOwn is set and then zeroes the handle.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

public class BondsMapVector : CppWrapper, IDisposable, IEnumerable, IList<BondBondMap> {
  /// <summary>
  /// Decides whether Dispose calls delete_BondsMapVector; Dispose clears it before the delete, so
  /// the native vector is freed at most once.
  /// </summary>
  protected bool swigCMemOwn;

  protected internal BondsMapVector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~BondsMapVector() {
    Dispose();
  }

  /// <summary>
  /// Locks on this so two Dispose calls, or one racing the finalizer, cannot both see a live
  /// handle. After the handle is replaced with a zero one, later Dispose calls do nothing, and any
  /// other member called afterwards passes that zero handle to the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_BondsMapVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained this() creates the empty native vector before the body runs, so a null collection
  /// throws only after that vector exists. The foreach casts each element to BondBondMap, so a
  /// collection holding another type throws InvalidCastException partway, with the earlier elements
  /// already added.
  /// </summary>
  public BondsMapVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (BondBondMap element in c) {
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
  /// Reads go through getitem, which returns a wrapper that does not own its native element. No
  /// managed bounds check is made; an out-of-range index is left to the native call.
  /// </summary>
  public BondBondMap this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Native capacity and size are unsigned and cast to int. The setter rejects any value below
  /// Count: with 5 elements, Capacity = 3 throws ArgumentOutOfRangeException, while Capacity = 10
  /// calls reserve(10). A negative value also throws, because the int and uint comparison is done
  /// as long.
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

  public void CopyTo(BondBondMap[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  /// <summary>
  /// Copies the whole vector starting at array[arrayIndex]; all checking is done by the
  /// four-argument overload.
  /// </summary>
  public void CopyTo(BondBondMap[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is checked before any element is read, so a failed check leaves array
  /// untouched.
  /// </summary>
  public void CopyTo(int index, BondBondMap[] array, int arrayIndex, int count)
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
    // Example: with Count 4, index 2 and count 3 give 5 > 4, so this throws; array must likewise
    // have room for count slots after arrayIndex.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each slot gets a wrapper from getitemcopy, which owns its native object, unlike the wrappers
    // the indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<BondBondMap> System.Collections.Generic.IEnumerable<BondBondMap>.GetEnumerator() {
    return new BondsMapVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new BondsMapVectorEnumerator(this);
  }

  /// <summary>
  /// Returning the concrete enumerator type lets foreach on a BondsMapVector bind to it directly;
  /// the two interface versions above build the same kind of enumerator.
  /// </summary>
  public BondsMapVectorEnumerator GetEnumerator() {
    return new BondsMapVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class BondsMapVectorEnumerator : IEnumerator, IDisposable, IEnumerator<BondBondMap> {
    private BondsMapVector collectionRef;
    /// <summary>
    /// -1 before the first MoveNext and after Reset or Dispose.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count taken at construction; MoveNext and Reset compare the live Count with it to detect a
    /// size change.
    /// </summary>
    private int currentSize;

    public BondsMapVectorEnumerator(BondsMapVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public BondBondMap Current {
      // MoveNext nulls currentObject whenever it returns false, so Current throws after any failed
      // MoveNext, including once the last element has been passed.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (BondBondMap)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is in range and the live Count still equals the snapshot.
    /// Example: with 3 elements, calls move currentIndex to 0, 1 and 2 and return true; the fourth
    /// finds 3 &lt; 3 false and returns false. If the size changes, MoveNext returns false rather
    /// than throwing.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step fetches a new wrapper through the indexer, which does not own the element.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    /// <summary>
    /// Position is cleared before the size check, so even when this throws the enumerator is back
    /// at the start.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the collection is left as it is.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Each native call from here on is followed by the same check: an error queued in
  /// SWIGPendingException during the call is rethrown once it returns.
  /// </summary>
  public void Clear() {
    ChemScriptPINVOKE.BondsMapVector_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only x's native handle, from BondBondMap.getCPtr, is passed; storing it is done natively.
  /// </summary>
  public void Add(BondBondMap x) {
    ChemScriptPINVOKE.BondsMapVector_Add(swigCPtr, BondBondMap.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve back Count and Capacity, which convert between uint and int.
  /// </summary>
  private uint size() {
    uint ret = ChemScriptPINVOKE.BondsMapVector_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ChemScriptPINVOKE.BondsMapVector_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ChemScriptPINVOKE.BondsMapVector_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default, copy and capacity constructors each get a new native vector from a separate entry
  /// point and wrap it with true as the ownership flag; the pending check runs after the wrapper
  /// has stored the pointer.
  /// </summary>
  public BondsMapVector() : this(ChemScriptPINVOKE.new_BondsMapVector__SWIG_0(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public BondsMapVector(BondsMapVector other) : this(ChemScriptPINVOKE.new_BondsMapVector__SWIG_1(BondsMapVector.getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public BondsMapVector(int capacity) : this(ChemScriptPINVOKE.new_BondsMapVector__SWIG_2(capacity), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private BondBondMap getitemcopy(int index) {
    IntPtr cPtr = ChemScriptPINVOKE.BondsMapVector_getitemcopy(swigCPtr, index);
    // The copy is wrapped with ownership, so this wrapper deletes it when disposed.
    BondBondMap ret = (cPtr == IntPtr.Zero) ? null : new BondBondMap(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The false flag means disposing the returned wrapper does not free the element.
  /// </summary>
  private BondBondMap getitem(int index) {
    IntPtr cPtr = ChemScriptPINVOKE.BondsMapVector_getitem(swigCPtr, index);
    BondBondMap ret = (cPtr == IntPtr.Zero) ? null : new BondBondMap(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, BondBondMap val) {
    ChemScriptPINVOKE.BondsMapVector_setitem(swigCPtr, index, BondBondMap.getCPtr(val));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// values is passed by handle and appended natively; no managed copy is made here.
  /// </summary>
  public void AddRange(BondsMapVector values) {
    ChemScriptPINVOKE.BondsMapVector_AddRange(swigCPtr, BondsMapVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// GetRange and Repeat wrap the new native vector with true as the ownership flag, and a zero
  /// pointer gives null.
  /// </summary>
  public BondsMapVector GetRange(int index, int count) {
    IntPtr cPtr = ChemScriptPINVOKE.BondsMapVector_GetRange(swigCPtr, index, count);
    BondsMapVector ret = (cPtr == IntPtr.Zero) ? null : new BondsMapVector(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, BondBondMap x) {
    ChemScriptPINVOKE.BondsMapVector_Insert(swigCPtr, index, BondBondMap.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, BondsMapVector values) {
    ChemScriptPINVOKE.BondsMapVector_InsertRange(swigCPtr, index, BondsMapVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ChemScriptPINVOKE.BondsMapVector_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count pass through without a managed range check.
  /// </summary>
  public void RemoveRange(int index, int count) {
    ChemScriptPINVOKE.BondsMapVector_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public static BondsMapVector Repeat(BondBondMap value, int count) {
    IntPtr cPtr = ChemScriptPINVOKE.BondsMapVector_Repeat(BondBondMap.getCPtr(value), count);
    BondsMapVector ret = (cPtr == IntPtr.Zero) ? null : new BondsMapVector(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ChemScriptPINVOKE.BondsMapVector_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ChemScriptPINVOKE.BondsMapVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, BondsMapVector values) {
    ChemScriptPINVOKE.BondsMapVector_SetRange(swigCPtr, index, BondsMapVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove match value natively by its handle; no equality
  /// logic is added on the managed side.
  /// </summary>
  public bool Contains(BondBondMap value) {
    bool ret = ChemScriptPINVOKE.BondsMapVector_Contains(swigCPtr, BondBondMap.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(BondBondMap value) {
    int ret = ChemScriptPINVOKE.BondsMapVector_IndexOf(swigCPtr, BondBondMap.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(BondBondMap value) {
    int ret = ChemScriptPINVOKE.BondsMapVector_LastIndexOf(swigCPtr, BondBondMap.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(BondBondMap value) {
    bool ret = ChemScriptPINVOKE.BondsMapVector_Remove(swigCPtr, BondBondMap.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
