namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// This is a list of atoms. It can be returned from Document.GetAtoms(), Document.GetAtomsInBond(), etc. The core of the action is its this.
/// <para> This list behaves like a normal C# IList, and supports foreach syntax. It can also take an IEnumerable as a parameter (like a normal C# IList as well) in its constructor.
/// <para>
/// Obtain AtomLists from: 
/// <list type="bullet"><item>Document</item> <item>Bond</item></list>
/// <para>
/// Create empty AtomLists with: 
/// <list type="bullet"><item><see cref="AtomList()" /></item> <item><see cref="AtomList(int)" /></item></list>
/// </summary>
public class AtomList : CppWrapper, System.Collections.IEnumerable
, IList<Atom>
, IDisposable {
  protected bool swigCMemOwn;
  
  protected internal AtomList(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    // Ownership follows cMemoryOwn, so only an owning AtomList wrapper deletes its native list.
    swigCMemOwn = cMemoryOwn;
  }

  ~AtomList() {Dispose();}  
  
  /// <summary> This function cleans up the memory for this object. No public function should keep you from having to call it. </summary>
  public virtual void Dispose() {
    // Same ordering as in Atom: clear ownership, delete, then zero the handle, so repeated calls
    // are no-ops.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_AtomList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

#region IList Members

  /// <summary> Construct a new list with the elements from another existing enumerable collection. </summary>
  public AtomList(System.Collections.ICollection c) : this() {
    // Elements are added one at a time; foreach casts each one to Atom, so a non-Atom element
    // throws InvalidCastException after earlier ones were already added.
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Atom element in c) {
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

  /// <summary>This indexor allows you to treat the list like a list, e.g. "myAtomList[i]" to get or set an atom. </summary>
  public Atom this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary> This property allows you to change or see how large this list is. 
  /// Example: to make this list relatively large pre-allocating the elements only requires a call like myList.Capacity = 1000. 
  /// This can improve performance. </summary>
  public Int32 Capacity { 
     set {
       // Comparing as Int64 avoids overflow when the unsigned native size is larger than
       // int.MaxValue; a value below Count is rejected.
       if (value < (Int64)size())
         throw new ArgumentOutOfRangeException("Capacity");
       // Capacity can only be requested to grow; the native reserve never shrinks the list.
       this.reserve((uint)(value));
     }
     get {
       return (int)this.capacity();
     }
   }
   

  /// <summary> The count of the elements in this list. </summary>
  public Int32 Count { 
    get {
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
  public void CopyTo(Atom[] array)  {
    this.CopyTo(0, array, 0, this.Count);
  }

  /// <summary> Copy from the elements in this list to another C# native list, starting at a given index. </summary>
  public void CopyTo(Atom[] array, int arrayIndex)  {
    this.CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary> Copy from the elements in this list to another C# native list, starting at a given source and destination index for a given number of elements (no more than can be copied). </summary>
  public void CopyTo(int index, Atom[] array, int arrayIndex, int count) {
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

    // For example, with index 2, count 4 and Count 5, 2 + 4 = 6 is greater than 5, so this throws
    // and nothing is copied.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    for (int i = 0; i < count; i++) {
      // This uses getitemcopy rather than the indexer, and each copied Atom is created without
      // ownership.
      array.SetValue(getitemcopy(index + i), arrayIndex + i);
    }
  }

 IEnumerator<Atom> IEnumerable<Atom>.GetEnumerator() {
    return new AtomListEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new AtomListEnumerator(this);
  }

  public AtomListEnumerator GetEnumerator() {
    return new AtomListEnumerator(this);
  }

#endregion

#region Class AtomListEnumerator

  /// <summary> This enabled the foreach syntax for the AtomList and other arrays </summary>
  public sealed class AtomListEnumerator : System.Collections.IEnumerator, IEnumerator<Atom>, IDisposable {
    AtomList collectionRef;
    int currentIndex;
    object currentObject;
    int currentSize;

    public AtomListEnumerator(AtomList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      // The size is recorded once; MoveNext stops as soon as Count differs from it.
      currentSize = collectionRef.Count;
    }

    /// <summary> The current result of an iteration, as an object. </summary>
    public Atom Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        // Check to see if at the end of the list
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");

        return (Atom)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get { return Current; }
    }

    /// <summary> Move to the next element and return a boolean to indicate if an element is available. </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      // Only the size is checked, so replacing an element through the indexer during enumeration
      // is not detected.
      bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each element is fetched from the native list when it is reached, not taken from a
        // snapshot.
        currentObject = collectionRef[currentIndex];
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
      // The position is cleared first, so the enumerator is reset even when this throws.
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

  /// <summary> Creates an AtomList with a zero size. </summary>
  public AtomList() : this(ChemScriptPINVOKE.new_AtomList__SWIG_0(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary> Creates a copy of another AtomList. </summary>
  public AtomList(AtomList other) : this(ChemScriptPINVOKE.new_AtomList__SWIG_1(AtomList.getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary> Size with the argument int, e.g. "AtomList mylist = new AtomList(10)"
  /// Use this if you know the capacity of the list in advance. This can speed up construction of the atom list</summary>
  public AtomList(int capacity) : this(ChemScriptPINVOKE.new_AtomList__SWIG_2(capacity), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ChemScriptPINVOKE.AtomList_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

 private uint capacity() {
    uint ret = ChemScriptPINVOKE.AtomList_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ChemScriptPINVOKE.AtomList_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    ChemScriptPINVOKE.AtomList_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Atom x) {
    ChemScriptPINVOKE.AtomList_Add(swigCPtr, Atom.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

 private Atom getitemcopy(int index) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.AtomList_getitemcopy(swigCPtr, index);
    Atom ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Atom getitem(int index) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.AtomList_getitem(swigCPtr, index);
    // A non-owning wrapper: the native list keeps ownership of the atom.
    Atom ret = (cPtr == global::System.IntPtr.Zero) ? null : new Atom(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Atom val) {
    ChemScriptPINVOKE.AtomList_setitem(swigCPtr, index, Atom.getCPtr(val));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(AtomList values) {
    ChemScriptPINVOKE.AtomList_AddRange(swigCPtr, AtomList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public AtomList GetRange(int index, int count) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.AtomList_GetRange(swigCPtr, index, count);
    // The returned list owns its native memory and should be disposed by the caller.
    AtomList ret = (cPtr == global::System.IntPtr.Zero) ? null : new AtomList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Atom x) {
    ChemScriptPINVOKE.AtomList_Insert(swigCPtr, index, Atom.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, AtomList values) {
    ChemScriptPINVOKE.AtomList_InsertRange(swigCPtr, index, AtomList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ChemScriptPINVOKE.AtomList_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ChemScriptPINVOKE.AtomList_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public static AtomList Repeat(Atom value, int count) {
    global::System.IntPtr cPtr = ChemScriptPINVOKE.AtomList_Repeat(Atom.getCPtr(value), count);
    // Like GetRange, the new list owns its native memory.
    AtomList ret = (cPtr == global::System.IntPtr.Zero) ? null : new AtomList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ChemScriptPINVOKE.AtomList_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ChemScriptPINVOKE.AtomList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, AtomList values) {
    ChemScriptPINVOKE.AtomList_SetRange(swigCPtr, index, AtomList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(Atom value) {
    bool ret = ChemScriptPINVOKE.AtomList_Contains(swigCPtr, Atom.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(Atom value) {
    int ret = ChemScriptPINVOKE.AtomList_IndexOf(swigCPtr, Atom.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(Atom value) {
    int ret = ChemScriptPINVOKE.AtomList_LastIndexOf(swigCPtr, Atom.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Atom value) {
    bool ret = ChemScriptPINVOKE.AtomList_Remove(swigCPtr, Atom.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
