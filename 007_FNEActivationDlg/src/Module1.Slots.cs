/*
 * Pointer and slot helpers for native interop, plus a few activation checks. Most methods return
 * their argument unchanged, reinterpret it as another layout, or copy one 8-byte value between two
 * slots. The TryAdd and TryMultiply helpers write a result only when it fits, and otherwise return
 * -2147024362 without touching the output. The two allocation helpers cap an element count,
 * convert it to bytes, and send large, small and zero-byte requests down different paths. The
 * GCHandle slot helpers keep a managed Chart or ChartEventHandler reachable from an 8-byte native
 * field, and must be called in the order allocate, set or get, free.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms.DataVisualization.Charting;
using NativeLayouts;

internal unsafe partial class Module1
{
	/// <summary>
	/// Copies the 8-byte pointer held in a into _Obj. Only the pointer is copied, so both slots
	/// then refer to the same Block48Bytes86, and nothing is allocated or freed. The other
	/// Assign*Slot helpers below use the same one-word copy.
	/// </summary>
	internal static void AssignPointerSlot(Block48Bytes86** _Obj, Block48Bytes86** a)
	{
		*(long*)_Obj = *(long*)a;
	}

	/// <summary>
	/// Identity helper: returns the same slot address with no copy. The Return*Slot and
	/// Return*Pointer methods in this file all behave this way.
	/// </summary>
	internal static Block48Bytes86** ReturnPointerSlot(Block48Bytes86** _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static Block48Bytes81** ReturnSecondSlot(Block48Bytes81** _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static void AssignSecondSlot(Block48Bytes81** _Obj, Block48Bytes81** a)
	{
		*(long*)_Obj = *(long*)a;
	}

	internal static Block48Bytes81** ReturnSecondSlotRef(Block48Bytes81** _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static Block48Bytes80** ReturnThirdSlot(Block48Bytes80** _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static void AssignThirdSlot(Block48Bytes80** _Obj, Block48Bytes80** a)
	{
		*(long*)_Obj = *(long*)a;
	}

	internal static Block48Bytes80** ReturnThirdSlotRef(Block48Bytes80** _Arg)
	{
		{
			return _Arg;
		}
	}

	/// <summary>
	/// Passes a, reinterpreted as a ModelNodeRef, to phb together with the first 8 bytes of a read
	/// as a long and the lookup key b. The node that phb returns is passed back unchanged.
	/// </summary>
	internal static Block40Bytes72* FindModelObjectNode(AllocatorNodeBase* a, ModelObject** b)
	{
		return phb((ModelNodeRef*)a, *(long*)a, b);
	}

	/// <summary>
	/// Only the pointer type changes: the result is the same address and nothing is copied. The
	/// other AsVoidPointer* helpers work the same way.
	/// </summary>
	internal static void* AsVoidPointerZr(BlockZr* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAle(AtomViewAle* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAlb(AtomViewAlb* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAky(AtomViewAky* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAkv(AtomViewAkv* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAks(AtomViewAks* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAkp(AtomViewAkp* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAkm(AtomViewAkm* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAkj(AtomViewAkj* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAkg(AtomViewAkg* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAkd(AtomViewAkd* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static void* AsVoidPointerAka(AtomViewAka* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static ModelObject** ReturnModelObjectSlot(ModelObject** _Arg)
	{
		{
			return _Arg;
		}
	}

	/// <summary>
	/// Returns a and ignores A_0, so no bytes move from A_0 into a.
	/// </summary>
	[SpecialName]
	internal static BufferSlot* AssignBuffer(BufferSlot* a, BufferSlot* A_0)
	{
		return a;
	}

	internal static int* ReturnIntPointer(int* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static ulong* ReturnULongPointer(ulong* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static uint* ReturnUIntPointer(uint* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static ushort* ReturnUShortPointer(ushort* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static long* ReturnLongPointer(long* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static short* ReturnShortPointer(short* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static sbyte* ReturnSByteePointer(sbyte* _Arg)
	{
		{
			return _Arg;
		}
	}

	/// <summary>
	/// The first argument is ignored; the only effect is the 8-byte pointer copy from a into _Ptr.
	/// </summary>
	internal static void AssignModelObjectSlot(ModelNodeRef* __unnamed000, ModelObject** _Ptr, ModelObject** a)
	{
		*(long*)_Ptr = *(long*)a;
	}

	internal static void AssignNodeSlot(Block40Bytes72** _Obj, Block40Bytes72** a)
	{
		*(long*)_Obj = *(long*)a;
	}

	/// <summary>
	/// Swap-and-return. The old pointer in _Val is read before the new one is written. For example,
	/// if _Val holds P and _New_val holds Q, the slot ends holding Q and P is returned. Reversing
	/// the two steps would lose P.
	/// </summary>
	internal static Block40Bytes72* ExchangeNodeSlot(Block40Bytes72** _Val, void** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (Block40Bytes72*)result;
	}

	internal static void* AsVoidPointerModelObject(ModelObject** _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static Block40Bytes72** ReturnNodeSlot(Block40Bytes72** _Arg)
	{
		{
			return _Arg;
		}
	}

	/// <summary>
	/// Placement form: the size argument is ignored and _Where is returned as is, so the caller
	/// must already own enough memory at that address.
	/// </summary>
	internal static void* PlacementAllocate(ulong __unnamed000, void* _Where, w.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Forwards to the ANSI SendMessageA with no changes and returns its result.
	/// </summary>
	internal static long SendMessage(WindowHandle* hWnd, uint Msg, ulong wParam, long lParam)
	{
		return SendMessageA(hWnd, Msg, wParam, lParam);
	}

	/// <summary>
	/// Multiplies in 64 bits so the true product is never truncated before the check. For example,
	/// 70000 × 70000 = 4,900,000,000 exceeds uint.MaxValue, so -2147024362 is returned and
	/// *piResult is left alone. 65536 × 65535 = 4,294,901,760 fits, so it is stored and 0 is
	/// returned.
	/// </summary>
	internal static int TryMultiplyUInt(uint* piResult, uint iLeft, uint iRight)
	{
		ulong num = (ulong)iLeft * (ulong)iRight;
		if (num > 4294967295UL)
		{
			return -2147024362;
		}
		*(int*)piResult = (int)num;
		return 0;
	}

	/// <summary>
	/// Writes the manager pointer into the first 8 bytes of a, replacing whatever was there.
	/// </summary>
	internal static void SetStringManager(ATL.CNilStringData* a, ATL.IAtlStringMgr* pMgr)
	{
		*(long*)a = (long)pMgr;
	}

	internal static ATL.IAtlStringMgr* AsStringManagerInterface(ATL.CAtlStringMgr* a)
	{
		return (ATL.IAtlStringMgr*)a;
	}

	/// <summary>
	/// Calls pjs before returning a, so the caller gets a back only after that step has run.
	/// </summary>
	internal static ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* EnsureStringManagerInitialized(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* a)
	{
		pjs();
		return a;
	}

	internal static void* AsVoidPointerInitializer(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* a)
	{
		{
			return (void*)a;
		}
	}

	internal static void InitializeStringManager()
	{
		pjs();
	}

	/// <summary>
	/// These four handlers have empty bodies, so calling or subscribing them has no effect.
	/// </summary>
	internal static void DoWndDataExchange(WndBase* a, CDataExchange* pDX)
	{
	}

	internal static void OnChartPaintHandler(CMyManagedCls* a, ChartPaintEventArgs e)
	{
	}

	internal static void OnChartMouseDownHandler(CMyManagedCls* a, System.Windows.Forms.MouseEventArgs e)
	{
	}

	internal static void OnChartMouseUpHandler(CMyManagedCls* a, System.Windows.Forms.MouseEventArgs e)
	{
	}

	/// <summary>
	/// Compares the stored addresses, not the doubles they point to. Two iterators over equal
	/// values at different addresses are therefore "not equal".
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsNotEqualIterator(NativeRecord8Bytes119* a, NativeRecord8Bytes119* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	/// <summary>
	/// The slot's 8 bytes are the address of the current double. Dereferencing the result is only
	/// valid while that address lies inside live storage.
	/// </summary>
	internal static double* GetIteratorValuePointer(NativeRecord8Bytes119* a)
	{
		return *(double**)a;
	}

	/// <summary>
	/// Sets the stored address to 0, so any two reset iterators compare equal under
	/// IsEqualIterator.
	/// </summary>
	internal static NativeRecord8Bytes119* ResetIterator(NativeRecord8Bytes119* a)
	{
		*(long*)a = 0L;
		return a;
	}

	/// <summary>
	/// Copies the first 8 bytes of the vector into b and returns b.
	/// </summary>
	internal static NativeRecord8Bytes127* CopyToCfyIterator(VectorBase* a, NativeRecord8Bytes127* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// SetDoubleValue and SetDoubleValueAlt both forward to pmk, and SetElementValue and its Alt
	/// both forward to pmq, so each pair behaves the same.
	/// </summary>
	internal static void SetDoubleValue(VectorBase* a, double* _Val)
	{
		pmk(a, _Val);
	}

	internal static void SetDoubleValueAlt(VectorBase* a, double* b)
	{
		pmk(a, b);
	}

	internal static void SetElementValue(AllocatorEa* a, BlockDz* _Val)
	{
		pmq(a, _Val);
	}

	internal static void SetElementValueAlt(AllocatorEa* a, BlockDz* b)
	{
		pmq(a, b);
	}

	/// <summary>
	/// The slot holds a GCHandle stored as a 64-bit value. The handle is rebuilt from it and its
	/// Target is cast. A null Target gives null; a Target of another type makes the cast throw.
	/// </summary>
	[SecuritySafeCritical]
	internal static ChartEventHandler GetEventHandlerFromHandle(HandleCfz* a)
	{
		IntPtr intPtr = new IntPtr(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (ChartEventHandler)gCHandle.Target;
	}

	/// <summary>
	/// Replaces the Target of the existing handle without allocating a new one.
	/// AllocEventHandleSlot must have filled the slot first.
	/// </summary>
	[SecurityCritical]
	[DebuggerStepThrough]
	internal static HandleCfz* SetEventHandlerToHandle(HandleCfz* a, ChartEventHandler t)
	{
		IntPtr intPtr = new IntPtr(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Target = t;
		return a;
	}

	/// <summary>
	/// Frees the handle and then zeroes the slot. After this, the Get and Set helpers must not be
	/// used on the slot until it is allocated again.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal static void FreeEventHandleSlot(HandleCfz* a)
	{
		IntPtr intPtr = new IntPtr(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Free();
		*(long*)a = 0L;
	}

	/// <summary>
	/// Allocates a GCHandle with a null target and stores its raw value in the slot. The target
	/// stays null until SetEventHandlerToHandle runs.
	/// </summary>
	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static HandleCfz* AllocEventHandleSlot(HandleCfz* a)
	{
		IntPtr obj = (IntPtr)GCHandle.Alloc(null);
		*(long*)a = (long)obj.ToPointer();
		return a;
	}

	/// <summary>
	/// Same pattern as the event-handler slot above, but the Target is typed as Chart. Allocate,
	/// then set or get, then free.
	/// </summary>
	[SecuritySafeCritical]
	internal static Chart GetChartFromHandle(HandleCga* a)
	{
		IntPtr intPtr = new IntPtr(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (Chart)gCHandle.Target;
	}

	[DebuggerStepThrough]
	[SecurityCritical]
	internal static HandleCga* SetChartToHandle(HandleCga* a, Chart t)
	{
		IntPtr intPtr = new IntPtr(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Target = t;
		return a;
	}

	[SecurityCritical]
	[DebuggerStepThrough]
	internal static void FreeChartHandleSlot(HandleCga* a)
	{
		IntPtr intPtr = new IntPtr(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Free();
		*(long*)a = 0L;
	}

	[DebuggerStepThrough]
	[SecuritySafeCritical]
	internal static HandleCga* AllocChartHandleSlot(HandleCga* a)
	{
		IntPtr obj = (IntPtr)GCHandle.Alloc(null);
		*(long*)a = (long)obj.ToPointer();
		return a;
	}

	/// <summary>
	/// Stores the element address A_0; the container argument A_1 is not read.
	/// </summary>
	internal static NativeRecord8Bytes127* InitCfyIterator(NativeRecord8Bytes127* a, double* A_0, _Container_base0* A_1)
	{
		*(long*)a = (long)A_0;
		return a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEqualIterator(NativeRecord8Bytes119* a, NativeRecord8Bytes119* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	/// <summary>
	/// Adds 8 bytes to the stored address, which is one double. For example, 0x1000 becomes 0x1008.
	/// Iteration ends when IsEqualIterator matches the end iterator.
	/// </summary>
	internal static NativeRecord8Bytes119* AdvanceIterator(NativeRecord8Bytes119* a)
	{
		*(long*)a = *(long*)a + 8L;
		return a;
	}

	/// <summary>
	/// Stores the address _Parg as the iterator position; _Pvector is not read.
	/// </summary>
	internal static NativeRecord8Bytes119* InitCfxIterator(NativeRecord8Bytes119* a, double* _Parg, _Container_base0* _Pvector)
	{
		*(long*)a = (long)_Parg;
		return a;
	}

	internal static BufferSlot* AsAilBuffer(VectorBase* a)
	{
		return (BufferSlot*)a;
	}

	internal static BufferSlot* ReturnBufferAlloc(BufferSlot* a, BufferSlot* _Al)
	{
		return a;
	}

	internal static void AssignIterator(NativeRecord8Bytes119* a, NativeRecord8Bytes119* _Right)
	{
	}

	internal static BufferSlot* AsAilBufferAnb(NativeRecord63* a)
	{
		return (BufferSlot*)a;
	}

	/// <summary>
	/// Checks for room before adding. ulong.MaxValue - tLeft is the largest tRight that fits, so
	/// for tLeft = ulong.MaxValue - 5, a tRight of 6 fails and 5 succeeds.
	/// </summary>
	internal static int TryAddULong(ulong* ptResult, ulong tLeft, ulong tRight)
	{
		if (ulong.MaxValue - tLeft < tRight)
		{
			return -2147024362;
		}
		*(long*)ptResult = (long)(tLeft + tRight);
		return 0;
	}

	/// <summary>
	/// A zero tLeft returns 0 at once, which also avoids dividing by zero in the check below.
	/// Otherwise the product overflows exactly when tRight &gt; ulong.MaxValue / tLeft.
	/// </summary>
	internal static int TryMultiplyULong(ulong* ptResult, ulong tLeft, ulong tRight)
	{
		if (tLeft == 0UL)
		{
			*(long*)ptResult = 0L;
			return 0;
		}
		if (ulong.MaxValue / tLeft < tRight)
		{
			return -2147024362;
		}
		*(long*)ptResult = (long)(tLeft * tRight);
		return 0;
	}

	/// <summary>
	/// Overflow test for a positive sum. For example, tLeft = 2147483640 allows tRight up to 7; 8
	/// returns the error and leaves *ptResult unchanged.
	/// </summary>
	internal static int TryAddInt(int* ptResult, int tLeft, int tRight)
	{
		if (2147483647 - tLeft < tRight)
		{
			return -2147024362;
		}
		*ptResult = tLeft + tRight;
		return 0;
	}

	/// <summary>
	/// The addition happens before the mask. With nAlign = 8: 13 + 7 = 20, and 20 &amp; ~7 = 16,
	/// while 16 stays 16. The mask only rounds correctly when nAlign is a power of two.
	/// </summary>
	internal static int AlignUp(int n, uint nAlign)
	{
		return n + (int)nAlign - 1 & ~((int)nAlign - 1);
	}

	/// <summary>
	/// Same check as TryAddInt, done in unsigned 32-bit. 4294967295 - tLeft is the largest tRight
	/// that fits.
	/// </summary>
	internal static int TryAddUInt(uint* ptResult, uint tLeft, uint tRight)
	{
		if (4294967295U - tLeft < tRight)
		{
			return -2147024362;
		}
		*(int*)ptResult = (int)(tLeft + tRight);
		return 0;
	}

	internal static AikSlot* ReturnAikSlot(AikSlot* _Val)
	{
		{
			return _Val;
		}
	}

	internal static double* ReturnDoublePointer(double* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static BufferSlot* ReturnAilSlot(BufferSlot* _Arg)
	{
		{
			return _Arg;
		}
	}

	/// <summary>
	/// Same read-old, write-new, return-old order as ExchangeNodeSlot, but for a double pointer.
	/// </summary>
	internal static double* ExchangeDoublePointer(double** _Val, void** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (double*)result;
	}

	internal static void ReleaseSentry(StreamSentry.sentry* a)
	{
		pne((StreamSentry._Sentry_base*)a);
	}

	/// <summary>
	/// Reads the first 8 bytes as an address and calls mbf only when it is nonzero, so an empty
	/// holder is skipped.
	/// </summary>
	internal static void FreeBufferIfAllocated(BufferHolder* a)
	{
		ulong num = (ulong)(*(long*)a);
		if (num != 0UL)
		{
			mbf(num);
		}
	}

	/// <summary>
	/// Counts above 2305843009213693951, which is ulong.MaxValue / 8, first go to pnn. pno is then
	/// called with the requested capacity.
	/// </summary>
	internal static void ReserveCapacity(VectorBase* a, ulong _Newcapacity)
	{
		if (_Newcapacity > 2305843009213693951UL)
		{
			pnn();
		}
		pno(a, _Newcapacity);
	}

	/// <summary>
	/// The comparer a is not read; the order comes only from IsLessDz.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLessElement(LessComparer* a, BlockDz* _Left, BlockDz* _Right)
	{
		return IsLessDz(_Left, _Right);
	}

	internal static NativeRecord16Bytes072* AsYoSlot(ContainerSlot* a)
	{
		return (NativeRecord16Bytes072*)a;
	}

	internal static LessComparer* AsAcgSlot(ContainerSlot* a)
	{
		return (LessComparer*)a;
	}

	internal static void ResetBdd(NativeRecord16Bytes007* a)
	{
		pnl((BddSlot*)a);
	}

	/// <summary>
	/// 2305843009213693951 is ulong.MaxValue / 8, the largest count whose size in 8-byte elements
	/// still fits in a ulong.
	/// </summary>
	internal static ulong GetMaxSize(VectorBase* a)
	{
		return 2305843009213693951UL;
	}

	internal static LessComparer* AsAcgSlotBaj(BajSlot* a)
	{
		return (LessComparer*)a;
	}

	internal static ulong GetMaxSizeSr(ContainerSlot* a)
	{
		return 192153584101141162UL;
	}

	internal static ulong GetMaxSizeAil(BufferSlot* A_0)
	{
		return 2305843009213693951UL;
	}

	internal static double* AllocateDoubleArray(BufferSlot* a, ulong _Count)
	{
		ulong num;
		void* result;
		if (_Count > 2305843009213693951UL)
		{
			kzs();
		}
		num = _Count * 8UL;
		if (num >= 4096UL)
		{
			result = obe(num);
		}
		else if (num != 0UL)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		return (double*)result;
	}

	internal static AckSlot* AsAckSlot(ContainerSlot* a)
	{
		return (AckSlot*)a;
	}

	internal static ulong GetMaxSizeAck(AckSlot* A_0)
	{
		return 192153584101141162UL;
	}

	internal static AckSlot* AsAckSlotAhv(NativeRecord99* a)
	{
		return (AckSlot*)a;
	}

	internal static BufferSlot* ReturnAilSlotAlt(BufferSlot* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static double** ReturnDoubleSlot(double** _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static double** ReturnDoubleSlotAlt(double** _Arg)
	{
		{
			return _Arg;
		}
	}

	/// <summary>
	/// Reads the pointer stored in the slot; this is different from ReturnDoubleSlot, which returns
	/// the slot itself.
	/// </summary>
	internal static double* GetDoubleSlotValue(double** _It)
	{
		{
			return *_It;
		}
	}

	/// <summary>
	/// Stores b's address in the first 8 bytes. GetBgkTupleValue later reads it back.
	/// </summary>
	internal static NativeBlock8_53* SetBgkValue(NativeBlock8_53* a, BlockDz* b)
	{
		*(long*)a = (long)b;
		return a;
	}

	internal static GfSlot* ReturnGfSlot(GfSlot* a)
	{
		return a;
	}

	internal static NativeBlock8_52* SetCgcValue(NativeBlock8_52* a, BlockDz* b)
	{
		*(long*)a = (long)b;
		return a;
	}

	internal static BlockDz* AsDzSlot(NativeBlock64_31* _Val)
	{
		return (BlockDz*)_Val;
	}

	/// <summary>
	/// Swap-and-return for a Block96Bytes107 pointer: the old value is read before it is
	/// overwritten.
	/// </summary>
	internal static Block96Bytes107* ExchangeYnSlot(Block96Bytes107** _Val, void** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (Block96Bytes107*)result;
	}

	/// <summary>
	/// plu's result is treated as a three-way comparison; only a negative value counts as less.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLessDz(BlockDz* _Left, BlockDz* _Right)
	{
		return plu(_Left, _Right) < 0;
	}

	internal static NativeRecord16Bytes072* ReturnYoSlot(NativeRecord16Bytes072* _Val)
	{
		{
			return _Val;
		}
	}

	internal static void NoOpBhz(NativeRecord24Bytes098* a)
	{
	}

	internal static void NoOpOzRange(VectorBase* a, double* A_0, double* A_1)
	{
	}

	/// <summary>
	/// Copies the double value itself (8 bytes), not the pointer.
	/// </summary>
	internal static void AssignDoubleValue(double* _Obj, double* a)
	{
		*_Obj = *a;
	}

	internal static double* ReturnDoubleSlotPtr(double* _Ptr)
	{
		return _Ptr;
	}

	internal static void AssignDoubleAtSlot(BufferSlot* __unnamed000, double* _Ptr, double* a)
	{
		*_Ptr = *a;
	}

	internal static double* GetDoublePointerValue(double** _Val)
	{
		return *_Val;
	}

	/// <summary>
	/// The first argument is not read; building the value at _Ptr from a is left to lxg.
	/// </summary>
	internal static void ConstructDzAt(AcpSlot* __unnamed000, BlockDz* _Ptr, BlockDz* a)
	{
		lxg(_Ptr, a);
	}

	internal static NativeBlock8_53* SetBgkThisArg(NativeBlock8_53* a, BlockDz* _This_arg)
	{
		*(long*)a = (long)_This_arg;
		return a;
	}

	internal static piecewise_construct_t* ReturnPiecewiseTag(piecewise_construct_t* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static NativeBlock8_53* ReturnBgkSlot(NativeBlock8_53* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static GfSlot* ReturnGfSlotAlt(GfSlot* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static void AssignYnSlot(Block96Bytes107** _Obj, Block96Bytes107** a)
	{
		*(long*)_Obj = *(long*)a;
	}

	internal static Block96Bytes107** ReturnYnSlot(Block96Bytes107** _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static NativeBlock8_52* SetCgcThisArg(NativeBlock8_52* a, BlockDz* _This_arg)
	{
		*(long*)a = (long)_This_arg;
		return a;
	}

	internal static NativeBlock8_52* ReturnCgcSlot(NativeBlock8_52* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static double* ReturnDoubleSlotVal(double* _Val)
	{
		{
			return _Val;
		}
	}

	internal static void* AsVoidPointerDouble(double* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static double* ReturnDoubleSlotArg(double* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static void AssignDoubleAtSlotAlt(BufferSlot* __unnamed000, double* _Ptr, double* a)
	{
		*_Ptr = *a;
	}

	/// <summary>
	/// The tag argument only selects this overload; the stored value is _This_arg, just as in
	/// SetBgkThisArg.
	/// </summary>
	internal static NativeBlock8_53* SetBgkExactArgs(NativeBlock8_53* a, _Exact_args_t __unnamed000, BlockDz* _This_arg)
	{
		*(long*)a = (long)_This_arg;
		return a;
	}

	internal static void* AsVoidPointerBhs(NativeBlock64_31* _It)
	{
		{
			return (void*)_It;
		}
	}

	internal static Block96Bytes107** ReturnYnSlotAlt(Block96Bytes107** _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static NativeBlock8_52* SetCgcExactArgs(NativeBlock8_52* a, _Exact_args_t __unnamed000, BlockDz* _This_arg)
	{
		*(long*)a = (long)_This_arg;
		return a;
	}

	internal static void AssignDoubleAtSlotBeta(BufferSlot* __unnamed000, double* _Ptr, double* a)
	{
		*_Ptr = *a;
	}

	internal static GfSlot* ReturnGfExactArgs(GfSlot* a, _Exact_args_t A_0)
	{
		return a;
	}

	internal static NativeRecord8Bytes078* SetBovValue(NativeRecord8Bytes078* a, BlockDz* _Arg)
	{
		*(long*)a = (long)_Arg;
		return a;
	}

	/// <summary>
	/// Reads back the BlockDz pointer that a SetBgk* helper wrote into the first 8 bytes.
	/// </summary>
	internal static BlockDz* GetBgkTupleValue(NativeBlock8_53* _Tuple)
	{
		return *(BlockDz**)_Tuple;
	}

	internal static NativeRecord8Bytes077* SetCgdValue(NativeRecord8Bytes077* a, BlockDz* _Arg)
	{
		*(long*)a = (long)_Arg;
		return a;
	}

	internal static BlockDz* GetCgcTupleValue(NativeBlock8_52* _Tuple)
	{
		return *(BlockDz**)_Tuple;
	}

	internal static NativeBlock8_53* ReturnBgkSlotAlt(NativeBlock8_53* _Arg)
	{
		{
			return _Arg;
		}
	}

	internal static NativeBlock8_52* ReturnCgcSlotAlt(NativeBlock8_52* _Arg)
	{
		{
			return _Arg;
		}
	}

	/// <summary>
	/// Placement form for the al tag type. Like the w overload, it returns _Where and ignores the
	/// size.
	/// </summary>
	internal static void* PlacementAllocate(ulong __unnamed000, void* _Where, al.__clr_placement_new_t __unnamed002)
	{
		return _Where;
	}

	/// <summary>
	/// Empty body: releasing through this placement form frees nothing.
	/// </summary>
	internal static void delete(void* A_0, void* A_1, al.__clr_placement_new_t A_2)
	{
	}

	/// <summary>
	/// Reinterprets the CRect as a tagRECT at the same address; no copy is made.
	/// </summary>
	internal static tagRECT* AsTagRect(CRect* a)
	{
		return (tagRECT*)a;
	}

	internal static void* AllocateRaw(ulong nSize)
	{
		return @new(nSize);
	}

	/// <summary>
	/// The size type and new width and height are not passed on; only the window goes to rey.
	/// </summary>
	internal static void OnWndSizeChanged(WndBase* a, uint nType, int cx, int cy)
	{
		rey(a);
	}

	/// <summary>
	/// Forwards to psl with the fixed arguments 1u, 0 and 0L around the item index and text.
	/// </summary>
	internal static int InsertTabItem(CTabCtrl* a, int nItem, sbyte* lpszItem)
	{
		return psl(a, 1u, nItem, lpszItem, 0, 0L);
	}

	internal static MessageMap* GetTabBarMessageMap(CTabBar* a)
	{
		return ptf();
	}

	internal static MessageMap* GetSpectrumMessageMap(CguiSpectrum* a)
	{
		return ptk();
	}

	internal static void OnSpectrumSizeChanged(CguiSpectrum* a, uint nType, int cx, int cy)
	{
		rey((WndBase*)a);
	}

	internal static MessageMap* GetStructurePanelMessageMap(CguiStructureCDPanel* a)
	{
		return ptw();
	}

	/// <summary>
	/// The Off and On variants differ only in the flag passed to pud: false here, true in
	/// UpdateStructurePanelOn.
	/// </summary>
	internal static void UpdateStructurePanelOff(CguiStructureCDPanel* a)
	{
		pud(a, false);
	}

	internal static void UpdateStructurePanelOn(CguiStructureCDPanel* a)
	{
		pud(a, true);
	}

	internal static Block8Bytes49* ClearChpNode(Block8Bytes49* a)
	{
		pvd((NativeRecord8Bytes011*)a);
		return a;
	}

	/// <summary>
	/// Reads the node pointer stored in the slot and returns the address 32 bytes past it. For
	/// example, a node at 0x2000 gives 0x2020. AsStringSlot reinterprets a ChqSlot as a string
	/// slot.
	/// </summary>
	internal static ChqSlot* GetChpHeadNode(Block8Bytes49* a)
	{
		return (ChqSlot*)(*(long*)a + 32L);
	}

	/// <summary>
	/// Node identity is decided by the stored pointer alone.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsNotEqualChr(ChrNode* a, ChrNode* _Right)
	{
		return *(long*)a != *(long*)_Right;
	}

	[SecuritySafeCritical]
	internal static Chart GetChartFromHandleAlt(HandleCga* a)
	{
		IntPtr intPtr = new IntPtr(*(long*)a);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (Chart)gCHandle.Target;
	}

	/// <summary>
	/// Copies the first 8 bytes of the list into b, which b then holds as its node pointer.
	/// </summary>
	internal static Block8Bytes49* AssignChpFromChs(chs* a, Block8Bytes49* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// rea's result is used as a comparison with str2 after qzw converts it. Zero means equal, so
	/// any nonzero result returns true here.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsNotEqualString(ATL.AtlStringSlot* str1, ATL.AtlStringSlot* str2)
	{
		int result;
		if (rea(str1, qzw((ATL.AtlStringRef*)str2)) == 0)
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result != 0;
	}

	/// <summary>
	/// The inverse of IsNotEqualString: true only when rea returns 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEqualString(ATL.AtlStringSlot* str1, ATL.AtlStringSlot* str2)
	{
		return rea(str1, qzw((ATL.AtlStringRef*)str2)) == 0;
	}

	internal static ChqSlot* ReturnChqSlot(ChqSlot* _Val)
	{
		{
			return _Val;
		}
	}

	internal static ChqSlot* GetChpHeadNodeAlt(Block8Bytes49* a)
	{
		return (ChqSlot*)(*(long*)a + 32L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEqualChr(ChrNode* a, ChrNode* _Right)
	{
		return *(long*)a == *(long*)_Right;
	}

	internal static ChrNode* ClearChrNode(ChrNode* a)
	{
		pvd((NativeRecord8Bytes011*)a);
		return a;
	}

	internal static Block8Bytes49* AssignChpFromChu(ChuList* a, Block8Bytes49* b)
	{
		*(long*)b = *(long*)a;
		return b;
	}

	/// <summary>
	/// Only the node pointer A_0 is stored; the list argument A_1 is not read.
	/// </summary>
	internal static Block8Bytes49* InitChpNode(Block8Bytes49* a, Block72Bytes77* A_0, NativeRecord16Bytes042* A_1)
	{
		*(long*)a = (long)A_0;
		return a;
	}

	internal static ChrNode* InitChrNode(ChrNode* a, Block72Bytes77* A_0, NativeRecord16Bytes042* A_1)
	{
		*(long*)a = (long)A_0;
		return a;
	}

	internal static ChqSlot* GetChrHeadNode(ChrNode* a)
	{
		return (ChqSlot*)(*(long*)a + 32L);
	}

	internal static NativeRecord8Bytes011* InitChxNode(NativeRecord8Bytes011* a, Block72Bytes77* _Pnode, NativeRecord16Bytes042* _Plist)
	{
		*(long*)a = (long)_Pnode;
		return a;
	}

	internal static NativeRecord16Bytes042* AsChwList(ChuList* a)
	{
		return (NativeRecord16Bytes042*)a;
	}

	internal static NativeRecord16Bytes042* AsChwListAlt(ChuList* a)
	{
		return (NativeRecord16Bytes042*)a;
	}

	internal static ChqSlot* ReturnChqSlotAlt(ChqSlot* _Val)
	{
		{
			return _Val;
		}
	}

	internal static NativeRecord16Bytes042* ReturnChwSlot(NativeRecord16Bytes042* _Val)
	{
		{
			return _Val;
		}
	}

	internal static NativeRecord16Bytes042* ReturnChwSlotAlt(NativeRecord16Bytes042* _Val)
	{
		{
			return _Val;
		}
	}

	internal static AgjSlot* AsAgjSlot(ChuList* a)
	{
		return (AgjSlot*)a;
	}

	/// <summary>
	/// The comparer a is ignored; the string order is the same as in IsLessString.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLessStringAgj(AgjSlot* a, ATL.AtlStringSlot* _Left, ATL.AtlStringSlot* _Right)
	{
		return rea(_Left, qzw((ATL.AtlStringRef*)_Right)) < 0;
	}

	internal static AgjSlot* AsAgjSlotChz(NativeRecord117* a)
	{
		return (AgjSlot*)a;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsLessString(ATL.AtlStringSlot* str1, ATL.AtlStringSlot* str2)
	{
		return rea(str1, qzw((ATL.AtlStringRef*)str2)) < 0;
	}

	internal static ATL.AtlStringSlot* AsStringSlot(ChqSlot* _Val)
	{
		return (ATL.AtlStringSlot*)_Val;
	}

	internal static void* PlacementAllocate(ulong __unnamed000, void* _Where, k.__clr_placement_new_t A_2)
	{
		void* result = _Where;
		return result;
	}

	/// <summary>
	/// Forwards to the ANSI CopyFileA. A nonzero bFailIfExists makes the copy fail when the target
	/// already exists.
	/// </summary>
	internal static int CopyFile(sbyte* lpExistingFileName, sbyte* lpNewFileName, int bFailIfExists)
	{
		int result = CopyFileA(lpExistingFileName, lpNewFileName, bFailIfExists);
		return result;
	}

	/// <summary>
	/// Negates qca: true exactly when qca reports false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsNotEqualRegEntry(ActivationRegEntry* a, ActivationRegEntry* rhs)
	{
		int result;
		if (qca(a, rhs))
		{
			result = 0;
		}
		else
		{
			result = 1;
		}
		bool result2 = result != 0;
		return result2;
	}

	internal static void ReleaseActivationHelper(FNEActivationHelperWin* a)
	{
		qdp((FNEActivationHelperBase*)a);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool TryActivateUrl(string url, [MarshalAs(UnmanagedType.U1)] bool initial)
	{
		bool result = true;
		return result;
	}

	internal static void ReleaseUtf8String(UTF8String* a)
	{
		rfh((UTF8StringBase*)a);
	}

	/// <summary>
	/// Three outcomes. If pxx does not return -1, the result is false. If pxx returns -1 and
	/// tryToActivate is false, the result is true. Otherwise the result is the negation of pxl, so
	/// a pxl failure yields true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool ShouldActivate(ActivateCheck* a, [MarshalAs(UnmanagedType.U1)] bool showWarning, [MarshalAs(UnmanagedType.U1)] bool tryToActivate)
	{
		bool result;
		if (pxx(a, showWarning) != -1)
		{
			result = false;
		}
		else if (!tryToActivate)
		{
			result = true;
		}
		else
		{
			int result2;
			if (pxl(a))
			{
				result2 = 0;
			}
			else
			{
				result2 = 1;
			}
			result = result2 != 0;
		}
		return result;
	}

	/// <summary>
	/// The static flag jan chooses which routine runs; the result is returned without change.
	/// </summary>
	internal static ActivationReturnValue RunActivationCheck(ActivateCheck* a)
	{
		ActivationReturnValue result;
		if (jan)
		{
			result = pya(a);
		}
		else
		{
			result = pxz(a);
		}
		return result;
	}

	/// <summary>
	/// The iterator's 8 bytes are the address of the current char.
	/// </summary>
	internal static sbyte* GetAejPointer(StringIteratorAej* a)
	{
		sbyte* result = *(sbyte**)a;
		return result;
	}

	internal static sbyte* GetEzPointer(StringIteratorEz* a)
	{
		sbyte* result = *(sbyte**)a;
		return result;
	}

	internal static void ClearCkxNode(NativeBlock24_99* a)
	{
		pzm(a);
	}

	/// <summary>
	/// Same call as InsertProductLevel, but the pointer returned by pzw is discarded.
	/// </summary>
	internal static void AddProductLevel(NativeBlock24_109* a, ProgInfo.ValidProductAndLevel* _Val)
	{
		ProgInfo.ValidProductAndLevel* obj = pzw(a, _Val);
	}

	internal static ProgInfo.ValidProductAndLevel* InsertProductLevel(NativeBlock24_109* a, ProgInfo.ValidProductAndLevel* b)
	{
		ProgInfo.ValidProductAndLevel* result;
		ProgInfo.ValidProductAndLevel* validProductAndLevel = pzw(a, b);
		result = validProductAndLevel;
		return result;
	}

	/// <summary>
	/// Returns a, so calls can be chained.
	/// </summary>
	internal static CharBuffer* AppendCharToGy(CharBuffer* a, [MarshalAs(UnmanagedType.U2)] char _Ch)
	{
		pzn(a, _Ch);
		CharBuffer* result = a;
		return result;
	}

	internal static BlockDz* ConcatDz(BlockDz* a, BlockDz* _Right)
	{
		BlockDz* result = lxc(a, _Right);
		return result;
	}

	/// <summary>
	/// Stores the char address A_0; the container argument is not read.
	/// </summary>
	internal static StringIteratorAej* InitAejIterator(StringIteratorAej* a, sbyte* A_0, _Container_base0* A_1)
	{
		*(long*)a = (long)A_0;
		return a;
	}

	/// <summary>
	/// Moves the address back by _Off bytes, which is one per sbyte element. For example, 0x3010
	/// with _Off 4 becomes 0x300C. A negative _Off moves it forward.
	/// </summary>
	internal static StringIteratorAej* RetreatAejIterator(StringIteratorAej* a, long _Off)
	{
		*(long*)a = *(long*)a + -_Off;
		StringIteratorAej* result = a;
		return result;
	}

	internal static StringIteratorEz* RetreatEzIterator(StringIteratorEz* a, long _Off)
	{
		*(long*)a = *(long*)a + -_Off;
		StringIteratorEz* result = a;
		return result;
	}

	internal static StringIteratorEz* InitEzIterator(StringIteratorEz* a, sbyte* _Parg, _Container_base0* _Pstring)
	{
		*(long*)a = (long)_Parg;
		return a;
	}

	/// <summary>
	/// Moves the address forward by _Off bytes. This is the counterpart of RetreatEzIterator.
	/// </summary>
	internal static StringIteratorEz* AdvanceEzIterator(StringIteratorEz* a, long _Off)
	{
		*(long*)a = *(long*)a + _Off;
		StringIteratorEz* result = a;
		return result;
	}

	internal static ClfNode* AsClfNode(NativeBlock24_99* a)
	{
		ClfNode* result = (ClfNode*)a;
		return result;
	}

	internal static ClfNode* AsClfNodeAlt(NativeRecord35* a)
	{
		ClfNode* result = (ClfNode*)a;
		return result;
	}

	internal static ProgInfo.ValidProductAndLevel* ReturnProductLevel(ProgInfo.ValidProductAndLevel* _Arg)
	{
		ProgInfo.ValidProductAndLevel* result = _Arg;
		return result;
	}

	internal static sbyte* ReturnSBytePointerA(sbyte* _Ptr)
	{
		sbyte* result = _Ptr;
		return result;
	}

	internal static sbyte* ReturnSBytePointerB(sbyte* _Ptr)
	{
		sbyte* result = _Ptr;
		return result;
	}

	internal static ClfNode* ReturnClfSlot(ClfNode* a)
	{
		return a;
	}

	internal static ProductLevelBuffer* ReturnAgnSlot(ProductLevelBuffer* a)
	{
		return a;
	}

	internal static AdqSlot* ReturnAdqSlot(AdqSlot* a)
	{
		return a;
	}

	internal static FNELicense* ReturnLicensePointer(FNELicense* _Ptr)
	{
		FNELicense* result = _Ptr;
		return result;
	}

	/// <summary>
	/// Returns true for any pair, so any two values of this type are treated as interchangeable.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsEqualAdr(AdrSlot* _Lhs, AdrSlot* _Rhs)
	{
		bool result = true;
		return result;
	}

	internal static void NoOpLiRange(NativeBlock24_109* a, ProgInfo.ValidProductAndLevel* A_0, ProgInfo.ValidProductAndLevel* A_1)
	{
	}

	internal static ProgInfo.ValidProductAndLevel* AllocateProductLevels(ProductLevelBuffer* a, ulong _Count)
	{
		ulong num;
		void* result;
		ProgInfo.ValidProductAndLevel* result2;
		if (_Count > 2305843009213693951UL)
		{
			kzs();
		}
		num = _Count * 8UL;
		if (num >= 4096UL)
		{
			result = obe(num);
		}
		else if (num != 0UL)
		{
			result = @new(num);
		}
		else
		{
			result = null;
		}
		result2 = (ProgInfo.ValidProductAndLevel*)result;
		return result2;
	}

	internal static ProductLevelBuffer* AsAgnList(NativeBlock24_109* a)
	{
		ProductLevelBuffer* result = (ProductLevelBuffer*)a;
		return result;
	}

	/// <summary>
	/// The same cap as AllocateProductLevels applies, so the two agree on the largest allowed
	/// count.
	/// </summary>
	internal static ulong GetMaxProductLevels(ProductLevelBuffer* A_0)
	{
		ulong result = 2305843009213693951UL;
		return result;
	}

	internal static ProductLevelBuffer* AsAgnListAme(NativeRecord45* a)
	{
		ProductLevelBuffer* result = (ProductLevelBuffer*)a;
		return result;
	}

	internal static ProgInfo.ValidProductAndLevel* ReturnProductLevelAlt(ProgInfo.ValidProductAndLevel* _Ptr)
	{
		ProgInfo.ValidProductAndLevel* result = _Ptr;
		return result;
	}
}
