/*
 * Presents a native vector of ints as a .NET IList<int>. Every read, write, insert, remove and
 * search is a single native call, after which any exception left pending by the native side is
 * rethrown. Count and Capacity are read from the native object on each access, so they reflect its
 * current state rather than a managed copy. The nested enumerator remembers the count when it is
 * created and stops once that count changes. Native memory is released by Dispose or the finalizer
 * only when the wrapper owns it; the public constructors, Repeat and GetRange produce owning
 * wrappers.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class IntVector : CppWrapper, IDisposable, IEnumerable, IList<int>, ICollection<int>, IEnumerable<int> {
  /// <summary>
  /// True when this wrapper must delete the native vector on Dispose; Dispose clears it so that the
  /// delete happens once.
  /// </summary>
  protected bool swigCMemOwn;

  protected internal IntVector(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  ~IntVector() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native vector only if it is owned, clearing ownership first and zeroing the handle
  /// so that repeated calls, including the finalizer's, do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_IntVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts from an empty owning vector and appends elements in the collection's order, one native
  /// call per element. Unboxing throws InvalidCastException if an element is not an int.
  /// </summary>
  public IntVector(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (int element in c) {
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

  public int this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// Capacity reads and reserves native storage, and shrinking below the current size is refused.
  /// For example, with Count 4, setting 2 throws, while setting 10 calls reserve(10).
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

  public void CopyTo(int[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(int[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All checks run before any element is copied, so a failing call leaves the array untouched.
  /// Example: Count 5, index 2 and count 3 pass the source check because 2+3 equals 5, but with
  /// arrayIndex 1 into a 3-element array, 1+3 exceeds 3 and the call throws.
  /// </summary>
  public void CopyTo(int index, int[] array, int arrayIndex, int count)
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
    // Each element is fetched by its own native call and stored through Array.SetValue.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<int> IEnumerable<int>.GetEnumerator() {
    return new IntVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new IntVectorEnumerator(this);
  }

  public IntVectorEnumerator GetEnumerator() {
    return new IntVectorEnumerator(this);
  }

  public sealed class IntVectorEnumerator : IEnumerator, IEnumerator<int>
  {
    /// <summary>
    /// collectionRef is the vector read on each step, and currentIndex is -1 before the first
    /// MoveNext. currentObject holds the boxed current value, or null when there is none.
    /// currentSize is the count captured at creation.
    /// </summary>
    private IntVector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public IntVectorEnumerator(IntVector collection)
    {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Rejects reads before the first MoveNext, reads past the captured size, and reads when no
    /// value is held, which is the state MoveNext leaves after it returns false.
    /// </summary>
    public int Current
    {
      get
      {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (int)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current
    {
      get
      {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while the next index is within the live count and that count still equals the
    /// one captured at creation. Example: with 3 elements, calls move through indexes 0, 1 and 2,
    /// then the fourth call sees 3 &lt; 3 fail and returns false. If an Add had raised the count to
    /// 4, the next call would also fail. Only a change in count is detected; an element replaced
    /// through the indexer keeps the count and passes.
    /// </summary>
    public bool MoveNext()
    {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay)
      {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
      }
      else
      {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// The position is reset before the count is compared, so even when this throws, the enumerator
    /// is back before the first element.
    /// </summary>
    public void Reset()
    {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize)
      {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Holds no native resource; it only clears the position and the value.
    /// </summary>
    public void Dispose()
    {
      currentIndex = -1;
      currentObject = null;
    }
  }

  public void Clear() {
    ChemScriptPINVOKE.IntVector_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(int x) {
    ChemScriptPINVOKE.IntVector_Add(swigCPtr, x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// size, capacity and reserve are private and reached through Count and Capacity, which cast
  /// between uint and int.
  /// </summary>
  private uint size() {
    uint ret = ChemScriptPINVOKE.IntVector_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ChemScriptPINVOKE.IntVector_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ChemScriptPINVOKE.IntVector_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntVector() : this(ChemScriptPINVOKE.new_IntVector__SWIG_0(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntVector(IntVector other) : this(ChemScriptPINVOKE.new_IntVector__SWIG_1(IntVector.getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntVector(int capacity) : this(ChemScriptPINVOKE.new_IntVector__SWIG_2(capacity), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private int getitemcopy(int index) {
    int ret = ChemScriptPINVOKE.IntVector_getitemcopy(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private int getitem(int index) {
    int ret = ChemScriptPINVOKE.IntVector_getitem(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, int val) {
    ChemScriptPINVOKE.IntVector_setitem(swigCPtr, index, val);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(IntVector values) {
    ChemScriptPINVOKE.IntVector_AddRange(swigCPtr, IntVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntVector GetRange(int index, int count) {
    IntPtr cPtr = ChemScriptPINVOKE.IntVector_GetRange(swigCPtr, index, count);
    // A zero pointer from the native call yields null instead of a wrapper. Otherwise the result
    // is owned, so its Dispose or finalizer deletes the native vector.
    IntVector ret = (cPtr == IntPtr.Zero) ? null : new IntVector(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, int x) {
    ChemScriptPINVOKE.IntVector_Insert(swigCPtr, index, x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, IntVector values) {
    ChemScriptPINVOKE.IntVector_InsertRange(swigCPtr, index, IntVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ChemScriptPINVOKE.IntVector_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ChemScriptPINVOKE.IntVector_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public static IntVector Repeat(int value, int count) {
    IntPtr cPtr = ChemScriptPINVOKE.IntVector_Repeat(value, count);
    // Follows the same null-or-owning rule as GetRange.
    IntVector ret = (cPtr == IntPtr.Zero) ? null : new IntVector(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ChemScriptPINVOKE.IntVector_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ChemScriptPINVOKE.IntVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, IntVector values) {
    ChemScriptPINVOKE.IntVector_SetRange(swigCPtr, index, IntVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(int value) {
    bool ret = ChemScriptPINVOKE.IntVector_Contains(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(int value) {
    int ret = ChemScriptPINVOKE.IntVector_IndexOf(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(int value) {
    int ret = ChemScriptPINVOKE.IntVector_LastIndexOf(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(int value) {
    bool ret = ChemScriptPINVOKE.IntVector_Remove(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
