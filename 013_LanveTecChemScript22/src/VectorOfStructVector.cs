/*
 * Presents a native vector of StructureDataList elements as a .NET IList, with each member making
 * one ChemScriptPINVOKE call on the native object behind the inherited swigCPtr handle. After
 * every native call the code checks SWIGPendingException and throws what the native side queued,
 * so errors cross the boundary as managed exceptions. Element reads come in two kinds: getitem,
 * used by the indexer and the enumerator, yields wrappers over stored elements, while getitemcopy,
 * used by CopyTo, yields independent owned copies. The nested enumerator records Count when
 * created and stops on any size change. Dispose releases the native vector once, whether reached
 * explicitly or through the finalizer.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;

public class VectorOfStructVector : CppWrapper, System.IDisposable, System.Collections.IEnumerable
    , System.Collections.Generic.IList<StructureDataList>
    , System.Collections.Generic.ICollection<StructureDataList> 
 {
  /// <summary>
  /// Ownership flag read by Dispose. Setting it to false before delete_VectorOfStructVector means a
  /// second Dispose never deletes again.
  /// </summary>
  protected bool swigCMemOwn;

  protected internal VectorOfStructVector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Runs only for instances that were not disposed explicitly, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~VectorOfStructVector() {
    Dispose();
  }

  /// <summary>
  /// The lock on the instance keeps concurrent Dispose calls from both seeing the flag set. Once
  /// done, swigCPtr is IntPtr.Zero and further calls only repeat SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_VectorOfStructVector(swigCPtr);
        }
        // The handle is cleared whether or not the memory was owned, so later Dispose calls fail
        // the zero check at once.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Runs the parameterless constructor first so Add has a native vector to append to. The
    /// foreach cast to StructureDataList throws InvalidCastException at the first element of
    /// another type, leaving the elements before it already added.
    /// </summary>
    public VectorOfStructVector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (StructureDataList element in c) {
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
    /// get returns getitem's wrapper, which does not own the element. To get owned copies, use
    /// CopyTo. set forwards the value's native pointer to setitem. Index validation is not done
    /// here; only a pending native exception can report a bad index.
    /// </summary>
    public StructureDataList this[int index]  {
      get {
        return getitem(index);
      }
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native uint capacity to int. In the setter, value &lt; size() compares
    /// int with uint as long, so a negative value throws: -5 against size 2 is rejected, and 8
    /// against size 2 calls reserve(8).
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

    /// <summary>
    /// Narrows the native uint count to int. CopyTo's range check and the enumerator's size
    /// snapshot both depend on it.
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
    /// Both short forms copy every element starting at index 0. The second needs array.Length at
    /// least arrayIndex + Count, or the full overload throws.
    /// </summary>
    public void CopyTo(StructureDataList[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(StructureDataList[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validation finishes before the first SetValue, so a throwing call writes nothing. Example:
    /// with Count 4, index 1 and count 3 pass (1 + 3 = 4), while count 4 throws. Each element is
    /// fetched with getitemcopy, so the array holds owned copies that are independent of this
    /// vector's storage.
    /// </summary>
    public void CopyTo(int index, StructureDataList[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    /// <summary>
    /// The generic, non-generic and public GetEnumerator all return the same sealed enumerator. The
    /// public one avoids interface dispatch in foreach.
    /// </summary>
    System.Collections.Generic.IEnumerator<StructureDataList> System.Collections.Generic.IEnumerable<StructureDataList>.GetEnumerator() {
      return new VectorOfStructVectorEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new VectorOfStructVectorEnumerator(this);
    }

    public VectorOfStructVectorEnumerator GetEnumerator() {
      return new VectorOfStructVectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class VectorOfStructVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<StructureDataList>
    {
      private VectorOfStructVector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Last element read by a successful MoveNext, or null when there is no current element.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at construction. A later mismatch makes MoveNext return false and Reset throw.
      /// </summary>
      private int currentSize;

      public VectorOfStructVectorEnumerator(VectorOfStructVector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public StructureDataList Current {
        // Checked in order: -1 means not started, an index past the snapshot means finished, and a
        // null cached element comes last. After MoveNext returns false the index stays on the last
        // element with currentObject null, so the third message appears.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (StructureDataList)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      /// <summary>
      /// Moves forward only if the next index is below the current Count and Count still matches
      /// the snapshot. Example: with a snapshot of 2 at index 0 it moves to index 1, but if a
      /// RemoveAt dropped Count to 1 it returns false.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Caches a non-owning wrapper from the indexer, not a copy.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// The position is rewound before the size check, so a throw still leaves the enumerator
      /// before the first element. Because currentSize is never refreshed, a size change makes
      /// every later Reset throw.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only forgets the position and cached element. The collection is left as it is.
      /// </summary>
      public void Dispose() {
        currentIndex = -1;
        currentObject = null;
      }
    }

  /// <summary>
  /// From here on, each member forwards a single native call on swigCPtr and rethrows any pending
  /// native exception before returning.
  /// </summary>
  public void Clear() {
    ChemScriptPINVOKE.VectorOfStructVector_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(StructureDataList x) {
    ChemScriptPINVOKE.VectorOfStructVector_Add(swigCPtr, StructureDataList.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private uint helpers behind Count and Capacity.
  /// </summary>
  private uint size() {
    uint ret = ChemScriptPINVOKE.VectorOfStructVector_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ChemScriptPINVOKE.VectorOfStructVector_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ChemScriptPINVOKE.VectorOfStructVector_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The chained call creates the native vector, and this wrapper owns it. The pending check
  /// follows the chained constructor, so a native failure is raised as an exception from this
  /// constructor.
  /// </summary>
  public VectorOfStructVector() : this(ChemScriptPINVOKE.new_VectorOfStructVector__SWIG_0(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies through the native copy constructor using other's pointer. The copy belongs to the new
  /// wrapper.
  /// </summary>
  public VectorOfStructVector(VectorOfStructVector other) : this(ChemScriptPINVOKE.new_VectorOfStructVector__SWIG_1(VectorOfStructVector.getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public VectorOfStructVector(int capacity) : this(ChemScriptPINVOKE.new_VectorOfStructVector__SWIG_2(capacity), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private StructureDataList getitemcopy(int index) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.VectorOfStructVector_getitemcopy(swigCPtr, index);
    // A zero pointer maps to null. The wrapper is built with true, so disposing it deletes the
    // native copy.
    StructureDataList ret = (cPtr == global::System.IntPtr.Zero) ? null : new StructureDataList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private StructureDataList getitem(int index) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.VectorOfStructVector_getitem(swigCPtr, index);
    // Built with false, unlike getitemcopy. The element's native memory stays under this vector, not
    // under the returned wrapper.
    StructureDataList ret = (cPtr == global::System.IntPtr.Zero) ? null : new StructureDataList(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, StructureDataList val) {
    ChemScriptPINVOKE.VectorOfStructVector_setitem(swigCPtr, index, StructureDataList.getCPtr(val));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AddRange, InsertRange and SetRange pass only the native pointer of values to the native side.
  /// </summary>
  public void AddRange(VectorOfStructVector values) {
    ChemScriptPINVOKE.VectorOfStructVector_AddRange(swigCPtr, VectorOfStructVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null if the native side yields a zero pointer. Otherwise it wraps a new vector owned
  /// by the returned instance.
  /// </summary>
  public VectorOfStructVector GetRange(int index, int count) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.VectorOfStructVector_GetRange(swigCPtr, index, count);
    VectorOfStructVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VectorOfStructVector(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, StructureDataList x) {
    ChemScriptPINVOKE.VectorOfStructVector_Insert(swigCPtr, index, StructureDataList.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, VectorOfStructVector values) {
    ChemScriptPINVOKE.VectorOfStructVector_InsertRange(swigCPtr, index, VectorOfStructVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ChemScriptPINVOKE.VectorOfStructVector_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ChemScriptPINVOKE.VectorOfStructVector_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and independent of any instance handle. It builds an owned vector of count entries from
  /// value, or returns null on a zero pointer.
  /// </summary>
  public static VectorOfStructVector Repeat(StructureDataList value, int count) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.VectorOfStructVector_Repeat(StructureDataList.getCPtr(value), count);
    VectorOfStructVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new VectorOfStructVector(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ChemScriptPINVOKE.VectorOfStructVector_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ChemScriptPINVOKE.VectorOfStructVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, VectorOfStructVector values) {
    ChemScriptPINVOKE.VectorOfStructVector_SetRange(swigCPtr, index, VectorOfStructVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove hand value's native pointer over. How elements are
  /// matched is decided on the native side, and results come back unchanged.
  /// </summary>
  public bool Contains(StructureDataList value) {
    bool ret = ChemScriptPINVOKE.VectorOfStructVector_Contains(swigCPtr, StructureDataList.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(StructureDataList value) {
    int ret = ChemScriptPINVOKE.VectorOfStructVector_IndexOf(swigCPtr, StructureDataList.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(StructureDataList value) {
    int ret = ChemScriptPINVOKE.VectorOfStructVector_LastIndexOf(swigCPtr, StructureDataList.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(StructureDataList value) {
    bool ret = ChemScriptPINVOKE.VectorOfStructVector_Remove(swigCPtr, StructureDataList.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
