/*
 * Presents a native vector of AtomAtomMap entries as a .NET IList by forwarding each operation to
 * the native interop layer. After every native call it checks for a pending native error and, if
 * one exists, rethrows it as a managed exception. The wrapper holds a handle and an ownership
 * flag, and only an owning wrapper deletes the native vector in Dispose or the finalizer. The
 * indexer and enumerator hand out element wrappers built with ownership false, while CopyTo fills
 * arrays with owning copies. The nested enumerator records Count when it is created and stops
 * advancing once the live Count differs.
 */
namespace LanveTec.ChemScript22 {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class AtomsMapVector : CppWrapper, IDisposable, IEnumerable, IList<AtomAtomMap>
 {
   /// <summary>
   /// True when this wrapper must delete the native vector. Dispose clears it before deleting, so
   /// the delete runs at most once.
   /// </summary>
   protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. GetRange and Repeat pass true because they receive a newly
  /// built native vector. With false, Dispose only drops the handle and never deletes.
  /// </summary>
  protected internal AtomsMapVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Calls Dispose for a wrapper that was never disposed explicitly. Dispose then suppresses this
  /// finalizer.
  /// </summary>
  ~AtomsMapVector() {
    Dispose();
  }

  /// <summary>
  /// Holding a lock on this instance, deletes the native vector only when owned, then zeroes the
  /// handle so a later call skips the delete. A non-owning wrapper just loses its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_AtomsMapVector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor first, so a native vector already exists before c is
  /// checked for null. The foreach casts each element to AtomAtomMap, so a collection holding
  /// another type throws partway through, and the elements added before it stay in the vector.
  /// </summary>
  public AtomsMapVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (AtomAtomMap element in c) {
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
  /// No managed bounds check is made; index goes to native code unchanged. The getter returns the
  /// non-owning wrapper from getitem, not the owning copy CopyTo uses.
  /// </summary>
  public AtomAtomMap this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects values below Count. Comparing int with uint widens both to long, so a
  /// negative value is below any Count, even 0, and throws before the uint cast. Example with Count
  /// 4: Capacity = 2 throws, while Capacity = 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new global::System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// Narrows the native unsigned size to int on every read, so nothing is cached.
  /// </summary>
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
  /// Both short overloads copy the whole vector starting at element 0.
  /// </summary>
  public void CopyTo(AtomAtomMap[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(AtomAtomMap[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Checks every argument before copying anything, so a rejected call leaves array untouched.
  /// Example: with Count 5, index 3 and count 3 give 6 &gt; 5, so it throws. Each slot receives an
  /// owning copy from getitemcopy.
  /// </summary>
  public void CopyTo(int index, AtomAtomMap[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new global::System.ArgumentNullException("array");
    if (index < 0)
      throw new global::System.ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new global::System.ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new global::System.ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new global::System.ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  /// <summary>
  /// Returning the concrete enumerator lets foreach over an AtomsMapVector bind to it directly. The
  /// two explicit implementations below serve callers that hold only an interface.
  /// </summary>
  public AtomsMapVectorEnumerator GetEnumerator() {
    return new AtomsMapVectorEnumerator(this);
  }

  IEnumerator<AtomAtomMap> IEnumerable<AtomAtomMap>.GetEnumerator() {
    return new AtomsMapVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new AtomsMapVectorEnumerator(this);
  }

  public sealed class AtomsMapVectorEnumerator : System.Collections.IEnumerator, IEnumerator<AtomAtomMap>, IDisposable {
    private AtomsMapVector collectionRef;
    private int currentIndex;
    /// <summary>
    /// Holds the element fetched by the last successful MoveNext and is null otherwise. Current
    /// treats null as an error.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count as taken at construction. MoveNext compares the live Count against it to detect added
    /// or removed elements.
    /// </summary>
    private int currentSize;

    public AtomsMapVectorEnumerator(AtomsMapVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public AtomAtomMap Current {
      get {
        // The checks run in order: before the first MoveNext, past the recorded size, then no
        // element held.
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (AtomAtomMap)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is below the live Count and Count still equals the
    /// recorded size. Example: with a recorded size of 3, adding an element during the loop makes
    /// Count 4, so the next call returns false and clears currentObject. Replacing an element
    /// through the indexer leaves Count unchanged and goes undetected.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
        currentObject = null;
      return moveOkay;
    }

    /// <summary>
    /// Clears the position before comparing Count, so the enumerator is back at the start even when
    /// the check throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the vector itself stays alive.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// As after every native call in this class, a pending native error is rethrown as soon as the
  /// call returns.
  /// </summary>
  public void Clear() {
    ChemScriptPINVOKE.AtomsMapVector_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the element's native pointer is passed to the native vector.
  /// </summary>
  public void Add(AtomAtomMap x) {
    ChemScriptPINVOKE.AtomsMapVector_Add(swigCPtr, AtomAtomMap.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve are private. Count and Capacity expose them with int conversions
  /// and the Capacity range check.
  /// </summary>
  private uint size() {
    uint ret = ChemScriptPINVOKE.AtomsMapVector_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ChemScriptPINVOKE.AtomsMapVector_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ChemScriptPINVOKE.AtomsMapVector_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native vector that this wrapper owns. The ICollection constructor builds on
  /// it.
  /// </summary>
  public AtomsMapVector() : this(ChemScriptPINVOKE.new_AtomsMapVector__SWIG_0(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native vector from other's native pointer.
  /// </summary>
  public AtomsMapVector(AtomsMapVector other) : this(ChemScriptPINVOKE.new_AtomsMapVector__SWIG_1(AtomsMapVector.getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity to native code as an int without a managed range check, unlike the Capacity
  /// setter.
  /// </summary>
  public AtomsMapVector(int capacity) : this(ChemScriptPINVOKE.new_AtomsMapVector__SWIG_2(capacity), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer becomes null. The wrapper owns the native copy it points to.
  /// </summary>
  private AtomAtomMap getitemcopy(int index) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.AtomsMapVector_getitemcopy(swigCPtr, index);
    AtomAtomMap ret = (cPtr == global::System.IntPtr.Zero) ? null : new AtomAtomMap(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes false as the ownership flag, unlike getitemcopy, which passes true.
  /// </summary>
  private AtomAtomMap getitem(int index) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.AtomsMapVector_getitem(swigCPtr, index);
    AtomAtomMap ret = (cPtr == global::System.IntPtr.Zero) ? null : new AtomAtomMap(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, AtomAtomMap val) {
    ChemScriptPINVOKE.AtomsMapVector_setitem(swigCPtr, index, AtomAtomMap.getCPtr(val));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AtomsMapVector values) {
    ChemScriptPINVOKE.AtomsMapVector_AddRange(swigCPtr, AtomsMapVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning vector, or null when native code yields a zero pointer.
  /// </summary>
  public AtomsMapVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.AtomsMapVector_GetRange(swigCPtr, index, count);
    AtomsMapVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AtomsMapVector(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, AtomAtomMap x) {
    ChemScriptPINVOKE.AtomsMapVector_Insert(swigCPtr, index, AtomAtomMap.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AtomsMapVector values) {
    ChemScriptPINVOKE.AtomsMapVector_InsertRange(swigCPtr, index, AtomsMapVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ChemScriptPINVOKE.AtomsMapVector_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ChemScriptPINVOKE.AtomsMapVector_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owning vector on the native side from value's pointer and count, or
  /// returns null for a zero pointer.
  /// </summary>
  public static AtomsMapVector Repeat(AtomAtomMap value, int count) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.AtomsMapVector_Repeat(AtomAtomMap.getCPtr(value), count);
    AtomsMapVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new AtomsMapVector(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ChemScriptPINVOKE.AtomsMapVector_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ChemScriptPINVOKE.AtomsMapVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, AtomsMapVector values) {
    ChemScriptPINVOKE.AtomsMapVector_SetRange(swigCPtr, index, AtomsMapVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove pass only value's native pointer, so whether two
  /// entries match is decided natively.
  /// </summary>
  public bool Contains(AtomAtomMap value) {
    bool ret = ChemScriptPINVOKE.AtomsMapVector_Contains(swigCPtr, AtomAtomMap.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(AtomAtomMap value) {
    int ret = ChemScriptPINVOKE.AtomsMapVector_IndexOf(swigCPtr, AtomAtomMap.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(AtomAtomMap value) {
    int ret = ChemScriptPINVOKE.AtomsMapVector_LastIndexOf(swigCPtr, AtomAtomMap.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(AtomAtomMap value) {
    bool ret = ChemScriptPINVOKE.AtomsMapVector_Remove(swigCPtr, AtomAtomMap.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
