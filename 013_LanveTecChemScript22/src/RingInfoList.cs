/*
 * Presents a native list of RingInfo objects as a .NET IList<RingInfo>, so it can be indexed,
 * enumerated, copied into arrays and edited in place. Public members forward swigCPtr to
 * ChemScriptPINVOKE functions and then rethrow any exception the native side left pending. Count
 * and Capacity read the native size and capacity through private helpers. The nested enumerator
 * reads elements through the indexer and compares Count against a snapshot taken at its creation.
 * Indexer reads are wrapped without ownership, while CopyTo uses getitemcopy, whose wrappers are
 * built with ownership true.
 */
namespace LanveTec.ChemScript22 {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

  public class RingInfoList : CppWrapper, IDisposable, IEnumerable
    , System.Collections.Generic.IList<RingInfo>
    , System.Collections.Generic.ICollection<RingInfo> 
  {
    /// <summary>
    /// Checked and cleared by Dispose; while set, Dispose deletes the native list.
    /// </summary>
    protected bool swigCMemOwn;
    protected internal RingInfoList(IntPtr cPtr, bool cMemoryOwn) : base(cPtr) {
      swigCMemOwn = true;
    }

    /// <summary>
    /// The finalizer reuses Dispose, so an owning list reaches the native delete even if Dispose is
    /// never called.
    /// </summary>
    ~RingInfoList() { Dispose();}

    /// <summary>
    /// Clearing swigCMemOwn before the native delete and zeroing swigCPtr afterwards make repeated
    /// calls, including the finalizer's, do nothing further.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            ChemScriptPINVOKE.delete_RingInfoList(swigCPtr);
          }

          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);;
        }
        GC.SuppressFinalize(this);
      }
    }

      /// <summary>
      /// Starts from an empty native list through the parameterless constructor, then appends each
      /// element in enumeration order. The foreach casts every element to RingInfo, so a collection
      /// holding another type throws InvalidCastException partway, with the earlier elements
      /// already added.
      /// </summary>
      public RingInfoList(System.Collections.ICollection c) : this() {
        if (c == null)
          throw new ArgumentNullException("c");
        foreach (RingInfo element in c) {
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
    /// The getter wraps the native element with ownership false, so disposing the returned RingInfo
    /// does not delete the list's element; the setter hands the value's native pointer to setitem.
    /// Bounds are not checked here; an error surfaces only through the pending-exception check in
    /// getitem or setitem.
    /// </summary>
    public RingInfo this[int index]  {
      get {
        return getitem(index);
      } 
      set {
        setitem(index, value);
      }
    }

    /// <summary>
    /// The getter casts the native uint capacity to int. The setter compares an int with a uint,
    /// which C# does as long, so both a value below Count and any negative value throw. With Count
    /// 5, setting 3 or -1 throws, while 10 calls reserve(10).
    /// </summary>
    public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)(value));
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
    /// Both short overloads copy the whole list from element 0 by delegating to the four-argument
    /// CopyTo.
    /// </summary>
    public void CopyTo(RingInfo[] array) 
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(RingInfo[] array, int arrayIndex) 
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before any element is copied, so a failing call leaves array untouched. With
    /// Count 4, index 2 and count 3 give 5 &gt; 4 and throw; index 1, count 3, arrayIndex 0 into a
    /// 3-slot array copies elements 1 to 3. Each slot receives a getitemcopy wrapper built with
    /// ownership true.
    /// </summary>
    public void CopyTo(int index, RingInfo[] array, int arrayIndex, int count)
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
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    System.Collections.Generic.IEnumerator<RingInfo> System.Collections.Generic.IEnumerable<RingInfo>.GetEnumerator() {
      return new RingInfoListEnumerator(this);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new RingInfoListEnumerator(this);
    }

    /// <summary>
    /// All three GetEnumerator methods return a new RingInfoListEnumerator; this public one returns
    /// the concrete type, so foreach binds to it directly.
    /// </summary>
    public RingInfoListEnumerator GetEnumerator() {
      return new RingInfoListEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class RingInfoListEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<RingInfo>
    {
      private RingInfoList collectionRef;
      /// <summary>
      /// Stays -1 until the first successful MoveNext.
      /// </summary>
      private int currentIndex;
      /// <summary>
      /// Holds the element read by the last successful MoveNext; a failed move sets it back to
      /// null.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// The Count at creation; MoveNext and Reset compare against it to detect additions or
      /// removals.
      /// </summary>
      private int currentSize;

      public RingInfoListEnumerator(RingInfoList collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }

      // Type-safe iterator Current
      public RingInfo Current {
        // The checks run in order: not started (-1), index past the snapshot size, then a null
        // element left by a failed MoveNext.
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (RingInfo)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

      public bool MoveNext() {
        // A move succeeds only when another index exists and Count still equals the snapshot. With
        // snapshot 3, adding one element makes Count 4, so the next MoveNext returns false instead
        // of continuing.
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Read through the indexer, so currentObject is a wrapper without ownership over the
          // native element.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }

      /// <summary>
      /// Index and element are cleared before the size check, so a Reset that throws still leaves
      /// the enumerator at its starting state.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
        }
      }

      /// <summary>
      /// Only clears the position; neither the list nor the current element is disposed.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    } // RingInfoListEnumerator

    public RingInfoList() : this(ChemScriptPINVOKE.new_RingInfoList__SWIG_0(), true) {
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes other's native pointer to the native copy constructor; the result is a separate
    /// native list.
    /// </summary>
    public RingInfoList(RingInfoList other) : this(ChemScriptPINVOKE.new_RingInfoList__SWIG_1(RingInfoList.getCPtr(other)), true) {
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public RingInfoList(int capacity) : this(ChemScriptPINVOKE.new_RingInfoList__SWIG_2(capacity), true) {
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      ChemScriptPINVOKE.RingInfoList_Clear(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes x's native pointer to the native append; the ICollection constructor fills the list
    /// through this method.
    /// </summary>
    public void Add(RingInfo x) {
      ChemScriptPINVOKE.RingInfoList_Add(swigCPtr, CppWrapper.getCPtr(x));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// size, capacity and reserve are the native helpers behind Count and Capacity, which cast the
    /// uint results to int.
    /// </summary>
    private uint size() {
      uint ret = ChemScriptPINVOKE.RingInfoList_size(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private uint capacity() {
      uint ret = ChemScriptPINVOKE.RingInfoList_capacity(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void reserve(uint n) {
      ChemScriptPINVOKE.RingInfoList_reserve(swigCPtr, n);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wrapped with ownership true, unlike getitem; CopyTo fills arrays through this helper.
    /// </summary>
    private RingInfo getitemcopy(int index) {
      IntPtr cPtr = ChemScriptPINVOKE.RingInfoList_getitemcopy(swigCPtr, index);
      RingInfo ret = (cPtr == System.IntPtr.Zero) ? null : new RingInfo(cPtr, true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wrapped with ownership false; the indexer, and through it the enumerator, read elements
    /// here.
    /// </summary>
    private RingInfo getitem(int index) {
      IntPtr cPtr = ChemScriptPINVOKE.RingInfoList_getitem(swigCPtr, index);
      RingInfo ret = (cPtr == System.IntPtr.Zero) ? null : new RingInfo(cPtr, false);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    private void setitem(int index, RingInfo val) {
      ChemScriptPINVOKE.RingInfoList_setitem(swigCPtr, index, CppWrapper.getCPtr(val));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public void AddRange(RingInfoList values) {
      ChemScriptPINVOKE.RingInfoList_AddRange(swigCPtr, RingInfoList.getCPtr(values));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a new list whose wrapper has ownership true, or null when the native call yields a
    /// zero pointer.
    /// </summary>
    public RingInfoList GetRange(int index, int count) {
      IntPtr cPtr = ChemScriptPINVOKE.RingInfoList_GetRange(swigCPtr, index, count);
      RingInfoList ret = (cPtr == System.IntPtr.Zero) ? null : new RingInfoList(cPtr, true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Insert(int index, RingInfo x) {
      ChemScriptPINVOKE.RingInfoList_Insert(swigCPtr, index, CppWrapper.getCPtr(x));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertRange(int index, RingInfoList values) {
      ChemScriptPINVOKE.RingInfoList_InsertRange(swigCPtr, index, RingInfoList.getCPtr(values));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveAt(int index) {
      ChemScriptPINVOKE.RingInfoList_RemoveAt(swigCPtr, index);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveRange(int index, int count) {
      ChemScriptPINVOKE.RingInfoList_RemoveRange(swigCPtr, index, count);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static: builds a new list holding value count times; null on a zero pointer, as in GetRange.
    /// </summary>
    public static RingInfoList Repeat(RingInfo value, int count) {
      IntPtr cPtr = ChemScriptPINVOKE.RingInfoList_Repeat(RingInfo.getCPtr(value), count);
      RingInfoList ret = (cPtr == System.IntPtr.Zero) ? null : new RingInfoList(cPtr, true);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Reverse() {
      ChemScriptPINVOKE.RingInfoList_Reverse__SWIG_0(swigCPtr);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse(int index, int count) {
      ChemScriptPINVOKE.RingInfoList_Reverse__SWIG_1(swigCPtr, index, count);
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetRange(int index, RingInfoList values) {
      ChemScriptPINVOKE.RingInfoList_SetRange(swigCPtr, index, RingInfoList.getCPtr(values));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Contains, IndexOf, LastIndexOf and Remove pass only value's native pointer; the native call
    /// decides how elements are matched.
    /// </summary>
    public bool Contains(RingInfo value) {
      bool ret = ChemScriptPINVOKE.RingInfoList_Contains(swigCPtr, RingInfo.getCPtr(value));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int IndexOf(RingInfo value) {
      int ret = ChemScriptPINVOKE.RingInfoList_IndexOf(swigCPtr, RingInfo.getCPtr(value));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int LastIndexOf(RingInfo value) {
      int ret = ChemScriptPINVOKE.RingInfoList_LastIndexOf(swigCPtr, RingInfo.getCPtr(value));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Remove(RingInfo value) {
      bool ret = ChemScriptPINVOKE.RingInfoList_Remove(swigCPtr, RingInfo.getCPtr(value));
      if (ChemScriptPINVOKE.SWIGPendingException.Pending) throw ChemScriptPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
