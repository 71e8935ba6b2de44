/*
 * Exposes a native map from Bond to Bond as an IDictionary<Bond, Bond>. Each public member
 * forwards to a native call through ChemScriptPINVOKE and then rethrows any exception the native
 * side left pending, so a failure surfaces right after the call that caused it. Keys walks a
 * native iterator to collect a managed key list. Values, CopyTo and the enumerator all build on
 * that list and read each value back through the indexer. The native pointer lives in swigCPtr,
 * and Dispose frees it only when this wrapper owns the memory.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class BondBondMap : CppWrapper, IDisposable , IDictionary<Bond, Bond> {
  /// <summary>
  /// True when this wrapper must delete the native map. Both public constructors set it, while a
  /// wrapper built from an existing pointer gets whatever flag its creator passed.
  /// </summary>
  protected bool swigCMemOwn;

  protected internal BondBondMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  /// <summary>
  /// Runs Dispose if the caller never did, so an owned native map is still deleted.
  /// </summary>
  ~BondBondMap() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native map at most once. Clearing the ownership flag and replacing the handle with
  /// a zero pointer make any later call skip the delete, and suppressing finalization stops the
  /// finalizer from calling it again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_BondBondMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public Bond this[Bond key] {
        get {
            return getitem(key);
        }
        set {
            setitem(key, value);
        }
    }

    /// <summary>
    /// Costs two native lookups, ContainsKey and then the indexer. A missing key leaves value null
    /// and returns false.
    /// </summary>
    public bool TryGetValue(Bond key, out Bond value) {
        if (this.ContainsKey(key))
        {
            value = this[key];
            return true;
        }
        value = null;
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
    /// Builds a fresh managed list on each call: it starts a native iterator, calls get_next_key
    /// exactly Count times, then destroys the iterator. An empty map returns an empty list without
    /// creating an iterator. Adding to or removing from the returned list does not change the map.
    /// </summary>
    public ICollection<Bond> Keys {
        get {
            ICollection<Bond> keys = new List<Bond>();
            int size = Count;
            if (size > 0) {
                IntPtr iter = this.create_iterator_begin();
                for (int i = 0; i < size; i++) {
                keys.Add(get_next_key(iter));
                }
                this.destroy_iterator(iter);
            }
            return keys;
        }
    }

    /// <summary>
    /// Goes through the enumerator, so each value is fetched again from the native map by key, in
    /// the same order as Keys.
    /// </summary>
    public ICollection<Bond> Values {
        get {
            ICollection<Bond> vals = new List<Bond>();
            foreach (KeyValuePair<Bond, Bond> pair in this) {
                vals.Add(pair.Value);
            }
            return vals;
        }
    }

    public void Add(KeyValuePair<Bond, Bond> item) {
        Add(item.Key, item.Value);
    }

    /// <summary>
    /// Removes the key only when Contains reports that its current value matches item.Value;
    /// otherwise nothing changes and false is returned.
    /// </summary>
    public bool Remove(KeyValuePair<Bond, Bond> item) {
        if (Contains(item)) {
            return Remove(item.Key);
        } else {
            return false;
        }
    }

    public bool Contains(KeyValuePair<Bond, Bond> item) {
        // Compares the Bond wrappers with ==; a missing key gives false.
        if (!ContainsKey(item.Key)) {
            return false;
        }
        if (this[item.Key] == item.Value) {
            return true;
        } else {
            return false;
        }
    }

    public void CopyTo(KeyValuePair<Bond, Bond>[] array) {
        CopyTo(array, 0);
    }

    /// <summary>
    /// Validates the target before writing anything. Example: with Count 3 and an array of length
    /// 5, arrayIndex 2 fills slots 2 to 4, while arrayIndex 3 throws because 3 + 3 exceeds 5.
    /// </summary>
    public void CopyTo(KeyValuePair<Bond, Bond>[] array, int arrayIndex)
    {
        if (array == null) {
            throw new ArgumentNullException("array");
        }
        if (arrayIndex < 0) {
            throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
        }
        if (array.Rank > 1) {
            throw new ArgumentException("Multi dimensional array.", "array");
        }
        if (arrayIndex+this.Count > array.Length) {
            throw new ArgumentException("Number of elements to copy is too large.");
        }

        IList<Bond> keyList = new List<Bond>(this.Keys);
        for (int i = 0; i < keyList.Count; i++) {
            Bond currentKey = keyList[i];
            array.SetValue(new KeyValuePair<Bond, Bond>(currentKey, this[currentKey]), arrayIndex+i);
        }
    }

    IEnumerator<KeyValuePair<Bond, Bond>> IEnumerable<KeyValuePair<Bond, Bond>>.GetEnumerator() {
        return new BondBondMapEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
        return new BondBondMapEnumerator(this);
    }

    /// <summary>
    /// This public method returns the concrete enumerator type, so foreach binds to it directly
    /// instead of going through the interface.
    /// </summary>
    public BondBondMapEnumerator GetEnumerator() {
        return new BondBondMapEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet
    public sealed class BondBondMapEnumerator : System.Collections.IEnumerator, IEnumerator<KeyValuePair<Bond, Bond>> {
        private BondBondMap collectionRef;
        /// <summary>
        /// Key snapshot taken when the enumerator is created; later inserts or removals in the map
        /// are not seen here.
        /// </summary>
        private System.Collections.Generic.IList<Bond> keyCollection;
        private int currentIndex;
        private object currentObject;
        /// <summary>
        /// Count at creation; MoveNext stops as soon as the map's Count differs from it.
        /// </summary>
        private int currentSize;

        public BondBondMapEnumerator(BondBondMap collection) {
            collectionRef = collection;
            keyCollection = new System.Collections.Generic.List<Bond>(collection.Keys);
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
        }

        // Type-safe iterator Current
        public KeyValuePair<Bond, Bond> Current {
            get {
                if (currentIndex == -1)
                    throw new InvalidOperationException("Enumeration not started.");
                if (currentIndex > currentSize - 1)
                    throw new InvalidOperationException("Enumeration finished.");
                if (currentObject == null)
                    throw new InvalidOperationException("Collection modified.");
                return (KeyValuePair<Bond, Bond>)currentObject;
            }
        }

        // Type-unsafe IEnumerator.Current
        object IEnumerator.Current {
            get {
                return Current;
            }
        }

        /// <summary>
        /// Advances only while a next index exists and Count still equals the size at creation.
        /// Example: a map of 3 entries gives indexes 0, 1 and 2. If an entry is added after
        /// creation, Count becomes 4, so the next call returns false and clears currentObject, and
        /// Current then throws.
        /// </summary>
        public bool MoveNext() {
            int size = collectionRef.Count;
            bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
                currentIndex++;
                Bond currentKey = keyCollection[currentIndex];
                // The value is read from the live map at this moment, not from the snapshot.
                currentObject = new KeyValuePair<Bond, Bond>(currentKey, collectionRef[currentKey]);
                return true;
            } else {
                currentObject = null;
                return false;
            }
        }

        /// <summary>
        /// Rewinds first and only then checks the size, so even when it throws the enumerator is
        /// already back before the first element.
        /// </summary>
        public void Reset() {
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

  public BondBondMap() : this(ChemScriptPINVOKE.new_BondBondMap__SWIG_0(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's native pointer to the native constructor and owns the map it returns.
  /// </summary>
  public BondBondMap(BondBondMap other) : this(ChemScriptPINVOKE.new_BondBondMap__SWIG_1(BondBondMap.getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ChemScriptPINVOKE.BondBondMap_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = ChemScriptPINVOKE.BondBondMap_empty(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    ChemScriptPINVOKE.BondBondMap_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero native pointer, otherwise a new Bond wrapper built with false as its
  /// second argument. The pending-exception check runs after the wrapper is built.
  /// </summary>
  private Bond getitem(Bond key) {
    IntPtr cPtr = ChemScriptPINVOKE.BondBondMap_getitem(swigCPtr, Bond.getCPtr(key));
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(Bond key, Bond x) {
    ChemScriptPINVOKE.BondBondMap_setitem(swigCPtr, Bond.getCPtr(key), Bond.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(Bond key) {
    bool ret = ChemScriptPINVOKE.BondBondMap_ContainsKey(swigCPtr, Bond.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(Bond key, Bond val) {
    ChemScriptPINVOKE.BondBondMap_Add(swigCPtr, Bond.getCPtr(key), Bond.getCPtr(val));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(Bond key) {
    bool ret = ChemScriptPINVOKE.BondBondMap_Remove(swigCPtr, Bond.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keys uses this together with get_next_key and destroy_iterator: every get_next_key call takes
  /// the same iterator handle, and Keys passes that handle to destroy_iterator after its last
  /// get_next_key call.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = ChemScriptPINVOKE.BondBondMap_create_iterator_begin(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Bond get_next_key(IntPtr swigiterator) {
    IntPtr cPtr = ChemScriptPINVOKE.BondBondMap_get_next_key(swigCPtr, swigiterator);
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    ChemScriptPINVOKE.BondBondMap_destroy_iterator(swigCPtr, swigiterator);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
