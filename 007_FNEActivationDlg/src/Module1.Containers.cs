internal partial class Module1
{
  /// <summary>
  /// Every InitTraceCategory overload returns category unchanged and never reads pszCategoryName.
  /// No category state is set up here, and the name string may be null without effect.
  /// </summary>
  internal static unsafe ATL.aqv* InitTraceCategory(ATL.aqv* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.aqx* InitTraceCategory(ATL.aqx* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.aqz* InitTraceCategory(ATL.aqz* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.arb* InitTraceCategory(ATL.arb* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.ard* InitTraceCategory(ATL.ard* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.arf* InitTraceCategory(ATL.arf* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.arh* InitTraceCategory(ATL.arh* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.arj* InitTraceCategory(ATL.arj* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.arl* InitTraceCategory(ATL.arl* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.arn* InitTraceCategory(ATL.arn* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.arp* InitTraceCategory(ATL.arp* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.arr* InitTraceCategory(ATL.arr* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.art* InitTraceCategory(ATL.art* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.arw* InitTraceCategory(ATL.arw* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.ary* InitTraceCategory(ATL.ary* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.asa* InitTraceCategory(ATL.asa* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.asc* InitTraceCategory(ATL.asc* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.ase* InitTraceCategory(ATL.ase* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.asg* InitTraceCategory(ATL.asg* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.asi* InitTraceCategory(ATL.asi* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe ATL.ask* InitTraceCategory(ATL.ask* category, sbyte* pszCategoryName)
  {
    return category;
  }

  internal static unsafe void Release(ATL.xi* item)
  {
    // The item goes straight to lwi with nothing done before or after, so whatever release
    // behaviour applies comes from lwi alone.
    lwi(item);
  }

  /// <summary>
  /// Both AreEqual overloads and both AreNotEqual overloads go through nuv. Equality of a BlockDz
  /// against another BlockDz, or against a raw sbyte string, is therefore decided in one routine,
  /// and the AreNotEqual forms are exactly its negation.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool AreEqual(NativeLayouts.BlockDz* _Left, NativeLayouts.BlockDz* _Right)
  {
    return nuv(_Left, _Right);
  }

  internal static unsafe void Swap(sbyte* _Left, sbyte* _Right)
  {
    // Swaps the two bytes through a temporary. Example: *_Left = 3 and *_Right = 7 give temp 3,
    // then left 7, then right 3. If both pointers name the same byte, the value ends up unchanged.
    sbyte swapValue = *_Left;
    *_Left = *_Right;
    *_Right = swapValue;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool AreEqual(NativeLayouts.BlockDz* _Left, sbyte* _Right)
  {
    return nuv(_Left, _Right);
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool AreNotEqual(NativeLayouts.BlockDz* _Left, NativeLayouts.BlockDz* _Right)
  {
    return !nuv(_Left, _Right);
  }

  internal static unsafe mr* Assign(mr* target, mr* rhs)
  {
    // The self-assignment guard is needed because nwe runs on target before ogf reads rhs. If both
    // named the same node, nwe would act on the very data ogf is then asked to copy from.
    if (target != rhs)
    {
      // Order matters: the target is first handed to nwe, then ogf copies rhs into it. Both calls
      // see mr through its AllocatorNodeBase layout.
      nwe((NativeLayouts.AllocatorNodeBase*)target);
      ogf((NativeLayouts.AllocatorNodeBase*)target, (NativeLayouts.AllocatorNodeBase*)rhs);
    }

    // Target is returned in both branches, including self-assignment, so calls can be chained.
    return target;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool AreNotEqual(NativeLayouts.BlockDz* _Left, sbyte* _Right)
  {
    return !nuv(_Left, _Right);
  }

  /// <summary>
  /// Forward, Move, AddressOf, AddressOfConst, AddressOfMutable, Unfancy and the
  /// NativeRecord8Bytes017 Unchecked overload all return their argument unchanged. Replacing any
  /// such call with its argument gives the same pointer and no side effect.
  /// </summary>
  internal static unsafe NativeLayouts.uz* Forward(NativeLayouts.uz* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.uy* Forward(NativeLayouts.uy* _Val)
  {
    return _Val;
  }

  /// <summary>
  /// Numeric inputs are widened into *ret and the method reports true. Every int converts exactly,
  /// for example -5 becomes -5.0.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(int* value, double* ret)
  {
    *ret = *value;
    return true;
  }

  internal static unsafe NativeLayouts.BlockDz* FormatValue(NativeLayouts.BlockDz* text, int* value, sbyte* fmt)
  {
    // The int is dereferenced and passed by value to raq together with fmt, which writes into
    // text. Text is returned so results can be chained.
    raq(text, *value, fmt);
    return text;
  }

  internal static unsafe NativeLayouts.NativeBlock24_57* Forward(NativeLayouts.NativeBlock24_57* _Val)
  {
    return _Val;
  }

  internal static unsafe void Swap(NativeLayouts.AllocatorAab* _Left, NativeLayouts.AllocatorAab* _Right)
  {
  }

  /// <summary>
  /// The allocator argument is not read; the tag below only selects which nym form handles the
  /// range.
  /// </summary>
  internal static unsafe void AssignRange(NativeLayouts.NativeBlock24_57* vector, Atom** _First, Atom** _Last)
  {
    // Only the type of _Iter_cat matters to the call; its contents carry no data, and it routes
    // the range to the forward-iterator form of nym.
    NativeLayouts.forward_iterator_tag _Iter_cat;
    nym(vector, _First, _Last, _Iter_cat);
  }

  internal static unsafe Atom** Unchecked(Atom*** _It)
  {
    // Unlike the identity Unchecked overload, this one dereferences once and returns the Atom**
    // stored at *_It, which is the raw position held there.
    return *_It;
  }

  internal static unsafe float* AddressOf(float* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// Text values are never converted; false is returned and *ret is left untouched, so callers must
  /// check the result before reading ret.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(NativeLayouts.BlockDz* value, double* ret)
  {
    return false;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryCopyText(NativeLayouts.BlockDz* s, NativeLayouts.BlockDz* value)
  {
    // lxe receives value first and s second, and the method reports true unconditionally, so no
    // failure is signalled from here.
    lxe(value, s);
    return true;
  }

  internal static unsafe NativeLayouts.BlockDz* FormatValue(NativeLayouts.BlockDz* text, NativeLayouts.BlockDz* value, sbyte* fmt)
  {
    // fmt is ignored for text; value is copied into text through lxg and text is returned.
    lxg(text, value);
    return text;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(double* value, double* ret)
  {
    *ret = *value;
    return true;
  }

  internal static unsafe NativeLayouts.BlockDz* FormatValue(NativeLayouts.BlockDz* text, double* value, sbyte* fmt)
  {
    // Unlike the int, uint, ushort and short forms, the pointer itself is passed, not the
    // dereferenced value, so the raq form that takes a pointer does the formatting. The ulong and
    // long overloads do the same.
    raq(text, value, fmt);
    return text;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(float* value, double* ret)
  {
    *ret = *value;
    return true;
  }

  /// <summary>
  /// Large 64-bit integers may round when widened to double: 9007199254740993 becomes
  /// 9007199254740992.0, yet the method still returns true. The long overload behaves the same way.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(ulong* value, double* ret)
  {
    *ret = *value;
    return true;
  }

  internal static unsafe NativeLayouts.BlockDz* FormatValue(NativeLayouts.BlockDz* text, ulong* value, sbyte* fmt)
  {
    raq(text, value, fmt);
    return text;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(uint* value, double* ret)
  {
    *ret = *value;
    return true;
  }

  internal static unsafe NativeLayouts.BlockDz* FormatValue(NativeLayouts.BlockDz* text, uint* value, sbyte* fmt)
  {
    // uint, ushort and short values are dereferenced and passed by value, like the int overload.
    raq(text, *value, fmt);
    return text;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(ushort* value, double* ret)
  {
    *ret = *value;
    return true;
  }

  internal static unsafe NativeLayouts.BlockDz* FormatValue(NativeLayouts.BlockDz* text, ushort* value, sbyte* fmt)
  {
    raq(text, *value, fmt);
    return text;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(long* value, double* ret)
  {
    *ret = *value;
    return true;
  }

  internal static unsafe NativeLayouts.BlockDz* FormatValue(NativeLayouts.BlockDz* text, long* value, sbyte* fmt)
  {
    raq(text, value, fmt);
    return text;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(short* value, double* ret)
  {
    *ret = *value;
    return true;
  }

  internal static unsafe NativeLayouts.BlockDz* FormatValue(NativeLayouts.BlockDz* text, short* value, sbyte* fmt)
  {
    raq(text, *value, fmt);
    return text;
  }

  /// <summary>
  /// byte, sbyte and bool report false without writing *ret, so the caller's previous value in ret
  /// survives.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(byte* value, double* ret)
  {
    return false;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(sbyte* value, double* ret)
  {
    return false;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool TryConvertToDouble(bool* value, double* ret)
  {
    return false;
  }

  internal static unsafe NativeLayouts.NativeBlock40_32* Unfancy(NativeLayouts.NativeBlock40_32* _Ptr)
  {
    return _Ptr;
  }

  internal static unsafe NativeLayouts.NativeBlock40_32* AddressOf(NativeLayouts.NativeBlock40_32* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.NativeBlock40_32* AddressOfConst(NativeLayouts.NativeBlock40_32* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.BlockDz* AddressOf(NativeLayouts.BlockDz* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.BlockDz* AddressOfConst(NativeLayouts.BlockDz* _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.BlockDz* AddressOfMutable(NativeLayouts.BlockDz* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// The length parameter plays no part in the decision, which rests only on the two pointers.
  /// </summary>
  internal static unsafe void FreeHeapBuffer(sbyte* pBuff, sbyte* pszFixedBuffer, int nFixedBufferLength)
  {
    // pBuff is freed only when it differs from the fixed buffer. While data still lives in the
    // fixed buffer nothing is freed, so the same pair that chose the buffer must be passed here.
    if (pBuff != pszFixedBuffer)
    {
      free((void*)pBuff);
    }
  }

  /// <summary>
  /// Every DestroyRange overload has an empty body, so no per-element teardown runs and the storage
  /// is not released here. Freeing the block stays with whoever allocated it.
  /// </summary>
  internal static unsafe void DestroyRange(Atom** _First, Atom** _Last, NativeLayouts.AtomAllocator* _Al)
  {
  }

  internal static unsafe Atom** AddressOf(Atom** _Arg)
  {
    return _Arg;
  }

  internal static unsafe void DestroyRange(CDXStyle* _First, CDXStyle* _Last, NativeLayouts.CdxStyleAllocator* _Al)
  {
  }

  internal static unsafe sbyte** MaxPointer(sbyte** _Left, sbyte** _Right)
  {
    // The comparison is between the pointers stored in the two slots, not between the slot
    // addresses _Left and _Right.
    sbyte** retval;
    // Ties go to _Left. Example: both slots hold the same address, so _Left is returned; if
    // *_Right points higher, _Right is returned.
    if (*_Left >= *_Right)
      retval = _Left;
    else
      retval = _Right;
    return retval;
  }

  internal static unsafe sbyte* Unfancy(sbyte* _Ptr)
  {
    return _Ptr;
  }

  internal static unsafe NativeLayouts.AdqSlot* AddressOf(NativeLayouts.AdqSlot* _Arg)
  {
    return _Arg;
  }

  /// <summary>
  /// PassLength, and PassCount further down, return their argument unchanged.
  /// </summary>
  internal static ulong PassLength(ulong _Len)
  {
    return _Len;
  }

  internal static unsafe NativeLayouts.BlockDz* Move(NativeLayouts.BlockDz* _Val)
  {
    return _Val;
  }

  /// <summary>
  /// The AdrSlot and AllocatorAab Swap overloads and AssignAllocator have empty bodies, so no
  /// allocator state is exchanged or copied between the two sides.
  /// </summary>
  internal static unsafe void Swap(NativeLayouts.AdrSlot* _Left, NativeLayouts.AdrSlot* _Right)
  {
  }

  internal static unsafe NativeLayouts.BlockDz* Forward(NativeLayouts.BlockDz* _Val)
  {
    return _Val;
  }

  internal static unsafe void AssignAllocator(NativeLayouts.AdrSlot* _Left, NativeLayouts.AdrSlot* _Right)
  {
  }

  internal static unsafe NativeLayouts.AdrSlot* AddressOf(NativeLayouts.AdrSlot* _Arg)
  {
    return _Arg;
  }

  internal static unsafe sbyte* Forward(sbyte* _Val)
  {
    return _Val;
  }

  internal static unsafe void DestroyRange(ModelFragment** _First, ModelFragment** _Last, NativeLayouts.aff* _Al)
  {
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes069* Forward(NativeLayouts.NativeRecord16Bytes069* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes035* Forward(NativeLayouts.NativeRecord16Bytes035* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes068* Forward(NativeLayouts.NativeRecord16Bytes068* _Val)
  {
    return _Val;
  }

  internal static unsafe void DestroyRange(ExMacroMol** _First, ExMacroMol** _Last, NativeLayouts.afj* _Al)
  {
  }

  internal static unsafe NativeLayouts.bab* Forward(NativeLayouts.bab* _Val)
  {
    return _Val;
  }

  internal static unsafe TextRecord** CopyRange(TextRecord** _First, TextRecord** _Last, TextRecord** _Dest)
  {
    return oac(_First, _Last, _Dest);
  }

  internal static unsafe TextRecord** Unfancy(TextRecord** _Ptr)
  {
    return _Ptr;
  }

  internal static unsafe void Destroy(NativeLayouts.NtAllocator* allocator, TextRecord** _Ptr)
  {
  }

  internal static unsafe void DestroyRange(Atom** _First, Atom** _Last, NativeLayouts.AllocatorAab* _Al)
  {
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes037* Forward(NativeLayouts.NativeRecord16Bytes037* _Val)
  {
    return _Val;
  }

  internal static unsafe void DestroyRange(ProgInfo.ValidProductAndLevel* _First, ProgInfo.ValidProductAndLevel* _Last, NativeLayouts.ProductLevelBuffer* _Al)
  {
  }

  internal static unsafe void DestroyRange(ModelObject** _First, ModelObject** _Last, NativeLayouts.AllocatorQn* _Al)
  {
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes033* Forward(NativeLayouts.NativeRecord16Bytes033* _Val)
  {
    return _Val;
  }

  internal static unsafe void DestroyRange(ccSparseSet_Unit* _First, ccSparseSet_Unit* _Last, NativeLayouts.SparseSetAllocator* _Al)
  {
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes071* Forward(NativeLayouts.NativeRecord16Bytes071* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes072* Forward(NativeLayouts.NativeRecord16Bytes072* _Val)
  {
    return _Val;
  }

  internal static unsafe void DestroyRange(CXmlNode** _First, CXmlNode** _Last, NativeLayouts.ahw* _Al)
  {
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes067* Forward(NativeLayouts.NativeRecord16Bytes067* _Val)
  {
    return _Val;
  }

  internal static unsafe void DestroyRange(sbyte* _First, sbyte* _Last, NativeLayouts.AdrSlot* _Al)
  {
  }

  internal static unsafe void DestroyRange(FileCord* _First, FileCord* _Last, NativeLayouts.ahy* _Al)
  {
  }

  internal static unsafe void DestroyRange(cs.ju* _First, cs.ju* _Last, NativeLayouts.ahz* _Al)
  {
  }

  internal static unsafe void DestroyRange(cs.ld* _First, cs.ld* _Last, NativeLayouts.aia* _Al)
  {
  }

  internal static unsafe void DestroyRange(ModelGroupRecord** _First, ModelGroupRecord** _Last, NativeLayouts.aic* _Al)
  {
  }

  internal static unsafe void DestroyRange(double* _First, double* _Last, NativeLayouts.BufferSlot* _Al)
  {
  }

  internal static unsafe void DestroyRange(int* _First, int* _Last, NativeLayouts.IntAllocator* _Al)
  {
  }

  internal static unsafe NativeLayouts.vq* Forward(NativeLayouts.vq* _Val)
  {
    return _Val;
  }

  internal static unsafe void Destroy(char** _Obj)
  {
  }

  /// <summary>
  /// Only the pointer value is copied, so both slots then share the same characters. The matching
  /// Destroy overloads are empty, so nothing is released when such a slot goes away.
  /// </summary>
  internal static unsafe void Construct(char** _Obj, char** source)
  {
    *_Obj = *source;
  }

  internal static unsafe char* Unfancy(char* _Ptr)
  {
    return _Ptr;
  }

  internal static unsafe void Destroy(sbyte** _Obj)
  {
  }

  internal static unsafe void Construct(sbyte** _Obj, sbyte** source)
  {
    *_Obj = *source;
  }

  internal static ulong PassCount(ulong _Count)
  {
    return _Count;
  }

  /// <summary>
  /// The return value is null exactly when _Bytes is zero; any nonzero request returns the block
  /// from the chosen routine.
  /// </summary>
  internal static unsafe void* Allocate(ulong _Bytes)
  {
    // The routine is picked by size: 0 bytes returns null without any call, 1 to 4095 bytes go to
    // @new, and 4096 bytes or more go to obe. Example: 4095 goes to @new and 4096 goes to obe.
    return (_Bytes < 4096) ? ((_Bytes == 0) ? null : @new(_Bytes)) : obe(_Bytes);
  }

  internal static unsafe NativeLayouts.BlockZr* Forward(NativeLayouts.BlockZr* _Val)
  {
    return _Val;
  }

  internal static unsafe void DestroyRange(TextRecord** _First, TextRecord** _Last, NativeLayouts.NtAllocator* _Al)
  {
  }

  internal static unsafe TextRecord** AddressOf(TextRecord** _Arg)
  {
    return _Arg;
  }

  internal static unsafe TextRecord** AddressOfConst(TextRecord** _Arg)
  {
    return _Arg;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes037* Move(NativeLayouts.NativeRecord16Bytes037* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes036* Forward(NativeLayouts.NativeRecord16Bytes036* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.yz* Forward(NativeLayouts.yz* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.yz* Move(NativeLayouts.yz* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.za* Forward(NativeLayouts.za* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.za* Move(NativeLayouts.za* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes050* Forward(NativeLayouts.NativeRecord16Bytes050* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes050* Move(NativeLayouts.NativeRecord16Bytes050* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord8Bytes017* Unchecked(NativeLayouts.NativeRecord8Bytes017* _It)
  {
    return _It;
  }

  internal static unsafe void DestroyRange(uint* _First, uint* _Last, NativeLayouts.aot* _Al)
  {
  }

  internal static unsafe NativeLayouts.BlockZr* Move(NativeLayouts.BlockZr* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAle* Forward(NativeLayouts.AtomViewAle* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAlb* Forward(NativeLayouts.AtomViewAlb* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAky* Forward(NativeLayouts.AtomViewAky* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkv* Forward(NativeLayouts.AtomViewAkv* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAks* Forward(NativeLayouts.AtomViewAks* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkp* Forward(NativeLayouts.AtomViewAkp* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkm* Forward(NativeLayouts.AtomViewAkm* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkj* Forward(NativeLayouts.AtomViewAkj* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkg* Forward(NativeLayouts.AtomViewAkg* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkd* Forward(NativeLayouts.AtomViewAkd* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAka* Forward(NativeLayouts.AtomViewAka* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes052* Forward(NativeLayouts.NativeRecord16Bytes052* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes048* Forward(NativeLayouts.NativeRecord16Bytes048* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes049* Forward(NativeLayouts.NativeRecord16Bytes049* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes053* Forward(NativeLayouts.NativeRecord16Bytes053* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes055* Forward(NativeLayouts.NativeRecord16Bytes055* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes056* Forward(NativeLayouts.NativeRecord16Bytes056* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes054* Forward(NativeLayouts.NativeRecord16Bytes054* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes044* Forward(NativeLayouts.NativeRecord16Bytes044* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes051* Forward(NativeLayouts.NativeRecord16Bytes051* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes046* Forward(NativeLayouts.NativeRecord16Bytes046* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes045* Forward(NativeLayouts.NativeRecord16Bytes045* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes052* Move(NativeLayouts.NativeRecord16Bytes052* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes048* Move(NativeLayouts.NativeRecord16Bytes048* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes049* Move(NativeLayouts.NativeRecord16Bytes049* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes053* Move(NativeLayouts.NativeRecord16Bytes053* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes055* Move(NativeLayouts.NativeRecord16Bytes055* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes056* Move(NativeLayouts.NativeRecord16Bytes056* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes054* Move(NativeLayouts.NativeRecord16Bytes054* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes044* Move(NativeLayouts.NativeRecord16Bytes044* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes051* Move(NativeLayouts.NativeRecord16Bytes051* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes046* Move(NativeLayouts.NativeRecord16Bytes046* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.NativeRecord16Bytes045* Move(NativeLayouts.NativeRecord16Bytes045* _Val)
  {
    return _Val;
  }

  internal static unsafe void Deallocate(NativeLayouts.AllocatorAmg* _Al, NativeLayouts.Block48Bytes85* _Ptr)
  {
    // The size is fixed at 48 bytes, which matches a one-element block from AllocateElements for
    // AllocatorAmg (48 × 1 = 48, below 4096, so taken from @new). The allocator argument is not
    // read.
    delete((void*)_Ptr, 48ul);
  }

  internal static unsafe NativeLayouts.AtomViewAle* Move(NativeLayouts.AtomViewAle* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAlb* Move(NativeLayouts.AtomViewAlb* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAky* Move(NativeLayouts.AtomViewAky* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkv* Move(NativeLayouts.AtomViewAkv* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAks* Move(NativeLayouts.AtomViewAks* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkp* Move(NativeLayouts.AtomViewAkp* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkm* Move(NativeLayouts.AtomViewAkm* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkj* Move(NativeLayouts.AtomViewAkj* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkg* Move(NativeLayouts.AtomViewAkg* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAkd* Move(NativeLayouts.AtomViewAkd* _Val)
  {
    return _Val;
  }

  internal static unsafe NativeLayouts.AtomViewAka* Move(NativeLayouts.AtomViewAka* _Val)
  {
    return _Val;
  }

  internal static unsafe void DestroyTabInfo(CBCGPRestoredTabInfo* tabInfo)
  {
    // The tab info is reinterpreted as AtlStringSlot and passed to qzu. This relies on that layout
    // starting at the beginning of the tab info structure.
    qzu((ATL.AtlStringSlot*)tabInfo);
  }

  /// <summary>
  /// This Assign, and the AtomAllocator one after it, copy nothing from source and return target.
  /// The target keeps whatever state it had before.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe NativeLayouts.pa* Assign(NativeLayouts.pa* target, NativeLayouts.pa* source)
  {
    return target;
  }

  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe NativeLayouts.AtomAllocator* Assign(NativeLayouts.AtomAllocator* target, NativeLayouts.AtomAllocator* source)
  {
    return target;
  }

  internal static unsafe void ReleaseHandle(NativeLayouts.bcz* holder)
  {
    // The first 8 bytes of holder are read as the handle. Zero skips the release call, so an unset
    // holder passes through quietly. The holder is not cleared afterwards and still holds the old
    // value.
    var handle = (ulong)*(long*)holder;
    if (handle != 0)
      mbk(handle);
  }

  /// <summary>
  /// The ReleaseHandle overloads follow the same pattern and differ only in which routine receives
  /// the nonzero handle.
  /// </summary>
  internal static unsafe void ReleaseHandle(NativeLayouts.bda* holder)
  {
    var handle = (ulong)*(long*)holder;
    if (handle != 0)
      mbh(handle);
  }

  internal static unsafe void ReleaseHandle(NativeLayouts.bde* holder)
  {
    var handle = (ulong)*(long*)holder;
    if (handle != 0)
      mad(handle);
  }

  internal static unsafe void ReleaseHandle(NativeLayouts.bdf* holder)
  {
    var handle = (ulong)*(long*)holder;
    if (handle != 0)
      lzn(handle);
  }

  internal static unsafe void ReleaseHandle(NativeLayouts.bdh* holder)
  {
    var handle = (ulong)*(long*)holder;
    if (handle != 0)
      lzd(handle);
  }

  internal static unsafe NativeLayouts._Facet_base* ReleasePointer(NativeLayouts.NativeBlock8_54* holder)
  {
    // The stored pointer is read and the slot zeroed, which hands ownership to the caller.
    // Example: a slot holding p returns p and afterwards reads 0, so a later release through the
    // holder sees nothing to do.
    NativeLayouts._Facet_base* facet = (NativeLayouts._Facet_base*)(*(long*)holder);
    *(long*)holder = 0;
    return facet;
  }

  internal static unsafe NativeLayouts.Block72Bytes87* AllocateElements(NativeLayouts.AllocatorAnv* allocator, ulong _Count)
  {
    // The limit is the largest count whose 72-byte product still fits in 64 bits: 72 ×
    // 256204778801521550 = 18446744073709551600, while one more would exceed 2^64 − 1. Larger
    // counts are sent to kzs before the product is formed.
    if (_Count > 256204778801521550ul)
      kzs();
    // Uses the same size tiering as Allocate. Example: 56 × 72 = 4032 bytes comes from @new, 57 ×
    // 72 = 4104 bytes comes from obe, and 0 elements give null.
    var byteCount = 72 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block72Bytes87*)block;
  }

  internal static unsafe NativeLayouts.Block48Bytes83* AllocateElements(NativeLayouts.AllocatorAnx* allocator, ulong _Count)
  {
    // For 48-byte elements the limit is 48 × 384307168202282325 = 18446744073709551600, the
    // largest product below 2^64. Example: 85 elements make 4080 bytes from @new, and 86 make 4128
    // bytes from obe.
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes83*)block;
  }

  /// <summary>
  /// Same limit and tiering as the AllocatorAnx form; only the element pointer type differs, and
  /// the allocator argument is not read.
  /// </summary>
  internal static unsafe NativeLayouts.Block48Bytes84* AllocateElements(NativeLayouts.AllocatorAnz* allocator, ulong _Count)
  {
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes84*)block;
  }

  /// <summary>
  /// The 48-byte AllocateElements overloads for AllocatorAob through AllocatorAop repeat the same
  /// check, multiplication and tiering without change.
  /// </summary>
  internal static unsafe NativeLayouts.Block48Bytes88* AllocateElements(NativeLayouts.AllocatorAob* allocator, ulong _Count)
  {
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes88*)block;
  }

  internal static unsafe NativeLayouts.Block48Bytes90* AllocateElements(NativeLayouts.AllocatorAod* allocator, ulong _Count)
  {
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes90*)block;
  }

  internal static unsafe NativeLayouts.Block48Bytes91* AllocateElements(NativeLayouts.AllocatorAof* allocator, ulong _Count)
  {
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes91*)block;
  }

  internal static unsafe NativeLayouts.Block48Bytes89* AllocateElements(NativeLayouts.AllocatorAoh* allocator, ulong _Count)
  {
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes89*)block;
  }

  internal static unsafe NativeLayouts.Block48Bytes79* AllocateElements(NativeLayouts.AllocatorAoj* allocator, ulong _Count)
  {
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes79*)block;
  }

  internal static unsafe NativeLayouts.Block48Bytes86* AllocateElements(NativeLayouts.AllocatorAol* allocator, ulong _Count)
  {
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes86*)block;
  }

  internal static unsafe NativeLayouts.Block48Bytes81* AllocateElements(NativeLayouts.AllocatorAon* allocator, ulong _Count)
  {
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes81*)block;
  }

  internal static unsafe NativeLayouts.Block48Bytes80* AllocateElements(NativeLayouts.AllocatorAop* allocator, ulong _Count)
  {
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes80*)block;
  }

  /// <summary>
  /// The GetAllocator overloads return the allocator pointer they receive.
  /// </summary>
  internal static unsafe NativeLayouts.aff* GetAllocator(NativeLayouts.aff* allocator)
  {
    return allocator;
  }

  internal static unsafe void Reserve(NativeLayouts.NativeBlock24_57* vector, ulong _Newcapacity)
  {
    // Capacities above the limit are sent to nvd before nve receives the request. The limit equals
    // the value MaxSize reports for NativeBlock24_57.
    if (_Newcapacity > 2305843009213693951ul)
      nvd();
    nve(vector, _Newcapacity);
  }

  /// <summary>
  /// Same guard and order as the mr Assign: nwe on target, then ogf from _Right, skipped entirely
  /// when both are the same node.
  /// </summary>
  internal static unsafe NativeLayouts.NativeBlock16_41* Assign(NativeLayouts.NativeBlock16_41* target, NativeLayouts.NativeBlock16_41* _Right)
  {
    if (target != _Right)
    {
      nwe((NativeLayouts.AllocatorNodeBase*)target);
      ogf((NativeLayouts.AllocatorNodeBase*)target, (NativeLayouts.AllocatorNodeBase*)_Right);
    }

    return target;
  }

  internal static unsafe NativeLayouts.Block40Bytes72* AllocateElements(NativeLayouts.ModelNodeRef* allocator, ulong _Count)
  {
    // For 40-byte elements, 40 × 461168601842738790 = 18446744073709551600 still fits. Example:
    // 102 elements make 4080 bytes from @new, and 103 make 4120 bytes from obe.
    if (_Count > 461168601842738790ul)
      kzs();
    var byteCount = 40 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block40Bytes72*)block;
  }

  internal static unsafe void Reserve(NativeLayouts.NativeBlock24_108* vector, ulong _Newcapacity)
  {
    // Same shape as the NativeBlock24_57 Reserve, with nvi for oversize requests and nvj for the
    // reservation.
    if (_Newcapacity > 2305843009213693951ul)
      nvi();
    nvj(vector, _Newcapacity);
  }

  internal static unsafe NativeLayouts.ByteBlock* AsByteBlock(NativeLayouts.SizedTypeAgq* value)
  {
    // A pure reinterpretation: the pointer is viewed as a ByteBlock, with no copy or conversion.
    // AsBase and AsModelNodeRef below work the same way.
    return (NativeLayouts.ByteBlock*)value;
  }

  internal static unsafe NativeLayouts.Block48Bytes85* AllocateElements(NativeLayouts.AllocatorAmg* allocator, ulong _Count)
  {
    // Same 48-byte limit and tiering; blocks of one element are the ones the fixed-size Deallocate
    // above matches.
    if (_Count > 384307168202282325ul)
      kzs();
    var byteCount = 48 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block48Bytes85*)block;
  }

  /// <summary>
  /// Returns the tag pointer unchanged, as does the CsElementTag Identity.
  /// </summary>
  internal static unsafe NativeLayouts.DensityCubeTag* Identity(NativeLayouts.DensityCubeTag* value)
  {
    return value;
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
  internal static unsafe bool IsLess(NativeLayouts.ByteBlock* comparer, Atom** _Left, Atom** _Right)
  {
    // comparer is ignored, and the Atom pointers are ordered by their unsigned address, not by
    // atom content. Sorted order therefore follows memory placement, and two equal pointers are
    // not less than each other.
    return (ulong)*(long*)_Left < (ulong)*(long*)_Right;
  }

  internal static unsafe void Reserve(NativeLayouts.NativeBlock24_117* vector, ulong _Newcapacity)
  {
    // Oversize capacities go to nvm, otherwise nvn reserves.
    if (_Newcapacity > 2305843009213693951ul)
      nvm();
    nvn(vector, _Newcapacity);
  }

  internal static unsafe NativeLayouts.Block72Bytes106* AllocateElements(NativeLayouts.BlockAllocator72* allocator, ulong _Count)
  {
    // Same 72-byte limit and tiering as the AllocatorAnv form.
    if (_Count > 256204778801521550ul)
      kzs();
    var byteCount = 72 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block72Bytes106*)block;
  }

  internal static unsafe NativeLayouts.CsElementTag* Identity(NativeLayouts.CsElementTag* value)
  {
    return value;
  }

  internal static unsafe NativeLayouts.Block96Bytes107* AllocateElements(NativeLayouts.AckSlot* allocator, ulong _Count)
  {
    // For 96-byte elements, 96 × 192153584101141162 = 18446744073709551552 fits in 64 bits.
    // Example: 42 elements make 4032 bytes from @new, and 43 make 4128 bytes from obe.
    if (_Count > 192153584101141162ul)
      kzs();
    var byteCount = 96 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block96Bytes107*)block;
  }

  internal static unsafe NativeLayouts.ahw* GetAllocator(NativeLayouts.ahw* allocator)
  {
    return allocator;
  }

  internal static unsafe NativeLayouts.Block40Bytes102* AllocateElements(NativeLayouts.BlockAllocator40C* allocator, ulong _Count)
  {
    // Same 40-byte limit and tiering as the ModelNodeRef form.
    if (_Count > 461168601842738790ul)
      kzs();
    var byteCount = 40 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (NativeLayouts.Block40Bytes102*)block;
  }

  internal static unsafe NativeLayouts.ahy* GetAllocator(NativeLayouts.ahy* allocator)
  {
    return allocator;
  }

  internal static unsafe NativeLayouts.ahz* GetAllocator(NativeLayouts.ahz* allocator)
  {
    return allocator;
  }

  internal static unsafe NativeLayouts.aia* GetAllocator(NativeLayouts.aia* allocator)
  {
    return allocator;
  }

  internal static unsafe NativeLayouts.aot* GetAllocator(NativeLayouts.aot* allocator)
  {
    return allocator;
  }

  internal static unsafe NativeLayouts.aic* GetAllocator(NativeLayouts.aic* allocator)
  {
    return allocator;
  }

  internal static unsafe NativeLayouts.AcpSlot* GetAllocator(NativeLayouts.AcpSlot* allocator)
  {
    return allocator;
  }

  internal static unsafe NativeLayouts.AllocatorAab* GetAllocator(NativeLayouts.AllocatorAab* allocator)
  {
    return allocator;
  }

  internal static unsafe NativeLayouts.BufferSlot* GetAllocator(NativeLayouts.BufferSlot* allocator)
  {
    return allocator;
  }

  internal static unsafe void Reserve(NativeLayouts.BlockKn* vector, ulong _Newcapacity)
  {
    // This limit is higher than the one used for the 24-byte vectors; oversize capacities go to
    // nvr, otherwise nvs reserves.
    if (_Newcapacity > 4611686018427387903ul)
      nvr();
    nvs(vector, _Newcapacity);
  }

  internal static unsafe NativeLayouts.IntAllocator* GetAllocator(NativeLayouts.IntAllocator* allocator)
  {
    return allocator;
  }

  internal static unsafe void Reserve(NativeLayouts.NativeBlock24_77* vector, ulong _Newcapacity)
  {
    // This vector type has its own limit; oversize capacities go to nvu, otherwise nvv reserves.
    if (_Newcapacity > 1317624576693539401ul)
      nvu();
    nvv(vector, _Newcapacity);
  }

  internal static unsafe ulong MaxSize(NativeLayouts.CharBuffer* container)
  {
    // A fixed constant, whatever the container holds; it is one less than the value reported for
    // BlockDz.
    return 9223372036854775806ul;
  }

  internal static unsafe char* AllocateElements(NativeLayouts.AdqSlot* allocator, ulong _Count)
  {
    // For 2-byte chars, 2 × 9223372036854775807 = 18446744073709551614 still fits. Example: 2047
    // chars make 4094 bytes from @new, and 2048 chars make 4096 bytes from obe.
    if (_Count > 9223372036854775807ul)
      kzs();
    var byteCount = 2 * _Count;
    void* block = (byteCount < 4096ul) ? ((byteCount == 0ul) ? null : @new(byteCount)) : obe(byteCount);
    return (char*)block;
  }

  /// <summary>
  /// A fixed constant, whatever the container holds.
  /// </summary>
  internal static unsafe ulong MaxSize(NativeLayouts.BlockDz* container)
  {
    return 9223372036854775807ul;
  }

  internal static unsafe NativeLayouts.bfl* AsBase(NativeLayouts.NativeRecord115* value)
  {
    return (NativeLayouts.bfl*)value;
  }

  /// <summary>
  /// This constant is the same limit the NativeBlock24_57 Reserve checks against.
  /// </summary>
  internal static unsafe ulong MaxSize(NativeLayouts.NativeBlock24_57* container)
  {
    return 2305843009213693951ul;
  }

  internal static unsafe NativeLayouts.ModelNodeRef* AsModelNodeRef(NativeLayouts.AllocatorNodeBase* value)
  {
    return (NativeLayouts.ModelNodeRef*)value;
  }
}
