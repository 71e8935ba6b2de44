/*
 * Presents a native list of Bond objects as an IList<Bond>. Every operation, from Add and the
 * indexer to range inserts, removals, reversal and searches, forwards to a native call through
 * ChemScriptPINVOKE and then rethrows any exception the native side left pending. Count and
 * Capacity convert the native unsigned sizes to int. The enumerator reads one element per step
 * through the indexer while watching Count for changes. Dispose deletes the native list only when
 * this wrapper owns it, and GetRange and Repeat return owning wrappers.
 */
namespace LanveTec.ChemScript22 {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class BondList : CppWrapper, IDisposable, IList<Bond> {
  /// <summary>
  /// When true, Dispose deletes the native list. The public constructors, GetRange and Repeat all
  /// set it.
  /// </summary>
  protected bool swigCMemOwn;

  protected internal BondList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
    swigCMemOwn = cMemoryOwn;
  }

  ~BondList() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native list at most once, then zeroes the handle and suppresses finalization so
  /// later calls and the finalizer do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ChemScriptPINVOKE.delete_BondList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  //Functions to make C++ object look like a C# List

	public BondList(ICollection c): this() {
		// Runs after this() has created an empty owned native list. The foreach casts each element
		// to Bond and appends it with Add, so a non-Bond element throws InvalidCastException after
		// the earlier elements were already added.
		if (c == null) {
			throw new ArgumentNullException("c");
		}
		foreach (Bond element in c) {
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

  public Bond this[int index]  {
    get {
      return getitem(index); 
    } 

    set {
      setitem(index, value); 
    }
  }

  /// <summary>
  /// Setting it reserves native room, and a value below Count throws. Since Count is never
  /// negative, a negative value also throws instead of reaching the uint cast. Example: with Count
  /// 4, setting 2 throws and setting 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
        return (int)capacity();
    }

    set {
      if (value < this.Count) {
        throw new ArgumentOutOfRangeException("Capacity");
      }
      this.reserve((uint)value);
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
	
	/// <summary>
	/// Both short overloads copy the whole list, starting at element 0.
	/// </summary>
	public void CopyTo(Bond[] array) {
		this.CopyTo(0, array, 0, this.Count);
	}

	public void CopyTo(Bond[] array, int arrayIndex) {
		this.CopyTo(0, array, arrayIndex, this.Count);
	}

	// Type-safe version of IList.CopyTo
	public void CopyTo(int index, Bond[] array, int arrayIndex, int count) {
		// Checks every argument before copying. Example: with Count 5, index 2 and count 3 pass
		// because 2 + 3 = 5, while count 4 throws. arrayIndex + count is checked against
		// array.Length the same way.
		if (array == null) {
			throw new ArgumentNullException("array");
		}
		if (index < 0) {
			throw new ArgumentOutOfRangeException("index", "Value is less than zero");
		}
		if (arrayIndex < 0) {
			throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
		}
		if (count < 0) {
			throw new ArgumentOutOfRangeException("count", "Value is less than zero");
		}
		if (array.Rank > 1) {
			throw new ArgumentException("Multi dimensional array.", "array");
		}
		if (index+count > this.Count || arrayIndex+count > array.Length) {
			throw new ArgumentException("Number of elements to copy is too large.");
		}
		for (int i=0; i<count; i++) {
			array.SetValue(getitemcopy(index+i), arrayIndex+i);
		}
	}

  System.Collections.Generic.IEnumerator<Bond> System.Collections.Generic.IEnumerable<Bond>.GetEnumerator() {
		return new BondListEnumerator(this);
  }
	
  IEnumerator IEnumerable.GetEnumerator() {
    return new BondListEnumerator(this);
  }
	
  /// <summary>
  /// This public method returns the concrete enumerator type, so foreach binds to
  /// BondListEnumerator directly.
  /// </summary>
  public BondListEnumerator GetEnumerator() {
    return new BondListEnumerator(this);
  }
	
  // Type-safe enumerator
	/// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
	/// whenever the collection is modified. This has been done for changes in the size of the
	/// collection but not when one of the elements of the collection is modified as it is a bit
	/// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class BondListEnumerator : System.Collections.IEnumerator, IEnumerator<Bond> {
    private BondList collectionRef;
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count when the enumerator was created; a different Count makes MoveNext stop.
    /// </summary>
    private int currentSize;

    public BondListEnumerator(BondList collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Bond Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Bond)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Steps only while the next index is below Count and Count still equals the starting size.
    /// Example: a list of 2 yields indexes 0 and 1. Removing one element mid-walk makes Count 1, so
    /// the next call returns false and clears currentObject, and Current then throws.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each element is fetched from the native list at the moment of the step, so a replacement
        // that keeps the size is seen rather than detected.
        currentObject = collectionRef[currentIndex];
        return true;
      } else {
        currentObject = null;
        return false;
      }
    }

