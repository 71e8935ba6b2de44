/*
 * Wraps native chemistry objects in managed classes: a growable list of StructureData, a set of
 * topological descriptors computed for a structure, and a 3D vector type. Every member passes the
 * wrapped handle swigCPtr to a ChemScriptPINVOKE entry point. It then checks
 * ChemScriptPINVOKE.SWIGPendingException and rethrows any exception the native side queued, so
 * native failures surface as managed exceptions right after the call that caused them. Each
 * wrapper records whether it owns its native object: owning wrappers delete it once, in Dispose or
 * the finalizer, while non-owning ones only drop the handle. Results returned from native calls
 * are wrapped as owning or non-owning case by case, which decides who frees them.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed IList over a native list of StructureData. All storage lives on the native side, so
/// every read, write, count and search is a native call, and the C# object holds only the handle
/// and the ownership flag.
/// </summary>
public class StructureDataList : CppWrapper, IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<StructureData>
{
  /// <summary>
  /// True when this wrapper must delete the native list. It is cleared before deletion, so running
  /// Dispose again, or the finalizer after an explicit call, does not delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Wraps an existing native pointer. Passing cMemoryOwn false means the native list belongs to
  /// something else, so disposing this wrapper leaves it alive.
  /// </summary>
  protected internal StructureDataList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr)
  {
    swigCMemOwn = cMemoryOwn;
  }
  /// <summary>
  /// The finalizer routes through Dispose, so a list that was never disposed still frees its native
  /// storage if it owns it.
  /// </summary>
  ~StructureDataList() {
    Dispose();
  }
  
  /// <summary>
  /// Runs under a lock on the instance, so an explicit call and the finalizer cannot both pass the
  /// handle check and delete the same native list. Afterwards the handle is zero, so a second call
  /// does nothing, and any later member call passes a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_StructureDataList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even for a list that never owned memory, because the finalizer
      // would only repeat this work.
      GC.SuppressFinalize(this);
    }
  }

  #region IList
  /// <summary>
  /// Builds an empty owning native list through the default constructor, then appends each element
  /// in order with Add. A null collection throws ArgumentNullException, and the foreach cast throws
  /// InvalidCastException on any element that is not a StructureData.
  /// </summary>
  public StructureDataList(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (StructureData val in c) {
      Add(val);
    }
  }

  public bool IsFixedSize {
    get { return false; }
  }
  
  public bool IsReadOnly {
    get { return false; }
  }
  
  /// <summary>
  /// Indexing is not range-checked here. The index goes straight to native getitem or setitem, and
  /// any error the native side raises comes back through the pending-exception check.
  /// </summary>
  public StructureData this[int index] {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }
  
  /// <summary>
  /// The getter reports capacity() from the native list. The setter refuses to go below the current
  /// element count: with Count 5, setting 3 throws ArgumentOutOfRangeException, while setting 10
  /// calls reserve(10) and leaves Count at 5.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }
  
  public int Count {
    get { return (int)size(); }
  }
  
  public bool IsSynchronized {
    get { return false; }
  }

  /// <summary>
  /// Copies the whole list starting at array slot 0, so the array needs at least Count slots.
  /// </summary>
  public void CopyTo(StructureData[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(StructureData[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks all arguments before copying, so a validation failure leaves the array untouched. The
  /// range test compares end positions: with Count 4, index 2 and count 3 give 5 &gt; 4 and throw,
  /// and copying 3 items into a 10-slot array at arrayIndex 8 gives 11 &gt; 10 and also throws.
  /// Elements are then fetched one at a time with getitemcopy and stored with SetValue.
  /// </summary>
  public void CopyTo(int index, StructureData[] array, int arrayIndex, int count)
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
    for (int i=0; i<count; ++i)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }
  /// <summary>
  /// Both interface enumerators return the same type-safe enumerator, so foreach through
  /// IEnumerable or IEnumerable&lt;StructureData&gt; behaves the same as the public GetEnumerator.
  /// </summary>
  System.Collections.Generic.IEnumerator<StructureData> System.Collections.Generic.IEnumerable<StructureData>.GetEnumerator() {
    return new StructureDataListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new StructureDataListEnumerator(this);
  }
  
  /// <summary>
  /// Returning the concrete enumerator type lets foreach on a StructureDataList bind to it
  /// directly, without going through the interfaces.
  /// </summary>
  public StructureDataListEnumerator GetEnumerator() {
    return new StructureDataListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class StructureDataListEnumerator : System.Collections.IEnumerator
      , System.Collections.Generic.IEnumerator<StructureData>
  {
    /// <summary>
    /// The list being walked. The enumerator only reads through it.
    /// </summary>
    private StructureDataList collectionRef;
    /// <summary>
    /// Holds -1 before the first MoveNext, and afterwards the position of currentObject.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext. A failed move, Reset or Dispose
    /// sets it to null, which Current treats as an error.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Element count captured when the enumerator was created. MoveNext compares it with the live
    /// count to detect additions or removals.
    /// </summary>
    private int currentSize;

    public StructureDataListEnumerator(StructureDataList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }
    
    // Type-safe iterator Current
    public StructureData Current {
      // Throws rather than returning stale data in three cases: before the first MoveNext, after
      // the index passes the captured size, and whenever currentObject is null. The null case is
      // the state after a failed MoveNext, a Reset or a Dispose, and it also trips if the indexer
      // returned null for a zero native pointer.
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (StructureData)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
    
    /// <summary>
    /// Advances only while the next index is below the live count and the live count still equals
    /// the captured one. On a list of 3, calls return true for indexes 0, 1 and 2, and false on the
    /// fourth. If an Add makes the count 4 after the second call, the third call returns false and
    /// clears currentObject. On an empty list the first call returns false.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step fetches through the indexer, so the element comes from native getitem at the
        // moment of the move, not from a snapshot.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }
    
    /// <summary>
    /// Rewinds before checking the size, so the enumerator is back at the start even when it then
    /// throws because elements were added or removed since it was created.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Returns the enumerator to the not-started state. It does not touch the list, which stays
    /// with its creator.
    /// </summary>
    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }
  #endregion

  #region Interface methods and convenience methods
  /// <summary>
  /// Empties the native list. Any enumerator still running sees the changed count and stops at its
  /// next MoveNext.
  /// </summary>
  public void Clear()
  {
    ChemScriptPINVOKE.StructureDataList_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the handle from StructureData.getCPtr(x) to the native Add, and rethrows any native
  /// error here.
  /// </summary>
  public void Add(StructureData x)
  {
    ChemScriptPINVOKE.StructureDataList_Add(swigCPtr, StructureData.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count and Capacity convert these unsigned native results to int for the public API.
  /// </summary>
  private uint size()
  {
    uint ret = ChemScriptPINVOKE.StructureDataList_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity()
  {
    uint ret = ChemScriptPINVOKE.StructureDataList_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the Capacity setter, which has already rejected values below the current count and cast
  /// the int to uint.
  /// </summary>
  private void reserve(uint n)
  {
    ChemScriptPINVOKE.StructureDataList_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native list owned by this wrapper. The pending-exception check runs after the
  /// chained constructor has already stored the handle.
  /// </summary>
  public StructureDataList() : this(ChemScriptPINVOKE.new_StructureDataList__SWIG_0(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native constructor with other's handle and owns the list it returns.
  /// </summary>
  public StructureDataList(StructureDataList other) : this(ChemScriptPINVOKE.new_StructureDataList__SWIG_1(StructureDataList.getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity unchanged to a third native constructor. Unlike the Capacity setter, there is
  /// no managed range check here.
  /// </summary>
  public StructureDataList(int capacity) : this(ChemScriptPINVOKE.new_StructureDataList__SWIG_2(capacity), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. Returns null when the native side gives a zero pointer, and otherwise wraps it
  /// with cMemoryOwn false, so disposing the returned StructureData does not delete the native
  /// object.
  /// </summary>
  private StructureData getitemcopy(int index)
  {
    IntPtr cPtr = ChemScriptPINVOKE.StructureDataList_getitemcopy(swigCPtr, index);
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer getter and therefore the enumerator. Like getitemcopy, it yields null for a
  /// zero pointer and a non-owning wrapper otherwise.
  /// </summary>
  private StructureData getitem(int index)
  {
    IntPtr cPtr = ChemScriptPINVOKE.StructureDataList_getitem(swigCPtr, index);
    StructureData ret = (cPtr == IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Backs the indexer setter. The index and the element handle go to native code without managed
  /// checks.
  /// </summary>
  private void setitem(int index, StructureData val)
  {
    ChemScriptPINVOKE.StructureDataList_setitem(swigCPtr, index, StructureData.getCPtr(val));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in one native call rather than element by element.
  /// </summary>
  public void AddRange(StructureDataList values)
  {
    ChemScriptPINVOKE.StructureDataList_AddRange(swigCPtr, StructureDataList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned list owns its native object and is null only if the native call returns a zero
  /// pointer. Callers should dispose it or leave it to the finalizer.
  /// </summary>
  public StructureDataList GetRange(int index, int count)
  {
    IntPtr cPtr = ChemScriptPINVOKE.StructureDataList_GetRange(swigCPtr, index, count);
    StructureDataList ret = (cPtr == IntPtr.Zero) ? null : new StructureDataList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Insert, InsertRange, RemoveAt and RemoveRange leave index checks to native code. Any change in
  /// count makes running enumerators stop at their next MoveNext.
  /// </summary>
  public void Insert(int index, StructureData x)
  {
    ChemScriptPINVOKE.StructureDataList_Insert(swigCPtr, index, StructureData.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, StructureDataList values)
  {
    ChemScriptPINVOKE.StructureDataList_InsertRange(swigCPtr, index, StructureDataList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index)
  {
    ChemScriptPINVOKE.StructureDataList_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count)
  {
    ChemScriptPINVOKE.StructureDataList_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static factory. Like GetRange, it returns an owning list, or null for a zero native pointer.
  /// </summary>
  public static StructureDataList Repeat(StructureData value, int count)
  {
    IntPtr cPtr = ChemScriptPINVOKE.StructureDataList_Repeat(StructureData.getCPtr(value), count);
    StructureDataList ret = (cPtr == IntPtr.Zero) ? null : new StructureDataList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse()
  {
    ChemScriptPINVOKE.StructureDataList_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count)
  {
    ChemScriptPINVOKE.StructureDataList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a single native call with index and the handle of values; bounds are left to native
  /// code.
  /// </summary>
  public void SetRange(int index, StructureDataList values)
  {
    ChemScriptPINVOKE.StructureDataList_SetRange(swigCPtr, index, StructureDataList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove compare on the native side using the element's
  /// handle. Equality is therefore whatever the native list uses, not C# Equals.
  /// </summary>
  public bool Contains(StructureData value)
  {
    bool ret = ChemScriptPINVOKE.StructureDataList_Contains(swigCPtr, StructureData.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(StructureData value)
  {
    int ret = ChemScriptPINVOKE.StructureDataList_IndexOf(swigCPtr, StructureData.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(StructureData value)
  {
    int ret = ChemScriptPINVOKE.StructureDataList_LastIndexOf(swigCPtr, StructureData.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(StructureData value)
  {
    bool ret = ChemScriptPINVOKE.StructureDataList_Remove(swigCPtr, StructureData.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  #endregion
}


/// <summary>
/// Exposes topological descriptors of a structure as methods and read-only properties. Nothing is
/// cached on the managed side. The only constructor is internal and wraps an existing native
/// pointer.
/// </summary>
public class Topology : ChemScriptBase {
  internal Topology(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  ~Topology() {
    Dispose();
  }

  /// <summary>
  /// Uses the same once-only delete as the list, with the ownership flag inherited from
  /// ChemScriptBase. It then calls the base class Dispose while still holding the lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Topology(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// ClusterCount, ShapeAttribute and ValenceConnectivityIndex pass their order or degree argument
  /// to native code without managed checks.
  /// </summary>
  public int ClusterCount(int order) {
    int ret = ChemScriptPINVOKE.Topology_ClusterCount(swigCPtr, order);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ShapeAttribute(int order) {
    double ret = ChemScriptPINVOKE.Topology_ShapeAttribute(swigCPtr, order);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ValenceConnectivityIndex(int degree) {
    double ret = ChemScriptPINVOKE.Topology_ValenceConnectivityIndex(swigCPtr, degree);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an atomic number rather than an Atom, so it does not depend on the atoms of this
  /// topology.
  /// </summary>
  public int NumOfValenceElectrons(int atomicNumber) {
    int ret = ChemScriptPINVOKE.Topology_NumOfValenceElectrons(swigCPtr, atomicNumber);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each per-atom query passes the Atom's native handle from Atom.getCPtr and returns the native
  /// result directly.
  /// </summary>
  public double ValenceDegree(Atom a) {
    double ret = ChemScriptPINVOKE.Topology_ValenceDegree(swigCPtr, Atom.getCPtr(a));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Eccentricity(Atom a) {
    int ret = ChemScriptPINVOKE.Topology_Eccentricity(swigCPtr, Atom.getCPtr(a));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Degree(Atom a) {
    int ret = ChemScriptPINVOKE.Topology_Degree(swigCPtr, Atom.getCPtr(a));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Valence(Atom a) {
    int ret = ChemScriptPINVOKE.Topology_Valence(swigCPtr, Atom.getCPtr(a));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NumOfHydrogens(Atom a) {
    int ret = ChemScriptPINVOKE.Topology_NumOfHydrogens(swigCPtr, Atom.getCPtr(a));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both atoms are passed by handle, and the int result comes straight from native code.
  /// </summary>
  public int Distance(Atom start, Atom end) {
    int ret = ChemScriptPINVOKE.Topology_Distance(swigCPtr, Atom.getCPtr(start), Atom.getCPtr(end));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is wrapped as owning, so each call yields a separate VectorIntVector that
  /// the caller should dispose.
  /// </summary>
  public VectorIntVector DistanceMatrix() {
    VectorIntVector ret = new VectorIntVector(ChemScriptPINVOKE.Topology_DistanceMatrix(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These descriptor properties have getters only and make a native call on every read, so reading
  /// one in a loop repeats the call each time.
  /// </summary>
  public int WienerIndex {
    get {
      int ret = ChemScriptPINVOKE.Topology_WienerIndex_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int BalabanIndex {
    get {
      int ret = ChemScriptPINVOKE.Topology_BalabanIndex_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int TopologicalIndex {
    get {
      int ret = ChemScriptPINVOKE.Topology_TopologicalIndex_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Diameter {
    get {
      int ret = ChemScriptPINVOKE.Topology_Diameter_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int Radius {
    get {
      int ret = ChemScriptPINVOKE.Topology_Radius_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int ShapeCoefficient {
    get {
      int ret = ChemScriptPINVOKE.Topology_ShapeCoefficient_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int SumOfDegrees {
    get {
      int ret = ChemScriptPINVOKE.Topology_SumOfDegrees_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double SumOfValenceDegrees {
    get {
      double ret = ChemScriptPINVOKE.Topology_SumOfValenceDegrees_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double TotalConnectivity {
    get {
      double ret = ChemScriptPINVOKE.Topology_TotalConnectivity_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double TotalValenceConnectivity {
    get {
      double ret = ChemScriptPINVOKE.Topology_TotalValenceConnectivity_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double PolarSurfaceArea {
    get {
      double ret = ChemScriptPINVOKE.Topology_PolarSurfaceArea_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int NumOfRotatableBonds {
    get {
      int ret = ChemScriptPINVOKE.Topology_NumOfRotatableBonds_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int NumOfTerminalBonds {
    get {
      int ret = ChemScriptPINVOKE.Topology_NumOfTerminalBonds_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int NumOfRingBonds {
    get {
      int ret = ChemScriptPINVOKE.Topology_NumOfRingBonds_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int NumOfChainBonds {
    get {
      int ret = ChemScriptPINVOKE.Topology_NumOfChainBonds_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int NumOfLinkingChainBonds {
    get {
      int ret = ChemScriptPINVOKE.Topology_NumOfLinkingChainBonds_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int CyclomaticNumber {
    get {
      int ret = ChemScriptPINVOKE.Topology_CyclomaticNumber_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Wrapped with cMemoryOwn false, so disposing the returned AtomList only drops the handle and
  /// never deletes the native atom list.
  /// </summary>
  public AtomList Atoms {
    get {
      AtomList ret = new AtomList(ChemScriptPINVOKE.Topology_Atoms_get(swigCPtr), false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

/// <summary>
/// Adds vector operations to XYZ. Every constructor creates a new owning native object. Operations
/// that return a Vector or Point also wrap the native result as owning, so each result is a
/// separate object to dispose.
/// </summary>
public class Vector : XYZ {
  internal Vector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  ~Vector() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native vector once, if it is owned, then lets XYZ run its own disposal under the
  /// same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  /// <summary>
  /// Builds a vector from any XYZ through its handle. The other overloads take three, two, one or
  /// no coordinates, each through its own native constructor.
  /// </summary>
  public Vector(XYZ p) : this(ChemScriptPINVOKE.new_Vector__SWIG_0(XYZ.getCPtr(p)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector(double x, double y, double z) : this(ChemScriptPINVOKE.new_Vector__SWIG_1(x, y, z), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector(double x, double y) : this(ChemScriptPINVOKE.new_Vector__SWIG_2(x, y), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector(double x) : this(ChemScriptPINVOKE.new_Vector__SWIG_3(x), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vector() : this(ChemScriptPINVOKE.new_Vector__SWIG_4(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native result as a new owning Vector, separate from this wrapper.
  /// </summary>
  public Vector Normalize() {
    Vector ret = new Vector(ChemScriptPINVOKE.Vector_Normalize(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double DotProduct(Vector p) {
    double ret = ChemScriptPINVOKE.Vector_DotProduct(swigCPtr, Vector.getCPtr(p));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Vector CrossProduct(Vector p) {
    Vector ret = new Vector(ChemScriptPINVOKE.Vector_CrossProduct(swigCPtr, Vector.getCPtr(p)), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A static method, so it needs no instance. Both vectors are passed by handle.
  /// </summary>
  public static double Angle(Vector v1, Vector v2) {
    double ret = ChemScriptPINVOKE.Vector_Angle(Vector.getCPtr(v1), Vector.getCPtr(v2));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a vector from three Points in one native call. The returned wrapper owns the result.
  /// </summary>
  public static Vector NormalVector(Point p1, Point p2, Point p3) {
    Vector ret = new Vector(ChemScriptPINVOKE.Vector_NormalVector(Point.getCPtr(p1), Point.getCPtr(p2), Point.getCPtr(p3)), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts to a Point wrapper that owns its native object.
  /// </summary>
  public Point ToPoint() {
    Point ret = new Point(ChemScriptPINVOKE.Vector_ToPoint(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides object.ToString with text produced by native code.
  /// </summary>
  public override string ToString() {
    string ret = ChemScriptPINVOKE.Vector_ToString(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every access. No value is cached here.
  /// </summary>
  public double Length {
    get {
      double ret = ChemScriptPINVOKE.Vector_Length_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
