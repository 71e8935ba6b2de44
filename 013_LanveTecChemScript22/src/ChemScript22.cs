/*
 * Exposes a native map from StructureData keys to ints, a native list of doubles, and a native
 * element record as .NET types. Most members call a ChemScriptPINVOKE entry point with the
 * wrapper's swigCPtr and then rethrow any exception the native side left pending. The swigCMemOwn
 * flag set at construction decides whether Dispose deletes the native object or only drops the
 * handle. The two collection enumerators remember the element count when they are created and stop
 * as soon as the live count differs from it. Changes to element values are not detected.
 */
using System; 
using System.Runtime.InteropServices; 
using System.Collections.Generic;
namespace LanveTec.ChemScript22 {
/// <summary>
/// Builds the whole IDictionary surface from a few native calls: size, getitem, setitem,
/// ContainsKey, Add, Remove, and a begin/next/destroy iterator trio that is used only to list keys.
/// </summary>
public class Dictionary_StructureData_int : CppWrapper, System.IDisposable, System.Collections.Generic.IDictionary<StructureData, int> , System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<StructureData, int>>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<StructureData, int>>
 {
  /// <summary>
  /// True when this wrapper must delete the native map on Dispose; false when the pointer is only
  /// borrowed from another owner.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Hands the pointer to the CppWrapper base, which keeps it as swigCPtr, and records whether this
  /// wrapper owns the native memory.
  /// </summary>
  protected internal Dictionary_StructureData_int(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Runs Dispose if the object is collected without an explicit Dispose, so an owned native map is
  /// still freed.
  /// </summary>
  ~Dictionary_StructureData_int() {
    Dispose();
  }
  /// <summary>
  /// The lock keeps the check-and-delete sequence atomic. Deletion happens only while the handle is
  /// non-zero and owned, and the handle is then zeroed, so a second call deletes nothing.
  /// SuppressFinalize stops the finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a re-entrant Dispose cannot free the
          // same map twice.
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Dictionary_StructureData_int(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

 /// <summary>
 /// Enumerates over a key list copied once at construction and fetches each value live by key. A
 /// change in the map's size ends the enumeration.
 /// </summary>
 public sealed class Dictionary_StructureData_intEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<StructureData, int> >, System.IDisposable {
  private Dictionary_StructureData_int collectionRef;
  private System.Collections.Generic.IList<StructureData> keyCollection;
  private int currentIndex;
  private object currentObject;
  private int currentSize;

  public Dictionary_StructureData_intEnumerator(Dictionary_StructureData_int collection) {
    collectionRef = collection;
    // Keys walks the native iterator, so this snapshot fixes both the order and the set of keys
    // for the whole enumeration.
    keyCollection = new System.Collections.Generic.List<StructureData>(collection.Keys);
    currentIndex = -1;
    currentObject = null;
    // This count is compared with the live Count on every MoveNext and on Reset.
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public System.Collections.Generic.KeyValuePair<StructureData, int> Current {
    get {
      // An index of -1 means MoveNext has not yet been called, or Reset or Dispose has run since.
      if (currentIndex == -1)
        throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new System.InvalidOperationException("Collection modified.");
      // The pair is stored boxed as object, so it is unboxed here.
      return (System.Collections.Generic.KeyValuePair<StructureData, int>)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  /// <summary>
  /// Steps only while the next index is below the live count and that count still equals the
  /// snapshot. For example, with a snapshot of 3, one Add makes Count 4, so the next call returns
  /// false and clears currentObject. Each step costs a native size call.
  /// </summary>
  public bool MoveNext() {
    int size = collectionRef.Count;
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      StructureData key = keyCollection[currentIndex];
      // The value is read through the indexer at this moment, so a value changed during
      // enumeration shows up, as long as the size is unchanged.
      currentObject = new System.Collections.Generic.KeyValuePair<StructureData, int>(key, collectionRef[key]);
    } else
      currentObject = null;
    return moveOkay;
  }

  /// <summary>
  /// Rewinds the position first and then throws if the size changed. The key snapshot is not
  /// retaken, so a later pass uses the original keys.
  /// </summary>
  public void Reset() {
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new System.InvalidOperationException("Collection modified.");
    }
  }

  /// <summary>
  /// The enumerator holds no native resources, so disposing it only resets the position.
  /// </summary>
  public void Dispose() {
    currentIndex = -1;
    currentObject = null;
  }
}

  /// <summary>
  /// Forwards to the native getitem and setitem. What a missing key does on read is decided on the
  /// native side.
  /// </summary>
  public int this[StructureData key] {
    get {
    return getitem(key);
  }
    set {
    setitem(key, value);
  }
  }

  /// <summary>
  /// Makes two native calls, ContainsKey and then getitem. A missing key gives false with value 0.
  /// </summary>
  public bool TryGetValue(StructureData key, out int value) {
    if (ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = 0;
    return false;
  }

  /// <summary>
  /// The native size is unsigned and is cast to int here.
  /// </summary>
  public int Count {
    get {
    return (int)size();
  }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Returns a fresh List on each call. It creates one native iterator, calls get_next_key exactly
  /// Count times, then destroys the iterator. An empty map never creates an iterator.
  /// </summary>
  public System.Collections.Generic.ICollection<StructureData> Keys {
    get {
      System.Collections.Generic.ICollection<StructureData> keys = new System.Collections.Generic.List<StructureData>();
      int count = Count;
      if (count > 0) {
        System.IntPtr iter = create_iterator_begin();
        for (int i = 0; i < count; i++)
         	keys.Add(get_next_key(iter));
        destroy_iterator(iter);
      }
      return keys;
  }
 }

  /// <summary>
  /// Goes through this class's own enumerator, so values come out in the same order as Keys, at the
  /// cost of one native lookup per value.
  /// </summary>
  public System.Collections.Generic.ICollection< int > Values {
    get {
      System.Collections.Generic.ICollection< int > vals = new System.Collections.Generic.List< int >();
      foreach (System.Collections.Generic.KeyValuePair< StructureData, int > pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<StructureData, int> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes only when the key is present and its stored value equals item.Value; otherwise nothing
  /// changes and false is returned.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<StructureData, int> item) {
    if (Contains(item)) return Remove(item.Key);
    else return false;
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<StructureData, int> item) {
      // This compares only the value stored under the key, reading it through the indexer; a
      // missing key gives false.
      if (!ContainsKey(item.Key)) return false;
      if (this[item.Key] == item.Value) return true;
      else return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<StructureData, int>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// Checks the arguments before copying anything. For example, an array of length 5 with
  /// arrayIndex 3 and Count 3 gives 3 + 3 &gt; 5 and throws. Pairs are written in Keys order, and
  /// each value is fetched by its key.
  /// </summary>
  public void CopyTo(System.Collections.Generic.KeyValuePair<StructureData, int>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    System.Collections.Generic.IList<StructureData> keyList = new System.Collections.Generic.List<StructureData>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      StructureData currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<StructureData, int>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }
   /// <summary>
   /// All three GetEnumerator overloads build the same enumerator. foreach binds to the public one,
   /// which returns the concrete type.
   /// </summary>
   System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<StructureData, int> > System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<StructureData, int> >.GetEnumerator() {
    return new Dictionary_StructureData_intEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Dictionary_StructureData_intEnumerator(this);
  }

  public Dictionary_StructureData_intEnumerator GetEnumerator() {
    return new Dictionary_StructureData_intEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
 public Dictionary_StructureData_int() : this(ChemScriptPINVOKE.new_Dictionary_StructureData_int__SWIG_0(), true) {
  // Runs right after the native constructor so that a native failure surfaces as a managed
  // exception instead of leaving a half-built wrapper. The new map is owned by this wrapper.
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

 /// <summary>
 /// Asks the native side to copy other's map. The copy is owned by the new wrapper, so disposing
 /// either object does not affect the other.
 /// </summary>
 public Dictionary_StructureData_int(Dictionary_StructureData_int other) : this(ChemScriptPINVOKE.new_Dictionary_StructureData_int__SWIG_1(Dictionary_StructureData_int.getCPtr(other)), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Kept private; Count is the public, int-typed view of this value.
  /// </summary>
  private uint size() {
    uint ret = ChemScriptPINVOKE.Dictionary_StructureData_int_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = ChemScriptPINVOKE.Dictionary_StructureData_int_empty(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    ChemScriptPINVOKE.Dictionary_StructureData_int_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private int getitem(StructureData key) {
    int ret = ChemScriptPINVOKE.Dictionary_StructureData_int_getitem(swigCPtr, StructureData.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(StructureData key, int x) {
    ChemScriptPINVOKE.Dictionary_StructureData_int_setitem(swigCPtr, StructureData.getCPtr(key), x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(StructureData key) {
    bool ret = ChemScriptPINVOKE.Dictionary_StructureData_int_ContainsKey(swigCPtr, StructureData.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(StructureData key, int val) {
    ChemScriptPINVOKE.Dictionary_StructureData_int_Add(swigCPtr, StructureData.getCPtr(key), val);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(StructureData key) {
    bool ret = ChemScriptPINVOKE.Dictionary_StructureData_int_Remove(swigCPtr, StructureData.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private System.IntPtr create_iterator_begin() {
    System.IntPtr ret = ChemScriptPINVOKE.Dictionary_StructureData_int_create_iterator_begin(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Advances the native iterator and wraps the key it returns without taking ownership. Disposing
  /// such a key never deletes the map's own key, and a zero pointer becomes null.
  /// </summary>
  private StructureData get_next_key(System.IntPtr swigiterator) {
    System.IntPtr cPtr = ChemScriptPINVOKE.Dictionary_StructureData_int_get_next_key(swigCPtr, swigiterator);
    StructureData ret = (cPtr == System.IntPtr.Zero) ? null : new StructureData(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Must be paired with create_iterator_begin; Keys calls it once after its loop.
  /// </summary>
  private void destroy_iterator(System.IntPtr swigiterator) {
    ChemScriptPINVOKE.Dictionary_StructureData_int_destroy_iterator(swigCPtr, swigiterator);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
namespace LanveTec.ChemScript22 {
/// <summary>
/// Holds doubles in native storage and exposes them as IList&lt;double&gt;. Index access, range
/// operations and searching are all forwarded to native calls on swigCPtr.
/// </summary>
public class DoubleList : CppWrapper, System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<double>, System.Collections.Generic.ICollection<double>, System.Collections.Generic.IEnumerable<double> {
  /// <summary>
  /// True when Dispose must delete the native list; false for a list borrowed from elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  protected internal DoubleList(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  ~DoubleList() {
    Dispose();
  }
  /// <summary>
  /// Same pattern as the map: delete only if owned, clear the flag first, then zero the handle so
  /// repeat calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_DoubleList(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }
 /// <summary>
 /// Walks the list by index and reads each element through the indexer. It remembers the count at
 /// creation so that size changes end the walk.
 /// </summary>
 public sealed class DoubleListEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<double>
 , System.IDisposable
 {
  private DoubleList collectionRef;
  private int currentIndex;
  private object currentObject;
  private int currentSize;

  public DoubleListEnumerator(DoubleList collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public double Current {
    get {
      if (currentIndex == -1)
        throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new System.InvalidOperationException("Collection modified.");
      return (double)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  /// <summary>
  /// Stops once the next index reaches the live count, or when the count differs from the snapshot.
  /// For example, after a RemoveAt drops the count from 5 to 4, the next call returns false.
  /// </summary>
  public bool MoveNext() {
    int size = collectionRef.Count;
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      // The double is boxed into currentObject and unboxed again in Current.
      currentObject = collectionRef[currentIndex];
    } else
      currentObject = null;
    return moveOkay;
  }

  /// <summary>
  /// Rewinds first and then throws if the size no longer matches the snapshot.
  /// </summary>
  public void Reset() {
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new System.InvalidOperationException("Collection modified.");
    }
  }

  public void Dispose() {
    currentIndex = -1;
    currentObject = null;
  }
}
  /// <summary>
  /// Starts from an empty native list and appends each element with one native Add per item. Each
  /// element is unboxed to double, so a boxed int such as 1 throws InvalidCastException.
  /// </summary>
  public DoubleList(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (double element in c) {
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

  public double this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects values below the current size. Because int and uint compare as long, a
  /// negative value such as -1 is also below any size and throws. Otherwise the new value is passed
  /// to reserve.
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


  public void CopyTo(double[] array)
  {
    // Copies the whole list to the start of the array through the four-argument overload.
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(double[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Validates the range before writing. For example, with Count 4, index 2 and count 3, 2 + 3 &gt;
  /// 4 throws. Elements are read one at a time with getitemcopy.
  /// </summary>
  public void CopyTo(int index, double[] array, int arrayIndex, int count) {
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
    for (int i = 0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }
   System.Collections.Generic.IEnumerator<double> System.Collections.Generic.IEnumerable<double>.GetEnumerator() {
    return new DoubleListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new DoubleListEnumerator(this);
  }

  public DoubleListEnumerator GetEnumerator() {
    return new DoubleListEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.

  public void Clear() {
    // Empties the native list. Enumerators created before this call stop on their next MoveNext
    // because the size has changed.
    ChemScriptPINVOKE.DoubleList_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends one value natively. This also changes Count, which makes any open enumerator stop.
  /// </summary>
  public void Add(double x) {
    ChemScriptPINVOKE.DoubleList_Add(swigCPtr, x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ChemScriptPINVOKE.DoubleList_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ChemScriptPINVOKE.DoubleList_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ChemScriptPINVOKE.DoubleList_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// Creates an empty native list that this wrapper owns, then surfaces any native constructor
 /// failure.
 /// </summary>
 public DoubleList() : this(ChemScriptPINVOKE.new_DoubleList__SWIG_0(), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

 /// <summary>
 /// Makes a native copy of other; the new wrapper owns the copy.
 /// </summary>
 public DoubleList(DoubleList other) : this(ChemScriptPINVOKE.new_DoubleList__SWIG_1(DoubleList.getCPtr(other)), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

 /// <summary>
 /// Passes the requested capacity straight to the native constructor; no managed check is done on
 /// it.
 /// </summary>
 public DoubleList(int capacity) : this(ChemScriptPINVOKE.new_DoubleList__SWIG_2(capacity), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Used only by CopyTo; the indexer and the enumerator use getitem instead.
  /// </summary>
  private double getitemcopy(int index) {
    double ret = ChemScriptPINVOKE.DoubleList_getitemcopy(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private double getitem(int index) {
    double ret = ChemScriptPINVOKE.DoubleList_getitem(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, double val) {
    ChemScriptPINVOKE.DoubleList_setitem(swigCPtr, index, val);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the contents of values natively, passing its pointer rather than enumerating it in
  /// managed code.
  /// </summary>
  public void AddRange(DoubleList values) {
    ChemScriptPINVOKE.DoubleList_AddRange(swigCPtr, DoubleList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned list is a separate native object owned by its new wrapper, so the caller should
  /// dispose it. A zero pointer gives null.
  /// </summary>
  public DoubleList GetRange(int index, int count) {
    System.IntPtr cPtr = ChemScriptPINVOKE.DoubleList_GetRange(swigCPtr, index, count);
    DoubleList ret = (cPtr == System.IntPtr.Zero) ? null : new DoubleList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, double x) {
    ChemScriptPINVOKE.DoubleList_Insert(swigCPtr, index, x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, DoubleList values) {
    ChemScriptPINVOKE.DoubleList_InsertRange(swigCPtr, index, DoubleList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ChemScriptPINVOKE.DoubleList_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ChemScriptPINVOKE.DoubleList_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned list holding count copies of value; a zero pointer gives null.
  /// </summary>
  public static DoubleList Repeat(double value, int count) {
    System.IntPtr cPtr = ChemScriptPINVOKE.DoubleList_Repeat(value, count);
    DoubleList ret = (cPtr == System.IntPtr.Zero) ? null : new DoubleList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without arguments reverses the whole list; the other reverses count elements
  /// starting at index.
  /// </summary>
  public void Reverse() {
    ChemScriptPINVOKE.DoubleList_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ChemScriptPINVOKE.DoubleList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overwrites existing elements starting at index with the contents of values, passed by native
  /// pointer.
  /// </summary>
  public void SetRange(int index, DoubleList values) {
    ChemScriptPINVOKE.DoubleList_SetRange(swigCPtr, index, DoubleList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(double value) {
    bool ret = ChemScriptPINVOKE.DoubleList_Contains(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The search happens natively; what is returned when the value is absent is decided there.
  /// </summary>
  public int IndexOf(double value) {
    int ret = ChemScriptPINVOKE.DoubleList_IndexOf(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(double value) {
    int ret = ChemScriptPINVOKE.DoubleList_LastIndexOf(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(double value) {
    bool ret = ChemScriptPINVOKE.DoubleList_Remove(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
namespace LanveTec.ChemScript22 {
/// <summary>
/// Read-only wrapper around a native element record. Every property getter makes a fresh native
/// call, and nothing is cached on the managed side.
/// </summary>
public class Element : CppWrapper, System.IDisposable {
  /// <summary>
  /// True when Dispose must delete the native element.
  /// </summary>
  protected bool swigCMemOwn;

  protected internal Element(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  ~Element() {
    Dispose();
  }
  /// <summary>
  /// Deletes only an owned element, then zeroes the handle so later Dispose calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Element(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Wraps the returned list as owned, so the caller is responsible for disposing it.
  /// </summary>
  public IsotopeList Isotopes() {
    IsotopeList ret = new IsotopeList(ChemScriptPINVOKE.Element_Isotopes(swigCPtr), true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string ToString() {
    string ret = ChemScriptPINVOKE.Element_ToString(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double AverageMass {
    get {
      double ret = ChemScriptPINVOKE.Element_AverageMass_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double ExactMass {
    get {
      double ret = ChemScriptPINVOKE.Element_ExactMass_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Wraps the isotope without ownership, so disposing it leaves the native isotope alone. A zero
  /// pointer gives null.
  /// </summary>
  public Isotope CommonIsotope {
    get {
      System.IntPtr cPtr = ChemScriptPINVOKE.Element_CommonIsotope_get(swigCPtr);
      Isotope ret = (cPtr == System.IntPtr.Zero) ? null : new Isotope(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int AtomicNumber {
    get {
      int ret = ChemScriptPINVOKE.Element_AtomicNumber_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int IsotopeMassNumber {
    get {
      int ret = ChemScriptPINVOKE.Element_IsotopeMassNumber_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string Symbol {
    get {
      string ret = ChemScriptPINVOKE.Element_Symbol_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string FullName {
    get {
      string ret = ChemScriptPINVOKE.Element_FullName_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double Density {
    get {
      double ret = ChemScriptPINVOKE.Element_Density_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the other numeric getters, this returns whatever the native record holds at the time of
  /// the call.
  /// </summary>
  public double MP {
    get {
      double ret = ChemScriptPINVOKE.Element_MP_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double BP {
    get {
      double ret = ChemScriptPINVOKE.Element_BP_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double IP {
    get {
      double ret = ChemScriptPINVOKE.Element_IP_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double Electronegativity {
    get {
      double ret = ChemScriptPINVOKE.Element_Electronegativity_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double Radius {
    get {
      double ret = ChemScriptPINVOKE.Element_Radius_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string DiscoveredBy {
    get {
      string ret = ChemScriptPINVOKE.Element_DiscoveredBy_get(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