    /// <summary>
    /// Rewinds before the size check, so the enumerator is reset even when it throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only clears the position; the enumerator holds no native handle of its own.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    ChemScriptPINVOKE.BondList_Clear(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(Bond x) {
    ChemScriptPINVOKE.BondList_Add(swigCPtr, Bond.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = ChemScriptPINVOKE.BondList_size(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = ChemScriptPINVOKE.BondList_capacity(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    ChemScriptPINVOKE.BondList_reserve(swigCPtr, n);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an empty native list owned by this wrapper.
  /// </summary>
  public BondList() : this(ChemScriptPINVOKE.new_BondList__SWIG_0(), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes other's native pointer to the native constructor and owns the list it returns.
  /// </summary>
  public BondList(BondList other) : this(ChemScriptPINVOKE.new_BondList__SWIG_1(BondList.getCPtr(other)), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity argument is passed unchanged to the native constructor.
  /// </summary>
  public BondList(int capacity) : this(ChemScriptPINVOKE.new_BondList__SWIG_2(capacity), true) {
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  private Bond getitemcopy(int index) {
    IntPtr cPtr = ChemScriptPINVOKE.BondList_getitemcopy(swigCPtr, index);
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero native pointer, otherwise a new Bond wrapper built with false as its
  /// second argument.
  /// </summary>
  private Bond getitem(int index) {
    IntPtr cPtr = ChemScriptPINVOKE.BondList_getitem(swigCPtr, index);
    Bond ret = (cPtr == IntPtr.Zero) ? null : new Bond(cPtr, false);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, Bond val) {
    ChemScriptPINVOKE.BondList_setitem(swigCPtr, index, Bond.getCPtr(val));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends all of values through one native call rather than one Add per element.
  /// </summary>
  public void AddRange(BondList values) {
    ChemScriptPINVOKE.BondList_AddRange(swigCPtr, BondList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the returned native list with ownership true, so disposing it deletes that
  /// list. A zero pointer yields null.
  /// </summary>
  public BondList GetRange(int index, int count) {
    IntPtr cPtr = ChemScriptPINVOKE.BondList_GetRange(swigCPtr, index, count);
    BondList ret = (cPtr == IntPtr.Zero) ? null : new BondList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, Bond x) {
    ChemScriptPINVOKE.BondList_Insert(swigCPtr, index, Bond.getCPtr(x));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, BondList values) {
    ChemScriptPINVOKE.BondList_InsertRange(swigCPtr, index, BondList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    ChemScriptPINVOKE.BondList_RemoveAt(swigCPtr, index);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    ChemScriptPINVOKE.BondList_RemoveRange(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: builds a new owned list from value and count, and a zero native pointer gives null.
  /// </summary>
  public static BondList Repeat(Bond value, int count) {
    IntPtr cPtr = ChemScriptPINVOKE.BondList_Repeat(Bond.getCPtr(value), count);
    BondList ret = (cPtr == IntPtr.Zero) ? null : new BondList(cPtr, true);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    ChemScriptPINVOKE.BondList_Reverse__SWIG_0(swigCPtr);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    ChemScriptPINVOKE.BondList_Reverse__SWIG_1(swigCPtr, index, count);
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No bounds are checked in managed code; the native call receives index and values as given.
  /// </summary>
  public void SetRange(int index, BondList values) {
    ChemScriptPINVOKE.BondList_SetRange(swigCPtr, index, BondList.getCPtr(values));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove pass only the native pointer from Bond.getCPtr, so
  /// matching happens in native code, not through managed Equals.
  /// </summary>
  public bool Contains(Bond value) {
    bool ret = ChemScriptPINVOKE.BondList_Contains(swigCPtr, Bond.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(Bond value) {
    int ret = ChemScriptPINVOKE.BondList_IndexOf(swigCPtr, Bond.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(Bond value) {
    int ret = ChemScriptPINVOKE.BondList_LastIndexOf(swigCPtr, Bond.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(Bond value) {
    bool ret = ChemScriptPINVOKE.BondList_Remove(swigCPtr, Bond.getCPtr(value));
    if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
