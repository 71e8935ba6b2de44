namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary> 
/// This implements a generic C#-style dictionary that maps one atom object to another, see http://msdn2.microsoft.com/en-us/library/xfhwa508.aspx
/// <para>
/// Obtain AtomAtomMaps from:
/// <list type="bullet"><item>InterpretedQueryResult.AtomMapping</item> <item>DocumentReactionTool.GetAtomAtomMapping</item></list>
/// </summary>
public class AtomAtomMap : CppWrapper, IDictionary<Atom, Atom>, IDisposable {
  protected bool swigCMemOwn;
  
  protected internal AtomAtomMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    // Ownership follows cMemoryOwn, so only an owning AtomAtomMap wrapper deletes its
    // native map when disposed.
    swigCMemOwn = cMemoryOwn;
  }

  ~AtomAtomMap() {Dispose();}  

  /// <summary> This function cleans up the memory for this object. No public function should keep you from having to call it. </summary>
  public virtual void Dispose() {
    // Ownership is cleared before the native delete and the handle is zeroed after it, so repeated
    // Dispose calls or a later finalizer run do nothing.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_AtomAtomMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

#region IDictionary Members
  /// <summary><para> Implements the C# dictionary interface for returning values.  </para>
  /// <para> You shouldn't use this, but you should be able to to get a value from a key, e.g. myValue = myAtomAtomMap[atom]; </para> 
  /// <para> You will get an exception if you call this function without the passed key already associated with a value. </para></summary>
  public Atom this[Atom key] {
    get {
      return getitem(key);
    }

    set {
      setitem(key, value);
    }
  }

  /// <summary> Looks up a value by key, returns false if no value, true if there's a value, and gives you the value. </summary>
   public bool TryGetValue(Atom key, out Atom value) {
    // This takes two native lookups, ContainsKey and then the indexer; a missing key yields false
    // and a null value instead of an exception.
    if (ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = null;
    return false;
  }

  /// <summary> The count of the pairs in the map. </summary>
  public Int32 Count {
    get {
      // The native size is unsigned and is cast to int without a range check.
      return (int)size();
    }
  }

  /// <summary> AtomAtomMaps can't be made read-only. </summary>
  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary> The list of keys in the map. </summary>
  public ICollection<Atom> Keys {
    get {
      ICollection<Atom> keys = new List<Atom>();
      int size = Count;
      if (size > 0) {
        // The native iterator is advanced exactly Count times, so the map must not change while
        // this loop runs.
        global::System.IntPtr iter = create_iterator_begin();
        for(int i = 0; i < size; i++) {
          keys.Add(get_next_key(iter));
        }
        // The iterator is native memory and has to be released here; if get_next_key throws, this
        // line is skipped.
        destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary> The list of values in the map. </summary>
  public ICollection<Atom> Values {
    get {
      ICollection<Atom> vals = new List<Atom>();
      // This goes through the enumerator, which takes a fresh key snapshot and then does one
      // native lookup per key.
      foreach(KeyValuePair<Atom, Atom> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }


  /// <summary> Puts a KeyValuePair into the map using the class function <see cref="Add(Atom, Atom)" />. </summary>
  public void Add(KeyValuePair<Atom, Atom> item) { 
    this.Add(item.Key, item.Value); 
  } 
  
  /// <summary> Removes a KeyValue pair from the map using the class function <see cref="Remove(Atom)" />. </summary>
  public bool Remove(KeyValuePair<Atom, Atom> item) { 
    // The pair is removed only when its key currently maps to the given value; otherwise the map
    // is left unchanged and false is returned.
    return this.Contains(item) ? this.Remove(item.Key) : false; 
  } 

  /// <summary> Performs a test to see if a key is associated with the passed value. </summary>
  public bool Contains(KeyValuePair<Atom, Atom> item) {
    if (!ContainsKey(item.Key)) return false;
    Atom value = this[item.Key];
    // The cast makes the comparison use the == defined for CppWrapper rather than plain reference
    // equality on Atom.
    return ((CppWrapper)value == item.Value);
  }

  /// <summary> Copies the list to a C# list of KeyValuePairs, mainly used for debugging. </summary>
  public void CopyTo(KeyValuePair<Atom, Atom>[] array) {
    CopyTo(array, 0);
  }

  /// <summary> Copies the list to a C# list of KeyValuePairs, starting with a certain position in the passed array. </summary>
  public void CopyTo(KeyValuePair<Atom, Atom>[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array");

    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");

    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");

    // For example, with arrayIndex 3, Count 5 and an array of length 7, 3 + 5 = 8 is greater than
    // 7, so this throws before anything is written.
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // Keys are copied first, so the native iterator is finished before any value lookups run.
    IList<Atom> keyList = new List<Atom>(this.Keys);
    for (int i = 0; i < keyList.Count; ++i) {
      Atom atom = keyList[i];
      array.SetValue(new KeyValuePair<Atom, Atom>(atom, this[atom]), arrayIndex + i);
    }
  }

  IEnumerator<KeyValuePair<Atom, Atom>> IEnumerable<KeyValuePair<Atom, Atom>>.GetEnumerator() {
    return new AtomAtomMapEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new AtomAtomMapEnumerator(this);
  }

  /// <summary> This function allows this collection to work with the foreach syntax. </summary>
  public AtomAtomMapEnumerator GetEnumerator() {
    return new AtomAtomMapEnumerator(this);
  }

#endregion
  
#region Class AtomAtomMapEnumerator
  
  /// <summary> Implements the enumeration based on a key collection. </summary>
  public sealed class AtomAtomMapEnumerator : System.Collections.IEnumerator, IEnumerator<KeyValuePair<Atom, Atom>>, IDisposable {
    AtomAtomMap collectionRef;
    IList<Atom> keyCollection;
    int currentIndex;
    object currentObject;
    int currentSize;

    public AtomAtomMapEnumerator(AtomAtomMap collection) {
      collectionRef = collection;
      // The keys are snapshotted once; MoveNext then looks up each value on demand by its key.
      keyCollection = new List<Atom>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      // The size seen at creation is what later calls compare against to detect that the
      // collection changed.
      currentSize = collectionRef.Count;
    }

    /// <summary> The current result of iteration in the pair. </summary>
    public KeyValuePair<Atom, Atom> Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // Check to see if at the end of the list
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // currentObject is null only after a failed MoveNext, so this reports a change in size
        // seen during the move.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");

        return (KeyValuePair<Atom, Atom>)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get { return Current; }
    }

    /// <summary> Move to the next pair and return a boolean to indicate if an element is available. </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Changes are detected by Count alone, so a change that keeps the same size is not caught.
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        Atom key = keyCollection[currentIndex];
        // Each step does a native lookup, so the value reflects the map as it is now, not as it
        // was when the snapshot was taken.
        currentObject = new KeyValuePair<Atom, Atom>(key, collectionRef[key]);
        return moveOkay;
      } else {
        currentObject = null;
        return moveOkay;
      }
    }

    /// <summary> Reset the enumeration to the beginning of the collection. </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is cleared before the check, so the enumerator is already reset when this
      // throws.
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      // No native resources are held here; Dispose only resets the position.
      currentIndex = -1;
      currentObject = null;
    }
  }
#endregion

  public AtomAtomMap() : this(ChemScriptPINVOKE.new_AtomAtomMap__SWIG_0(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomAtomMap(AtomAtomMap other) : this(ChemScriptPINVOKE.new_AtomAtomMap__SWIG_1(AtomAtomMap.getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ChemScriptPINVOKE.AtomAtomMap_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = ChemScriptPINVOKE.AtomAtomMap_empty(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    ChemScriptPINVOKE.AtomAtomMap_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private Atom getitem(Atom key) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.AtomAtomMap_getitem(swigCPtr, Atom.getCPtr(key));
    // The returned Atom does not own its native object, so disposing it leaves the map's entry
    // intact.
    Atom ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(Atom key, Atom x) {
    ChemScriptPINVOKE.AtomAtomMap_setitem(swigCPtr, Atom.getCPtr(key), Atom.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(Atom key) {
    bool ret = ChemScriptPINVOKE.AtomAtomMap_ContainsKey(swigCPtr, Atom.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(Atom key, Atom val) {
    ChemScriptPINVOKE.AtomAtomMap_Add(swigCPtr, Atom.getCPtr(key), Atom.getCPtr(val));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(Atom key) {
    bool ret = ChemScriptPINVOKE.AtomAtomMap_Remove(swigCPtr, Atom.getCPtr(key));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private global::System.IntPtr create_iterator_begin() {
    global::System.IntPtr ret = ChemScriptPINVOKE.AtomAtomMap_create_iterator_begin(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Atom get_next_key(global::System.IntPtr swigiterator) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.AtomAtomMap_get_next_key(swigCPtr, swigiterator);
    Atom ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(global::System.IntPtr swigiterator) {
    ChemScriptPINVOKE.AtomAtomMap_destroy_iterator(swigCPtr, swigiterator);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
