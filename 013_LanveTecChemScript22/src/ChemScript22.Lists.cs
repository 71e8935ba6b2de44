/*
 * Wraps native maps keyed by string, Atom or Bond, and native string and ring lists, as .NET
 * dictionaries and lists. Each wrapper holds a native handle, forwards every operation to a
 * ChemScriptPINVOKE entry point, and then rethrows any exception the native side left pending. A
 * wrapper built with ownership deletes its native object in Dispose or the finalizer; a non-owning
 * wrapper only drops the handle. Enumerators take the count when they are created (and, for maps,
 * a copy of the keys), stop once the native count changes, and read each value afresh as they
 * advance.
 */
using System;
// The list and map wrappers that the files use and did not hold, shaped like those beside them:
// RingList like AtomList, StringVector like DoubleList, the dictionaries like Dictionary_StructureData_int.

namespace LanveTec.ChemScript22 {
/// <summary>
/// A string-to-double map kept on the native side. Its .NET IDictionary members are built from a
/// small set of native calls: size, lookup, store, presence test, add, remove and a key iterator.
/// </summary>
public class Dictionary_String_Double : CppWrapper, System.IDisposable, System.Collections.Generic.IDictionary<string, double> , System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, double>>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, double>>
 {
  /// <summary>
  /// Whether this wrapper deletes the native map; Dispose sets it to false before the delete, so
  /// the delete happens at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. The public constructors pass true, so maps created from
  /// .NET code are deleted by their own wrapper.
  /// </summary>
  protected internal Dictionary_String_Double(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// The finalizer also goes through Dispose, so an owned native map is freed when an undisposed
  /// wrapper is collected; Dispose's SuppressFinalize keeps a disposed wrapper from being finalized
  /// again.
  /// </summary>
  ~Dictionary_String_Double() {
    Dispose();
  }
  /// <summary>
  /// Locking on the wrapper serialises concurrent Dispose calls. Once the handle is zeroed, later
  /// calls skip the native part and only suppress finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Dictionary_String_Double(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

 /// <summary>
 /// Copies the key list once, up front, and looks up each value as it advances. A value replaced
 /// mid-walk is seen, while added or removed keys are noticed only through the native count.
 /// </summary>
 public sealed class Dictionary_String_DoubleEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, double> >, System.IDisposable {
  private Dictionary_String_Double collectionRef;
  private System.Collections.Generic.IList<string> keyCollection;
  private int currentIndex;
  private object currentObject;
  private int currentSize;

  public Dictionary_String_DoubleEnumerator(Dictionary_String_Double collection) {
    collectionRef = collection;
    // Keys runs one native iteration here. For example, a map of 3 entries gives a 3-key snapshot
    // in native order, and currentSize is 3.
    keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public System.Collections.Generic.KeyValuePair<string, double> Current {
    // The index is -1 before the first MoveNext, and no entry is stored after a MoveNext that
    // returned false, so Current throws in both cases rather than return a default pair.
    get {
      if (currentIndex == -1)
        throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new System.InvalidOperationException("Collection modified.");
      return (System.Collections.Generic.KeyValuePair<string, double>)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  public bool MoveNext() {
    int size = collectionRef.Count;
    // Both conditions must hold: another key remains in the snapshot, and the native count still
    // equals the starting one. For example, started over 3 entries, after one Add the count is 4,
    // 4 != 3, and the walk ends with false.
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      string key = keyCollection[currentIndex];
      // The key comes from the snapshot and the value from a fresh native lookup, one call per
      // step.
      currentObject = new System.Collections.Generic.KeyValuePair<string, double>(key, collectionRef[key]);
    } else
      currentObject = null;
    return moveOkay;
  }

  /// <summary>
  /// The index is rewound first, so even when the count check throws, the enumerator is already
  /// back before the first entry.
  /// </summary>
  public void Reset() {
    currentIndex = -1;
    currentObject = null;
    if (collectionRef.Count != currentSize) {
      throw new System.InvalidOperationException("Collection modified.");
    }
  }

  /// <summary>
  /// Only forgets the position; the map and its native object stay as they are.
  /// </summary>
  public void Dispose() {
    currentIndex = -1;
    currentObject = null;
  }
}

  /// <summary>
  /// Reads and writes go straight to the native map, so the result of reading an absent key is
  /// whatever the native getitem does; TryGetValue avoids that by testing first.
  /// </summary>
  public double this[string key] {
    get {
    return getitem(key);
  }
    set {
    setitem(key, value);
  }
  }

  /// <summary>
  /// A found key costs two native calls: the presence test and then the lookup.
  /// </summary>
  public bool TryGetValue(string key, out double value) {
    if (ContainsKey(key)) {
      value = this[key];
      return true;
    }
    // A missing key gives the default value.
    value = default(double);
    return false;
  }

  /// <summary>
  /// The native count is unsigned and is cast to int; the enumerator, Keys and CopyTo all size
  /// their work from this value.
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
  /// Each call returns a new List, detached from the map. One native iterator is created, read
  /// exactly Count times and destroyed; an empty map creates none.
  /// </summary>
  public System.Collections.Generic.ICollection<string> Keys {
    get {
      System.Collections.Generic.ICollection<string> keys = new System.Collections.Generic.List<string>();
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
  /// Enumerates this map, which snapshots the keys again and does one lookup per key, so the values
  /// come out in the same order as Keys.
  /// </summary>
  public System.Collections.Generic.ICollection< double > Values {
    get {
      System.Collections.Generic.ICollection< double > vals = new System.Collections.Generic.List< double >();
      foreach (System.Collections.Generic.KeyValuePair< string, double > pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<string, double> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes only when the key is present with exactly this value. For example, with "mw" stored as
  /// 18.0, Remove(("mw", 18.0)) removes the entry and returns the native result, while
  /// Remove(("mw", 17.0)) returns false and keeps it.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<string, double> item) {
    if (Contains(item)) return Remove(item.Key);
    else return false;
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<string, double> item) {
      // This compares only the value stored under the key, reading it through the indexer; a
      // missing key gives false.
      if (!ContainsKey(item.Key)) return false;
      // double == is exact: a stored 0.1 + 0.2 does not match 0.3, and NaN matches nothing, not
      // even a stored NaN.
      if (this[item.Key] == item.Value) return true;
      else return false;
  }

  /// <summary>
  /// Copies to the start of the array, with the same checks as the two-argument form.
  /// </summary>
  public void CopyTo(System.Collections.Generic.KeyValuePair<string, double>[] array) {
    CopyTo(array, 0);
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<string, double>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    // Every check runs before any write, so a failing call leaves the array as it was. For
    // example, 3 entries at arrayIndex 2 in a 4-slot array need slots 2 to 4; 2 + 3 = 5 > 4, so it
    // throws.
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // Entries are written in Keys order, one native lookup per value, into consecutive slots from
    // arrayIndex.
    System.Collections.Generic.IList<string> keyList = new System.Collections.Generic.List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<string, double>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }
   System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, double> > System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, double> >.GetEnumerator() {
    return new Dictionary_String_DoubleEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Dictionary_String_DoubleEnumerator(this);
  }

  /// <summary>
  /// foreach on the concrete type binds to this public overload and its concrete enumerator; the
  /// two interface versions hand out the same kind of enumerator.
  /// </summary>
  public Dictionary_String_DoubleEnumerator GetEnumerator() {
    return new Dictionary_String_DoubleEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
 public Dictionary_String_Double() : this(ChemScriptPINVOKE.new_Dictionary_String_Double__SWIG_0(), true) {
  // The new empty native map is owned by this wrapper; the check then raises, as a .NET exception,
  // any error recorded while the map was built.
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

 /// <summary>
 /// Builds a separate native map from other's native object and owns it; other keeps its own map.
 /// </summary>
 public Dictionary_String_Double(Dictionary_String_Double other) : this(ChemScriptPINVOKE.new_Dictionary_String_Double__SWIG_1(Dictionary_String_Double.getCPtr(other)), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Each private helper makes one native call and then rethrows any exception recorded during that
  /// call.
  /// </summary>
  private uint size() {
    uint ret = ChemScriptPINVOKE.Dictionary_String_Double_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native emptiness query, answered without going through Count.
  /// </summary>
  public bool empty() {
    bool ret = ChemScriptPINVOKE.Dictionary_String_Double_empty(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    ChemScriptPINVOKE.Dictionary_String_Double_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private double getitem(string key) {
    double ret = ChemScriptPINVOKE.Dictionary_String_Double_getitem(swigCPtr, key);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, double x) {
    ChemScriptPINVOKE.Dictionary_String_Double_setitem(swigCPtr, key, x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = ChemScriptPINVOKE.Dictionary_String_Double_ContainsKey(swigCPtr, key);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native Add decides what happens when the key is already present; this wrapper adds no
  /// check of its own.
  /// </summary>
  public void Add(string key, double val) {
    ChemScriptPINVOKE.Dictionary_String_Double_Add(swigCPtr, key, val);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = ChemScriptPINVOKE.Dictionary_String_Double_Remove(swigCPtr, key);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The three iterator helpers serve only Keys, which calls begin, then get_next_key Count times,
  /// then destroy, all on the same iterator pointer.
  /// </summary>
  private System.IntPtr create_iterator_begin() {
    System.IntPtr ret = ChemScriptPINVOKE.Dictionary_String_Double_create_iterator_begin(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one key per call from the iterator made by create_iterator_begin; the number of calls is
  /// bounded by the caller, not here.
  /// </summary>
  private string get_next_key(System.IntPtr swigiterator) {
    string ret = ChemScriptPINVOKE.Dictionary_String_Double_get_next_key(swigCPtr, swigiterator);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(System.IntPtr swigiterator) {
    ChemScriptPINVOKE.Dictionary_String_Double_destroy_iterator(swigCPtr, swigiterator);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

namespace LanveTec.ChemScript22 {
/// <summary>
/// A string-to-string map kept on the native side, built like the double map: native calls for
/// count, lookup, store, presence, add, remove and key iteration, with the IDictionary members
/// layered on them.
/// </summary>
public class Dictionary_String_String : CppWrapper, System.IDisposable, System.Collections.Generic.IDictionary<string, string> , System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string>>
 {
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native pointer; the public constructors below pass true.
  /// </summary>
  protected internal Dictionary_String_String(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Finalization also runs Dispose, so an undisposed owning wrapper still releases its native map.
  /// </summary>
  ~Dictionary_String_String() {
    Dispose();
  }
  /// <summary>
  /// Under the lock, the delete runs only for an owning wrapper with a live handle; a non-owning
  /// wrapper just forgets the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Dictionary_String_String(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

 /// <summary>
 /// Walks a key snapshot taken at construction and fetches each value anew; a native count that
 /// differs from the starting one ends the walk.
 /// </summary>
 public sealed class Dictionary_String_StringEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string> >, System.IDisposable {
  private Dictionary_String_String collectionRef;
  private System.Collections.Generic.IList<string> keyCollection;
  private int currentIndex;
  private object currentObject;
  private int currentSize;

  public Dictionary_String_StringEnumerator(Dictionary_String_String collection) {
    collectionRef = collection;
    // Copying Keys into a List fixes the order and the key set for the whole walk, whatever later
    // happens on the native side.
    keyCollection = new System.Collections.Generic.List<string>(collection.Keys);
    currentIndex = -1;
    currentObject = null;
    // Taken after the key snapshot; MoveNext compares the live count against it on every step.
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public System.Collections.Generic.KeyValuePair<string, string> Current {
    // Valid only after a MoveNext that returned true; otherwise no pair is stored, and this
    // throws.
    get {
      if (currentIndex == -1)
        throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new System.InvalidOperationException("Collection modified.");
      return (System.Collections.Generic.KeyValuePair<string, string>)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  public bool MoveNext() {
    int size = collectionRef.Count;
    // For example, over 2 entries the first two calls succeed at indexes 0 and 1; the third finds
    // 1 + 1 < 2 false and returns false.
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      string key = keyCollection[currentIndex];
      // The pair is rebuilt each step with the value currently stored under the snapshot key.
      currentObject = new System.Collections.Generic.KeyValuePair<string, string>(key, collectionRef[key]);
    } else
      currentObject = null;
    return moveOkay;
  }

  /// <summary>
  /// Rewinds, then rejects a walk whose map has changed size; a changed value alone passes.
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
  /// Each accessor is a single native call, with the key marshalled as a string.
  /// </summary>
  public string this[string key] {
    get {
    return getitem(key);
  }
    set {
    setitem(key, value);
  }
  }

  /// <summary>
  /// On a hit, the presence test and the lookup both run; on a miss, only the presence test does.
  /// </summary>
  public bool TryGetValue(string key, out string value) {
    if (ContainsKey(key)) {
      value = this[key];
      return true;
    }
    // A missing key gives the default value.
    value = default(string);
    return false;
  }

  public int Count {
    get {
    return (int)size();
  }
  }

  /// <summary>
  /// Reports false; Add, Remove, Clear and the indexer setter all change the native map.
  /// </summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Returns a new key list on each call, read from one native iterator in Count steps; an empty
  /// map returns an empty list without creating an iterator.
  /// </summary>
  public System.Collections.Generic.ICollection<string> Keys {
    get {
      System.Collections.Generic.ICollection<string> keys = new System.Collections.Generic.List<string>();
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
  /// Built through the enumerator, so each call costs a key walk plus one lookup per key.
  /// </summary>
  public System.Collections.Generic.ICollection< string > Values {
    get {
      System.Collections.Generic.ICollection< string > vals = new System.Collections.Generic.List< string >();
      foreach (System.Collections.Generic.KeyValuePair< string, string > pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<string, string> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes a pair only if its stored value matches; otherwise the entry stays and false comes
  /// back.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<string, string> item) {
    if (Contains(item)) return Remove(item.Key);
    else return false;
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<string, string> item) {
      // This compares only the value stored under the key, reading it through the indexer; a
      // missing key gives false.
      if (!ContainsKey(item.Key)) return false;
      // string == compares contents ordinally, so "C6H6" and "c6h6" differ, while two null strings
      // are equal.
      if (this[item.Key] == item.Value) return true;
      else return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<string, string>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// The checks run in order: null array, negative arrayIndex, multi-dimensional array, then too
  /// little room; any failure leaves the array unchanged.
  /// </summary>
  public void CopyTo(System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // The key list is taken once; each value is then read by its own native lookup.
    System.Collections.Generic.IList<string> keyList = new System.Collections.Generic.List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<string, string>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }
   System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<string, string> > System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, string> >.GetEnumerator() {
    return new Dictionary_String_StringEnumerator(this);
  }

  /// <summary>
  /// The non-generic form also gets the typed enumerator, so both forms walk the map the same way.
  /// </summary>
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Dictionary_String_StringEnumerator(this);
  }

  public Dictionary_String_StringEnumerator GetEnumerator() {
    return new Dictionary_String_StringEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
 public Dictionary_String_String() : this(ChemScriptPINVOKE.new_Dictionary_String_String__SWIG_0(), true) {
  // Wraps a new empty native map with ownership, then rethrows any error recorded during creation.
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

 /// <summary>
 /// Creates an owned native map from other's native pointer.
 /// </summary>
 public Dictionary_String_String(Dictionary_String_String other) : this(ChemScriptPINVOKE.new_Dictionary_String_String__SWIG_1(Dictionary_String_String.getCPtr(other)), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// The unsigned native count; Count is its only caller.
  /// </summary>
  private uint size() {
    uint ret = ChemScriptPINVOKE.Dictionary_String_String_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = ChemScriptPINVOKE.Dictionary_String_String_empty(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    ChemScriptPINVOKE.Dictionary_String_String_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value for key; the indexer getter, and through it TryGetValue, Contains,
  /// CopyTo and the enumerator, all read here.
  /// </summary>
  private string getitem(string key) {
    string ret = ChemScriptPINVOKE.Dictionary_String_String_getitem(swigCPtr, key);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, string x) {
    ChemScriptPINVOKE.Dictionary_String_String_setitem(swigCPtr, key, x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = ChemScriptPINVOKE.Dictionary_String_String_ContainsKey(swigCPtr, key);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A key that is already present is handled by the native Add.
  /// </summary>
  public void Add(string key, string val) {
    ChemScriptPINVOKE.Dictionary_String_String_Add(swigCPtr, key, val);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native result directly; Remove(pair) relies on it after its own match test.
  /// </summary>
  public bool Remove(string key) {
    bool ret = ChemScriptPINVOKE.Dictionary_String_String_Remove(swigCPtr, key);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts a native iteration for Keys; the pointer is handed to destroy_iterator when the walk
  /// ends.
  /// </summary>
  private System.IntPtr create_iterator_begin() {
    System.IntPtr ret = ChemScriptPINVOKE.Dictionary_String_String_create_iterator_begin(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called by Keys once per entry, on the same iterator pointer.
  /// </summary>
  private string get_next_key(System.IntPtr swigiterator) {
    string ret = ChemScriptPINVOKE.Dictionary_String_String_get_next_key(swigCPtr, swigiterator);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(System.IntPtr swigiterator) {
    ChemScriptPINVOKE.Dictionary_String_String_destroy_iterator(swigCPtr, swigiterator);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

namespace LanveTec.ChemScript22 {
/// <summary>
/// A map from Atom to string kept on the native side. Keys cross the boundary as native atom
/// handles via Atom.getCPtr, and come back from the key iterator as new Atom wrappers.
/// </summary>
public class Dictionary_Atom_String : CppWrapper, System.IDisposable, System.Collections.Generic.IDictionary<Atom, string> , System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<Atom, string>>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Atom, string>>
 {
  protected bool swigCMemOwn;

  protected internal Dictionary_Atom_String(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = true;
  }

  /// <summary>
  /// Releases an owned native map when an undisposed wrapper is collected.
  /// </summary>
  ~Dictionary_Atom_String() {
    Dispose();
  }
  /// <summary>
  /// Once the handle is zeroed, repeated Dispose calls do nothing native.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Dictionary_Atom_String(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

 /// <summary>
 /// The key snapshot is a list of Atom wrappers built by Keys; each step passes the snapshot atom
 /// back to the indexer to fetch its string.
 /// </summary>
 public sealed class Dictionary_Atom_StringEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<Atom, string> >, System.IDisposable {
  private Dictionary_Atom_String collectionRef;
  private System.Collections.Generic.IList<Atom> keyCollection;
  private int currentIndex;
  private object currentObject;
  private int currentSize;

  public Dictionary_Atom_StringEnumerator(Dictionary_Atom_String collection) {
    collectionRef = collection;
    // Each snapshot key is a separate Atom wrapper, made from a native pointer during the Keys
    // walk.
    keyCollection = new System.Collections.Generic.List<Atom>(collection.Keys);
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public System.Collections.Generic.KeyValuePair<Atom, string> Current {
    get {
      if (currentIndex == -1)
        throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new System.InvalidOperationException("Collection modified.");
      return (System.Collections.Generic.KeyValuePair<Atom, string>)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  /// <summary>
  /// Ends the walk when the snapshot is exhausted or the native count has moved away from the
  /// starting one.
  /// </summary>
  public bool MoveNext() {
    int size = collectionRef.Count;
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      Atom key = keyCollection[currentIndex];
      // The lookup hands the key's native handle back to the map.
      currentObject = new System.Collections.Generic.KeyValuePair<Atom, string>(key, collectionRef[key]);
    } else
      currentObject = null;
    return moveOkay;
  }

  /// <summary>
  /// Rewinds first; a size change since construction then throws.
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
  /// Both accessors pass the atom's native handle, so the native map decides which entry a given
  /// Atom reaches.
  /// </summary>
  public string this[Atom key] {
    get {
    return getitem(key);
  }
    set {
    setitem(key, value);
  }
  }

  /// <summary>
  /// Presence is checked first, so a missing atom never reaches getitem.
  /// </summary>
  public bool TryGetValue(Atom key, out string value) {
    if (ContainsKey(key)) {
      value = this[key];
      return true;
    }
    // A missing key gives the default value.
    value = default(string);
    return false;
  }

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
  /// Every key read from the native iterator is wrapped in a new Atom, so two Keys calls give
  /// different wrapper objects for the same native entries.
  /// </summary>
  public System.Collections.Generic.ICollection<Atom> Keys {
    get {
      System.Collections.Generic.ICollection<Atom> keys = new System.Collections.Generic.List<Atom>();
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
  /// Walks the map through its own enumerator and collects the values in key-snapshot order.
  /// </summary>
  public System.Collections.Generic.ICollection< string > Values {
    get {
      System.Collections.Generic.ICollection< string > vals = new System.Collections.Generic.List< string >();
      foreach (System.Collections.Generic.KeyValuePair< Atom, string > pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<Atom, string> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// The native remove runs only after both the atom and its current string have matched.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<Atom, string> item) {
    if (Contains(item)) return Remove(item.Key);
    else return false;
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<Atom, string> item) {
      // This compares only the value stored under the key, reading it through the indexer; a
      // missing key gives false.
      if (!ContainsKey(item.Key)) return false;
      // The stored string is compared with string ==, by content rather than by reference.
      if (this[item.Key] == item.Value) return true;
      else return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<Atom, string>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// Same argument checks as the other maps; the pairs fill slots from arrayIndex in Keys order.
  /// </summary>
  public void CopyTo(System.Collections.Generic.KeyValuePair<Atom, string>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // The new Atom wrappers from Keys become the keys of the copied pairs.
    System.Collections.Generic.IList<Atom> keyList = new System.Collections.Generic.List<Atom>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      Atom currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<Atom, string>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }
   System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<Atom, string> > System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Atom, string> >.GetEnumerator() {
    return new Dictionary_Atom_StringEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Dictionary_Atom_StringEnumerator(this);
  }

  /// <summary>
  /// Every call makes a new enumerator and, with it, a new Keys walk.
  /// </summary>
  public Dictionary_Atom_StringEnumerator GetEnumerator() {
    return new Dictionary_Atom_StringEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
 public Dictionary_Atom_String() : this(ChemScriptPINVOKE.new_Dictionary_Atom_String__SWIG_0(), true) {
  // Wraps a fresh empty native map and surfaces any error recorded while creating it.
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

 public Dictionary_Atom_String(Dictionary_Atom_String other) : this(ChemScriptPINVOKE.new_Dictionary_Atom_String__SWIG_1(Dictionary_Atom_String.getCPtr(other)), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

  private uint size() {
    uint ret = ChemScriptPINVOKE.Dictionary_Atom_String_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = ChemScriptPINVOKE.Dictionary_Atom_String_empty(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    ChemScriptPINVOKE.Dictionary_Atom_String_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the atom's native handle and gets the stored string back.
  /// </summary>
  private string getitem(Atom key) {
    string ret = ChemScriptPINVOKE.Dictionary_Atom_String_getitem(swigCPtr, Atom.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(Atom key, string x) {
    ChemScriptPINVOKE.Dictionary_Atom_String_setitem(swigCPtr, Atom.getCPtr(key), x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Presence is tested on the native side, by handle.
  /// </summary>
  public bool ContainsKey(Atom key) {
    bool ret = ChemScriptPINVOKE.Dictionary_Atom_String_ContainsKey(swigCPtr, Atom.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The atom is added by handle; the native side decides about duplicates.
  /// </summary>
  public void Add(Atom key, string val) {
    ChemScriptPINVOKE.Dictionary_Atom_String_Add(swigCPtr, Atom.getCPtr(key), val);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(Atom key) {
    bool ret = ChemScriptPINVOKE.Dictionary_Atom_String_Remove(swigCPtr, Atom.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private System.IntPtr create_iterator_begin() {
    System.IntPtr ret = ChemScriptPINVOKE.Dictionary_Atom_String_create_iterator_begin(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the next key pointer from the native iterator used by Keys.
  /// </summary>
  private Atom get_next_key(System.IntPtr swigiterator) {
    System.IntPtr cPtr = ChemScriptPINVOKE.Dictionary_Atom_String_get_next_key(swigCPtr, swigiterator);
    // A zero pointer becomes a null key; any other pointer gets a new Atom wrapper with its
    // ownership flag false. The pending-exception check runs after the wrapper is built.
    Atom ret = (cPtr == System.IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(System.IntPtr swigiterator) {
    ChemScriptPINVOKE.Dictionary_Atom_String_destroy_iterator(swigCPtr, swigiterator);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

namespace LanveTec.ChemScript22 {
/// <summary>
/// A map from Bond to string with the same native structure as the atom map: bonds go in by native
/// handle and come out of the key iterator as new Bond wrappers.
/// </summary>
public class Dictionary_Bond_String : CppWrapper, System.IDisposable, System.Collections.Generic.IDictionary<Bond, string> , System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<Bond, string>>, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Bond, string>>
 {
  protected bool swigCMemOwn;

  protected internal Dictionary_Bond_String(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = true;
  }

  ~Dictionary_Bond_String() {
    Dispose();
  }
  /// <summary>
  /// Deletes only an owned native map with a live handle, then zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_Dictionary_Bond_String(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

 /// <summary>
 /// Pairs each snapshot Bond with the string currently stored for it.
 /// </summary>
 public sealed class Dictionary_Bond_StringEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<Bond, string> >, System.IDisposable {
  private Dictionary_Bond_String collectionRef;
  private System.Collections.Generic.IList<Bond> keyCollection;
  private int currentIndex;
  private object currentObject;
  private int currentSize;

  public Dictionary_Bond_StringEnumerator(Dictionary_Bond_String collection) {
    collectionRef = collection;
    // Keys is read once, so later additions never appear in this walk; they only stop it through
    // the count check.
    keyCollection = new System.Collections.Generic.List<Bond>(collection.Keys);
    currentIndex = -1;
    currentObject = null;
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public System.Collections.Generic.KeyValuePair<Bond, string> Current {
    get {
      if (currentIndex == -1)
        throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new System.InvalidOperationException("Collection modified.");
      return (System.Collections.Generic.KeyValuePair<Bond, string>)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  /// <summary>
  /// For example, over 3 bonds, after a Remove on the map the count is 2, 2 != 3, so the next call
  /// returns false even though snapshot bonds remain.
  /// </summary>
  public bool MoveNext() {
    int size = collectionRef.Count;
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      Bond key = keyCollection[currentIndex];
      // One native lookup per step, by the snapshot bond's handle.
      currentObject = new System.Collections.Generic.KeyValuePair<Bond, string>(key, collectionRef[key]);
    } else
      currentObject = null;
    return moveOkay;
  }

  /// <summary>
  /// Rewound before the count check, as in the other enumerators.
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
  /// Bond keys reach the native map by handle, for both reads and writes.
  /// </summary>
  public string this[Bond key] {
    get {
    return getitem(key);
  }
    set {
    setitem(key, value);
  }
  }

  /// <summary>
  /// A hit costs two native calls; a miss costs only the presence test.
  /// </summary>
  public bool TryGetValue(Bond key, out string value) {
    if (ContainsKey(key)) {
      value = this[key];
      return true;
    }
    // A missing key gives the default value.
    value = default(string);
    return false;
  }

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
  /// Builds a new list of new Bond wrappers, one per native entry, from one native iterator.
  /// </summary>
  public System.Collections.Generic.ICollection<Bond> Keys {
    get {
      System.Collections.Generic.ICollection<Bond> keys = new System.Collections.Generic.List<Bond>();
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
  /// Collected through the enumerator, in the same order as Keys.
  /// </summary>
  public System.Collections.Generic.ICollection< string > Values {
    get {
      System.Collections.Generic.ICollection< string > vals = new System.Collections.Generic.List< string >();
      foreach (System.Collections.Generic.KeyValuePair< Bond, string > pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(System.Collections.Generic.KeyValuePair<Bond, string> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes by key only after Contains has matched the stored string.
  /// </summary>
  public bool Remove(System.Collections.Generic.KeyValuePair<Bond, string> item) {
    if (Contains(item)) return Remove(item.Key);
    else return false;
  }

  public bool Contains(System.Collections.Generic.KeyValuePair<Bond, string> item) {
      // This compares only the value stored under the key, reading it through the indexer; a
      // missing key gives false.
      if (!ContainsKey(item.Key)) return false;
      // Strings are compared by content, so a stored null equals only a null item value.
      if (this[item.Key] == item.Value) return true;
      else return false;
  }

  public void CopyTo(System.Collections.Generic.KeyValuePair<Bond, string>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// Nothing is written unless all checks pass; the pairs then fill consecutive slots from
  /// arrayIndex.
  /// </summary>
  public void CopyTo(System.Collections.Generic.KeyValuePair<Bond, string>[] array, int arrayIndex) {
    if (array == null)
      throw new System.ArgumentNullException("array");
    if (arrayIndex < 0)
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new System.ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");

    // Keys is materialised into a list before the copy loop.
    System.Collections.Generic.IList<Bond> keyList = new System.Collections.Generic.List<Bond>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      Bond currentKey = keyList[i];
      array.SetValue(new System.Collections.Generic.KeyValuePair<Bond, string>(currentKey, this[currentKey]), arrayIndex+i);
    }
  }
   System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<Bond, string> > System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Bond, string> >.GetEnumerator() {
    return new Dictionary_Bond_StringEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Dictionary_Bond_StringEnumerator(this);
  }

  public Dictionary_Bond_StringEnumerator GetEnumerator() {
    return new Dictionary_Bond_StringEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
 public Dictionary_Bond_String() : this(ChemScriptPINVOKE.new_Dictionary_Bond_String__SWIG_0(), true) {
  // Wraps a new empty owned native map; any error recorded during creation is rethrown.
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

 /// <summary>
 /// Builds an owned native map from other's native object.
 /// </summary>
 public Dictionary_Bond_String(Dictionary_Bond_String other) : this(ChemScriptPINVOKE.new_Dictionary_Bond_String__SWIG_1(Dictionary_Bond_String.getCPtr(other)), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

  private uint size() {
    uint ret = ChemScriptPINVOKE.Dictionary_Bond_String_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = ChemScriptPINVOKE.Dictionary_Bond_String_empty(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    ChemScriptPINVOKE.Dictionary_Bond_String_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native lookup of the string stored for the bond's handle.
  /// </summary>
  private string getitem(Bond key) {
    string ret = ChemScriptPINVOKE.Dictionary_Bond_String_getitem(swigCPtr, Bond.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(Bond key, string x) {
    ChemScriptPINVOKE.Dictionary_Bond_String_setitem(swigCPtr, Bond.getCPtr(key), x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native presence test, by handle.
  /// </summary>
  public bool ContainsKey(Bond key) {
    bool ret = ChemScriptPINVOKE.Dictionary_Bond_String_ContainsKey(swigCPtr, Bond.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(Bond key, string val) {
    ChemScriptPINVOKE.Dictionary_Bond_String_Add(swigCPtr, Bond.getCPtr(key), val);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(Bond key) {
    bool ret = ChemScriptPINVOKE.Dictionary_Bond_String_Remove(swigCPtr, Bond.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private System.IntPtr create_iterator_begin() {
    System.IntPtr ret = ChemScriptPINVOKE.Dictionary_Bond_String_create_iterator_begin(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read once per entry by Keys.
  /// </summary>
  private Bond get_next_key(System.IntPtr swigiterator) {
    System.IntPtr cPtr = ChemScriptPINVOKE.Dictionary_Bond_String_get_next_key(swigCPtr, swigiterator);
    // A zero pointer yields null; any other pointer gets a new Bond wrapper with its ownership
    // flag false.
    Bond ret = (cPtr == System.IntPtr.Zero) ? null : new Bond(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(System.IntPtr swigiterator) {
    ChemScriptPINVOKE.Dictionary_Bond_String_destroy_iterator(swigCPtr, swigiterator);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}
}

namespace LanveTec.ChemScript22 {
/// <summary>
/// A list of strings kept on the native side and exposed as an IList&lt;string&gt;; indexing,
/// counting, capacity and range operations each make one native call.
/// </summary>
public class StringVector : CppWrapper, System.IDisposable, System.Collections.IEnumerable, System.Collections.Generic.IList<string>, System.Collections.Generic.ICollection<string>, System.Collections.Generic.IEnumerable<string> {
  /// <summary>
  /// Decides whether Dispose deletes the native vector; the public constructors, GetRange and
  /// Repeat all build wrappers with it set.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts a native vector pointer with the given ownership.
  /// </summary>
  protected internal StringVector(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// An undisposed owning vector is still released through Dispose when it is collected.
  /// </summary>
  ~StringVector() {
    Dispose();
  }
  /// <summary>
  /// The lock plus the zeroed handle make a second Dispose a no-op on the native side.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_StringVector(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }
 /// <summary>
 /// Enumerates by index with no snapshot, reading each element straight from the vector; a change
 /// in native size since construction ends the walk.
 /// </summary>
 public sealed class StringVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<string>
 , System.IDisposable
 {
  private StringVector collectionRef;
  private int currentIndex;
  private object currentObject;
  private int currentSize;

  public StringVectorEnumerator(StringVector collection) {
    collectionRef = collection;
    currentIndex = -1;
    currentObject = null;
    // The size at construction; every MoveNext compares the live size against it.
    currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public string Current {
    // Throws before the first MoveNext and after one that returned false, since no element is
    // stored then.
    get {
      if (currentIndex == -1)
        throw new System.InvalidOperationException("Enumeration not started.");
      if (currentIndex > currentSize - 1)
        throw new System.InvalidOperationException("Enumeration finished.");
      if (currentObject == null)
        throw new System.InvalidOperationException("Collection modified.");
      return (string)currentObject;
    }
  }

  // Type-unsafe IEnumerator.Current
  object System.Collections.IEnumerator.Current {
    get {
      return Current;
    }
  }

  public bool MoveNext() {
    int size = collectionRef.Count;
    // For example, over 2 strings the first two calls read indexes 0 and 1, and the third finds 1
    // + 1 < 2 false and returns false. An Add between calls makes the size 3, and 3 != 2 also ends
    // the walk.
    bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
    if (moveOkay) {
      currentIndex++;
      // The value is boxed into currentObject, and Current unboxes it back to string.
      currentObject = collectionRef[currentIndex];
    } else
      currentObject = null;
    return moveOkay;
  }

  /// <summary>
  /// The index is rewound before the size check can throw.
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
  /// Elements are appended one by one through the native Add, so a collection holding anything that
  /// cannot be cast to string throws part way, leaving the earlier elements already added.
  /// </summary>
  public StringVector(System.Collections.ICollection c) : this() {
    // this() has already created the native vector by the time a null collection is rejected here.
    if (c == null)
      throw new System.ArgumentNullException("c");
    foreach (string element in c) {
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
  /// No managed range check is made; any native error surfaces through the pending-exception check.
  /// </summary>
  public string this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      return (int)capacity();
    } 
    set {
      // Comparing int with uint is done as long in C#, so a negative value stays negative and
      // throws instead of wrapping. For example, with 5 strings, Capacity = 3 throws and Capacity
      // = 10 reserves room for 10.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      // Here value is at least the size, so it is non-negative and the uint cast keeps it
      // unchanged.
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The unsigned native size cast to int; CopyTo, the enumerator and Capacity's check all use it.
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
  /// Copies the whole vector to the start of array.
  /// </summary>
  public void CopyTo(string[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(string[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, string[] array, int arrayIndex, int count) {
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
    // Both ranges are checked before copying. For example, with 4 strings, CopyTo(2, array, 0, 3)
    // needs source indexes 2 to 4; 2 + 3 = 5 > 4, so it throws and nothing is written.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new System.ArgumentException("Number of elements to copy is too large.");
    // Each element comes from getitemcopy, one native call per slot.
    for (int i = 0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }
   System.Collections.Generic.IEnumerator<string> System.Collections.Generic.IEnumerable<string>.GetEnumerator() {
    return new StringVectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new StringVectorEnumerator(this);
  }

  /// <summary>
  /// foreach on a StringVector variable uses this overload; the interface forms give the same
  /// enumerator.
  /// </summary>
  public StringVectorEnumerator GetEnumerator() {
    return new StringVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.

  public void Clear() {
    // An enumerator begun over a non-empty vector ends at its next step, since the count no longer
    // matches.
    ChemScriptPINVOKE.StringVector_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends with one native call; the collection constructor uses it for each element.
  /// </summary>
  public void Add(string x) {
    ChemScriptPINVOKE.StringVector_Add(swigCPtr, x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ChemScriptPINVOKE.StringVector_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ChemScriptPINVOKE.StringVector_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ChemScriptPINVOKE.StringVector_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

 /// <summary>
 /// Wraps a new empty owned native vector; errors during construction are rethrown here.
 /// </summary>
 public StringVector() : this(ChemScriptPINVOKE.new_StringVector__SWIG_0(), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

 /// <summary>
 /// Builds an owned native vector from other's native object.
 /// </summary>
 public StringVector(StringVector other) : this(ChemScriptPINVOKE.new_StringVector__SWIG_1(StringVector.getCPtr(other)), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

 /// <summary>
 /// The capacity goes to the native constructor as given; no managed check rejects a negative
 /// value.
 /// </summary>
 public StringVector(int capacity) : this(ChemScriptPINVOKE.new_StringVector__SWIG_2(capacity), true) {
  if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
}

  /// <summary>
  /// Used by CopyTo; the indexer uses getitem instead.
  /// </summary>
  private string getitemcopy(int index) {
    string ret = ChemScriptPINVOKE.StringVector_getitemcopy(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private string getitem(int index) {
    string ret = ChemScriptPINVOKE.StringVector_getitem(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, string val) {
    ChemScriptPINVOKE.StringVector_setitem(swigCPtr, index, val);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values in one native call; values is read by handle, and disposing it stays
  /// with its own owner.
  /// </summary>
  public void AddRange(StringVector values) {
    ChemScriptPINVOKE.StringVector_AddRange(swigCPtr, StringVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The range comes back as a new native vector owned by the returned wrapper, so disposing it
  /// frees only that range; a zero pointer yields null.
  /// </summary>
  public StringVector GetRange(int index, int count) {
    System.IntPtr cPtr = ChemScriptPINVOKE.StringVector_GetRange(swigCPtr, index, count);
    StringVector ret = (cPtr == System.IntPtr.Zero) ? null : new StringVector(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the other positional methods make no managed index checks; native errors surface
  /// through the pending-exception check.
  /// </summary>
  public void Insert(int index, string x) {
    ChemScriptPINVOKE.StringVector_Insert(swigCPtr, index, x);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, StringVector values) {
    ChemScriptPINVOKE.StringVector_InsertRange(swigCPtr, index, StringVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removing changes the size, so an enumerator in progress stops at its next step.
  /// </summary>
  public void RemoveAt(int index) {
    ChemScriptPINVOKE.StringVector_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ChemScriptPINVOKE.StringVector_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory: the native side builds a new vector from value and count, owned by the
  /// returned wrapper.
  /// </summary>
  public static StringVector Repeat(string value, int count) {
    System.IntPtr cPtr = ChemScriptPINVOKE.StringVector_Repeat(value, count);
    StringVector ret = (cPtr == System.IntPtr.Zero) ? null : new StringVector(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ChemScriptPINVOKE.StringVector_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The start index and count are passed to the native side unchanged.
  /// </summary>
  public void Reverse(int index, int count) {
    ChemScriptPINVOKE.StringVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, StringVector values) {
    ChemScriptPINVOKE.StringVector_SetRange(swigCPtr, index, StringVector.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string is marshalled to the native side, which does the search.
  /// </summary>
  public bool Contains(string value) {
    bool ret = ChemScriptPINVOKE.StringVector_Contains(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is whatever the native search returns.
  /// </summary>
  public int IndexOf(string value) {
    int ret = ChemScriptPINVOKE.StringVector_IndexOf(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(string value) {
    int ret = ChemScriptPINVOKE.StringVector_LastIndexOf(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One native call; unlike the maps' pair Remove, no managed pre-check runs.
  /// </summary>
  public bool Remove(string value) {
    bool ret = ChemScriptPINVOKE.StringVector_Remove(swigCPtr, value);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}

namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// This is a list of atoms. It can be returned from Document.GetAtoms(), Document.GetAtomsInBond(), etc. The core of the action is its this.
/// <para> This list behaves like a normal C# IList, and supports foreach syntax. It can also take an IEnumerable as a parameter (like a normal C# IList as well) in its constructor.
/// <para>
/// Obtain RingLists from: 
/// <list type="bullet"><item>Document</item> <item>Bond</item></list>
/// <para>
/// Create empty RingLists with: 
/// <list type="bullet"><item><see cref="RingList()" /></item> <item><see cref="RingList(int)" /></item></list>
/// </summary>
public class RingList : CppWrapper, System.Collections.IEnumerable
, IList<Ring>
, IDisposable {
  /// <summary>
  /// Set true for lists made by the public constructors, GetRange and Repeat.
  /// </summary>
  protected bool swigCMemOwn;
  
  protected internal RingList(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    // Ownership follows cMemoryOwn, so only an owning RingList wrapper deletes its native list.
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Collection of an undisposed wrapper still goes through Dispose.
  /// </summary>
  ~RingList() {Dispose();}  
  
  /// <summary> This function cleans up the memory for this object. No public function should keep you from having to call it. </summary>
  public virtual void Dispose() {
    // Same ordering as in Ring: clear ownership, delete, then zero the handle, so repeated calls
    // are no-ops.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_RingList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

#region IList Members

  /// <summary> Construct a new list with the elements from another existing enumerable collection. </summary>
  public RingList(System.Collections.ICollection c) : this() {
    // Elements are added one at a time; foreach casts each one to Ring, so a non-Ring element
    // throws InvalidCastException after earlier ones were already added.
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Ring element in c) {
      this.Add(element);
    }
  }

 ///<summary> Is this list fixed-size? Value: Always false. </summary>
 public bool IsFixedSize { 
    get { 
      return false;
    } 
  }

  /// <summary> Is this list markable as read-only? Value: Always false. </summary>
  public bool IsReadOnly { 
    get {
      return false;
    } 
  }

  /// <summary>This indexor allows you to treat the list like a list, e.g. "myRingList[i]" to get or set an atom. </summary>
  public Ring this[int index]  {
    // Each read builds a new Ring wrapper around the native element, with its ownership flag
    // false.
    get {
      return getitem(index);
    }
    set {
      // Stores the element by the ring's native handle.
      setitem(index, value);
    }
  }

  /// <summary> This property allows you to change or see how large this list is. 
  /// Example: to make this list relatively large pre-allocating the elements only requires a call like myList.Capacity = 1000. 
  /// This can improve performance. </summary>
  public Int32 Capacity { 
     set {
       // Widening size() to Int64 keeps the comparison signed, so a negative value throws. For
       // example, with 4 rings, Capacity = 2 throws and Capacity = 100 reserves room for 100.
       if (value < (Int64)size())
         throw new ArgumentOutOfRangeException("Capacity");
       // Reached only with a value at least the size, so the uint cast does not change it.
       this.reserve((uint)(value));
     }
     get {
       return (int)this.capacity();
     }
   }
   

  /// <summary> The count of the elements in this list. </summary>
  public Int32 Count { 
    get {
      // The unsigned native size cast to int; the range checks and enumerators read it.
      return (int)this.size();
    }
  }

  /// <summary> Is this list marked as synced? Value: Always false. </summary>
  public Boolean IsSynchronized {
    get {
      return false;
    }
  }

  /// <summary> Copy from the elements in this list to another C# native list. </summary>
  public void CopyTo(Ring[] array)  {
    this.CopyTo(0, array, 0, this.Count);
  }

  /// <summary> Copy from the elements in this list to another C# native list, starting at a given index. </summary>
  public void CopyTo(Ring[] array, int arrayIndex)  {
    this.CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary> Copy from the elements in this list to another C# native list, starting at a given source and destination index for a given number of elements (no more than can be copied). </summary>
  public void CopyTo(int index, Ring[] array, int arrayIndex, int count) {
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

    // Checked before any element is copied. For example, with 3 rings, copying from index 1 with
    // count 3 needs indexes 1 to 3; 1 + 3 = 4 > 3, so it throws.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    for (int i = 0; i < count; i++) {
      // This uses getitemcopy rather than the indexer, and each copied Ring is created without
      // ownership.
      array.SetValue(getitemcopy(index + i), arrayIndex + i);
    }
  }

 IEnumerator<Ring> IEnumerable<Ring>.GetEnumerator() {
    return new RingListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new RingListEnumerator(this);
  }

  public RingListEnumerator GetEnumerator() {
    return new RingListEnumerator(this);
  }

#endregion

#region Class RingListEnumerator

  /// <summary> This enabled the foreach syntax for the RingList and other arrays </summary>
  public sealed class RingListEnumerator : System.Collections.IEnumerator, IEnumerator<Ring>, IDisposable {
    /// <summary>
    /// No key snapshot here: the enumerator keeps the list and an index, and reads each element
    /// when it reaches it.
    /// </summary>
    RingList collectionRef;
    int currentIndex;
    object currentObject;
    /// <summary>
    /// The size at construction, compared with the live size on every MoveNext.
    /// </summary>
    int currentSize;

    public RingListEnumerator(RingList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary> The current result of an iteration, as an object. </summary>
    public Ring Current {
      get {
        // Index -1 means no MoveNext has run yet, and after a MoveNext that returned false the
        // stored object is null; Current throws in both cases.
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // Check to see if at the end of the list
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");

        return (Ring)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get { return Current; }
    }

    /// <summary> Move to the next element and return a boolean to indicate if an element is available. </summary>
    public bool MoveNext() {
      // For example, over 2 rings the index moves to 0 and then 1, and the third call returns
      // false. Removing a ring between calls drops the size to 1, and 1 != 2 ends the walk.
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so each step builds a new non-owning Ring for the element
        // currently at that index.
        currentObject = collectionRef[currentIndex];
        return moveOkay;
      } else {
        currentObject = null;
        return moveOkay;
      }
    }

    /// <summary> Reset the enumeration to the beginning of the collection. </summary>
    public void Reset() {
      // Rewinds, then throws if the size has changed since the enumerator was made.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      currentIndex = -1;
      currentObject = null;
    }
  }
#endregion

  /// <summary> Creates an RingList with a zero size. </summary>
  public RingList() : this(ChemScriptPINVOKE.new_RingList__SWIG_0(), true) {
    // Wraps a new empty owned native list; errors recorded during creation are rethrown.
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Creates a copy of another RingList. </summary>
  public RingList(RingList other) : this(ChemScriptPINVOKE.new_RingList__SWIG_1(RingList.getCPtr(other)), true) {
    // Builds an owned native list from other's native object.
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary> Size with the argument int, e.g. "RingList mylist = new RingList(10)"
  /// Use this if you know the capacity of the list in advance. This can speed up construction of the atom list</summary>
  public RingList(int capacity) : this(ChemScriptPINVOKE.new_RingList__SWIG_2(capacity), true) {
    // The capacity goes to the native constructor with no managed check.
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ChemScriptPINVOKE.RingList_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 private uint capacity() {
    uint ret = ChemScriptPINVOKE.RingList_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ChemScriptPINVOKE.RingList_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    ChemScriptPINVOKE.RingList_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only x's native handle to the native list.
  /// </summary>
  public void Add(Ring x) {
    ChemScriptPINVOKE.RingList_Add(swigCPtr, Ring.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

 private Ring getitemcopy(int index) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.RingList_getitemcopy(swigCPtr, index);
    Ring ret = (cPtr == global::System.IntPtr.Zero) ? null : new Ring(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Ring getitem(int index) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.RingList_getitem(swigCPtr, index);
    // A zero pointer becomes null; the wrapper for a real element does not take ownership of it.
    Ring ret = (cPtr == global::System.IntPtr.Zero) ? null : new Ring(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Ring val) {
    ChemScriptPINVOKE.RingList_setitem(swigCPtr, index, Ring.getCPtr(val));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(RingList values) {
    ChemScriptPINVOKE.RingList_AddRange(swigCPtr, RingList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public RingList GetRange(int index, int count) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.RingList_GetRange(swigCPtr, index, count);
    // The native range is a new list owned by the returned wrapper; a zero pointer yields null.
    RingList ret = (cPtr == global::System.IntPtr.Zero) ? null : new RingList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Ring x) {
    ChemScriptPINVOKE.RingList_Insert(swigCPtr, index, Ring.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, RingList values) {
    ChemScriptPINVOKE.RingList_InsertRange(swigCPtr, index, RingList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ChemScriptPINVOKE.RingList_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ChemScriptPINVOKE.RingList_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: the native side builds a new owned list from value's handle and count.
  /// </summary>
  public static RingList Repeat(Ring value, int count) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.RingList_Repeat(Ring.getCPtr(value), count);
    RingList ret = (cPtr == global::System.IntPtr.Zero) ? null : new RingList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ChemScriptPINVOKE.RingList_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index and count go to the native side unchanged, with no managed range check.
  /// </summary>
  public void Reverse(int index, int count) {
    ChemScriptPINVOKE.RingList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, RingList values) {
    ChemScriptPINVOKE.RingList_SetRange(swigCPtr, index, RingList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove all pass the ring's native handle, so which element
  /// matches is decided by the native list.
  /// </summary>
  public bool Contains(Ring value) {
    bool ret = ChemScriptPINVOKE.RingList_Contains(swigCPtr, Ring.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(Ring value) {
    int ret = ChemScriptPINVOKE.RingList_IndexOf(swigCPtr, Ring.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(Ring value) {
    int ret = ChemScriptPINVOKE.RingList_LastIndexOf(swigCPtr, Ring.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result; a removal changes the size, ending any enumerator in progress at
  /// its next step.
  /// </summary>
  public bool Remove(Ring value) {
    bool ret = ChemScriptPINVOKE.RingList_Remove(swigCPtr, Ring.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
