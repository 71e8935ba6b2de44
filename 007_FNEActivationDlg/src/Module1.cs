/*
 * Gives pointer-level helpers for the NativeLayouts structures, all working on raw native memory
 * and none allocating or freeing anything. The casts return the same address as another layout
 * type. The handle helpers write, copy and compare the 8-byte value at the start of a handle
 * struct, and that value is the address of a node. The element accessors read that address and add
 * 32 bytes. The remaining helpers pass a pointer on to externally defined routines, sometimes
 * storing the returned pointer back into the first 8 bytes. A handle must be filled by a setter,
 * copier or key lookup before anything reads it.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Reinterprets the same address as a ProductLevelBuffer; nothing is copied or checked, so a
    /// null argument comes back as null.
    /// </summary>
    internal static unsafe NativeLayouts.ProductLevelBuffer* CastToNode01(NativeLayouts.NativeRecord45* self)
    {
        return (NativeLayouts.ProductLevelBuffer*)self;
    }

    /// <summary>
    /// Same-address reinterpretation as AllocatorQn. It does not validate that the memory at that
    /// address actually has the target layout.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorQn* CastToNode02(NativeLayouts.NativeRecord44* self)
    {
        return (NativeLayouts.AllocatorQn*)self;
    }

    /// <summary>
    /// Has an empty body, so calling it leaves both the record and _Ptr untouched and returns at
    /// once.
    /// </summary>
    internal static unsafe void ResetNodeState01(NativeLayouts.NativeRecord16Bytes050* self, NativeLayouts.Block48Bytes85* _Ptr)
    {
    }

    /// <summary>
    /// CastToNode03 and CastToNode04 have identical bodies; each returns the SizedTypeAgq address
    /// unchanged, typed as NativeRecord16Bytes050.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes050* CastToNode03(NativeLayouts.SizedTypeAgq* self)
    {
        return (NativeLayouts.NativeRecord16Bytes050*)self;
    }

    /// <summary>
    /// Duplicate of CastToNode03; both can be used interchangeably, since neither offsets the
    /// pointer.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes050* CastToNode04(NativeLayouts.SizedTypeAgq* self)
    {
        return (NativeLayouts.NativeRecord16Bytes050*)self;
    }

    /// <summary>
    /// Views the same SizedTypeAgq address as AllocatorAmg, the type LinkNode12 also passes to nrq.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAmg* CastToNode05(NativeLayouts.SizedTypeAgq* self)
    {
        return (NativeLayouts.AllocatorAmg*)self;
    }

    /// <summary>
    /// Hands one address to nne twice, once typed as the 16-byte record and once as the allocator
    /// view. Both arguments therefore alias the same memory, so anything nne writes through one is
    /// visible through the other.
    /// </summary>
    internal static unsafe void LinkNodeToSentinel(NativeLayouts.SizedTypeAgq* self)
    {
        // Casting inline here has the same effect as calling CastToNode03 and CastToNode05,
        // because each of them returns its input address.
        nne((NativeLayouts.NativeRecord16Bytes050*)self, (NativeLayouts.AllocatorAmg*)self);
    }

    /// <summary>
    /// The next block of casts, through CastToNode16, each return their argument unchanged under a
    /// different layout type; none adds an offset.
    /// </summary>
    internal static unsafe NativeLayouts.DensityCubeTag* CastToNode06(NativeLayouts.NativeRecord41* self)
    {
        return (NativeLayouts.DensityCubeTag*)self;
    }

    internal static unsafe NativeLayouts.CsElementTag* CastToNode07(NativeLayouts.NativeRecord60* self)
    {
        return (NativeLayouts.CsElementTag*)self;
    }

    internal static unsafe NativeLayouts.NativeRecordAhr* CastToNode08(NativeLayouts.NativeRecord61* self)
    {
        return (NativeLayouts.NativeRecordAhr*)self;
    }

    internal static unsafe NativeLayouts.NativeRecordAhw* CastToNode09(NativeLayouts.NativeRecord20* self)
    {
        return (NativeLayouts.NativeRecordAhw*)self;
    }

    internal static unsafe NativeLayouts.AdrSlot* CastToNode10(NativeLayouts.NativeRecord57* self)
    {
        return (NativeLayouts.AdrSlot*)self;
    }

    internal static unsafe NativeLayouts.NativeRecordAhy* CastToNode11(NativeLayouts.NativeRecord36* self)
    {
        return (NativeLayouts.NativeRecordAhy*)self;
    }

    internal static unsafe NativeLayouts.NativeRecordAhz* CastToNode12(NativeLayouts.NativeRecord58* self)
    {
        return (NativeLayouts.NativeRecordAhz*)self;
    }

    internal static unsafe NativeLayouts.NativeRecordAia* CastToNode13(NativeLayouts.NativeRecord59* self)
    {
        return (NativeLayouts.NativeRecordAia*)self;
    }

    internal static unsafe NativeLayouts.NativeRecordAic* CastToNode14(NativeLayouts.NativeRecord43* self)
    {
        return (NativeLayouts.NativeRecordAic*)self;
    }

    internal static unsafe NativeLayouts.BufferSlot* CastToNode15(NativeLayouts.NativeRecord63* self)
    {
        return (NativeLayouts.BufferSlot*)self;
    }

    internal static unsafe NativeLayouts.AdqSlot* CastToNode16(NativeLayouts.NativeRecord114* self)
    {
        return (NativeLayouts.AdqSlot*)self;
    }

    /// <summary>
    /// Copies _Count UTF-16 characters from _First2 to _First1 and returns the destination pointer.
    /// The count is in characters, so it is doubled into bytes; for example 5 characters become 10
    /// bytes.
    /// </summary>
    internal static unsafe char* CopyChars(char* _First1, char* _First2, ulong _Count) 
    {
        // memmove, unlike memcpy, gives a correct result when the source and destination ranges
        // overlap. The multiplication by 2 matches the 2-byte size of a C# char.
        memmove(_First1, _First2, _Count * 2);
        return _First1;
    }

    /// <summary>
    /// Returns its argument unchanged. The PassThrough helpers exist for each AtomView type that
    /// the GetHeadNode accessors produce.
    /// </summary>
    internal static unsafe NativeLayouts.BlockZr* PassThrough01(NativeLayouts.BlockZr* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity on an AtomViewAle pointer. The same type is produced by GetHeadNode11,
    /// GetHeadNode12 and GetHeadNode13.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAle* PassThrough02(NativeLayouts.AtomViewAle* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity for AtomViewAlb, the type that GetHeadNode10, 32 and 33 return.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAlb* PassThrough03(NativeLayouts.AtomViewAlb* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity for AtomViewAky, the type that GetHeadNode09, 30 and 31 return.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAky* PassThrough04(NativeLayouts.AtomViewAky* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity for AtomViewAkv, matching GetHeadNode08, 28 and 29.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkv* PassThrough05(NativeLayouts.AtomViewAkv* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity for AtomViewAks, matching GetHeadNode07, 26 and 27.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAks* PassThrough06(NativeLayouts.AtomViewAks* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity for AtomViewAkp, matching GetHeadNode06, 24 and 25.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkp* PassThrough07(NativeLayouts.AtomViewAkp* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity for AtomViewAkm, matching GetHeadNode05, 22 and 23.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkm* PassThrough08(NativeLayouts.AtomViewAkm* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity for AtomViewAkj, matching GetHeadNode04, 20 and 21.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkj* PassThrough09(NativeLayouts.AtomViewAkj* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity for AtomViewAkg, matching GetHeadNode03, 18 and 19.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkg* PassThrough10(NativeLayouts.AtomViewAkg* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity for AtomViewAkd, matching GetHeadNode02, 16 and 17.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkd* PassThrough11(NativeLayouts.AtomViewAkd* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Identity for AtomViewAka, matching GetHeadNode01, 14 and 15.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAka* PassThrough12(NativeLayouts.AtomViewAka* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Reads the 8-byte node address stored at the start of the handle and returns the address 32
    /// bytes past it, typed as AtomViewAka. For example, a stored 0x1000 gives 0x1020. The handle
    /// itself is not changed.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAka* GetHeadNode01(NativeLayouts.Block8Bytes51* self)
    {
        // The addition happens on the integer value, not on a typed pointer, so exactly 32 bytes
        // are added whatever the target type's size. A stored zero yields address 32 rather than
        // null, so callers must ensure the handle holds a real node before calling.
        return (NativeLayouts.AtomViewAka*)(*(long*)self + 32);
    }

    /// <summary>
    /// The U1 marshalling attribute makes the bool cross an unmanaged boundary as a single byte, 0
    /// or 1.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator01(NativeLayouts.ListIteratorAkb* self, NativeLayouts.ListIteratorAkb* _Right)
    {
        // Equality is decided only by the first 8 bytes of each struct, which hold the node
        // address. Two handles referring to the same node compare equal even if other bytes
        // differ.
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Passes the handle's address to myn, typed as NativeRecord8Bytes013, and returns the same
    /// pointer. Whatever myn changes in place is therefore visible through the return value, which
    /// allows chained calls.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkb* AdvanceIterator01(NativeLayouts.ListIteratorAkb* self)
    {
        myn((NativeLayouts.NativeRecord8Bytes013*)self);
        return self;
    }

    /// <summary>
    /// Same computation as GetHeadNode01: the stored address plus 32 bytes. This one works on a
    /// Block8Bytes52 handle, which CopyIterator20, SetRawValue20 and AssignFromKey20 fill.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkd* GetHeadNode02(NativeLayouts.Block8Bytes52* self)
    {
        return (NativeLayouts.AtomViewAkd*)(*(long*)self + 32);
    }

    /// <summary>
    /// Compares the stored 8-byte node addresses of two ListIteratorAke handles; no other field
    /// takes part.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator02(NativeLayouts.ListIteratorAke* self, NativeLayouts.ListIteratorAke* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Forwards the handle to myr as NativeRecord8Bytes014 and returns the same address unchanged.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAke* AdvanceIterator02(NativeLayouts.ListIteratorAke* self)
    {
        myr((NativeLayouts.NativeRecord8Bytes014*)self);
        return self;
    }

    /// <summary>
    /// Stored address plus 32 bytes for a Block8Bytes56 handle; CopyIterator18, SetRawValue18 and
    /// AssignFromKey18 fill that handle type.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkg* GetHeadNode03(NativeLayouts.Block8Bytes56* self)
    {
        return (NativeLayouts.AtomViewAkg*)(*(long*)self + 32);
    }

    /// <summary>
    /// Compares only the leading 8-byte address of two ListIteratorAkh handles.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator03(NativeLayouts.ListIteratorAkh* self, NativeLayouts.ListIteratorAkh* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Calls myv on the handle, typed as NativeRecord8Bytes018, then returns the same pointer.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkh* AdvanceIterator03(NativeLayouts.ListIteratorAkh* self)
    {
        myv((NativeLayouts.NativeRecord8Bytes018*)self);
        return self;
    }

    /// <summary>
    /// Stored address plus 32 bytes for a Block8Bytes50 handle, which CopyIterator16, SetRawValue16
    /// and AssignFromKey16 write.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkj* GetHeadNode04(NativeLayouts.Block8Bytes50* self)
    {
        return (NativeLayouts.AtomViewAkj*)(*(long*)self + 32);
    }

    /// <summary>
    /// Address equality of two ListIteratorAkk handles, based on their first 8 bytes only.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator04(NativeLayouts.ListIteratorAkk* self, NativeLayouts.ListIteratorAkk* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Calls myz on the handle, typed as NativeRecord8Bytes012, and returns the same pointer.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkk* AdvanceIterator04(NativeLayouts.ListIteratorAkk* self)
    {
        myz((NativeLayouts.NativeRecord8Bytes012*)self);
        return self;
    }

    /// <summary>
    /// Stored address plus 32 bytes for a Block8Bytes59 handle, which CopyIterator14, SetRawValue14
    /// and AssignFromKey14 write.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkm* GetHeadNode05(NativeLayouts.Block8Bytes59* self)
    {
        return (NativeLayouts.AtomViewAkm*)(*(long*)self + 32);
    }

    /// <summary>
    /// In this family the handle type is Block8Bytes1, not a ListIterator type, but the comparison
    /// is the same 8-byte address test.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator05(NativeLayouts.Block8Bytes1* self, NativeLayouts.Block8Bytes1* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Passes the Block8Bytes1 handle to mzd as NativeRecord8Bytes021 and returns the same address.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes1* AdvanceIterator05(NativeLayouts.Block8Bytes1* self)
    {
        mzd((NativeLayouts.NativeRecord8Bytes021*)self);
        return self;
    }

    /// <summary>
    /// Stored address plus 32 bytes for a Block8Bytes61 handle, which CopyIterator12, SetRawValue12
    /// and AssignFromKey12 write.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkp* GetHeadNode06(NativeLayouts.Block8Bytes61* self)
    {
        return (NativeLayouts.AtomViewAkp*)(*(long*)self + 32);
    }

    /// <summary>
    /// Equality test on the leading 8 bytes of two Block8Bytes3 handles.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator06(NativeLayouts.Block8Bytes3* self, NativeLayouts.Block8Bytes3* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Calls mzh on the handle, typed as NativeRecord8Bytes023, then returns it.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes3* AdvanceIterator06(NativeLayouts.Block8Bytes3* self)
    {
        mzh((NativeLayouts.NativeRecord8Bytes023*)self);
        return self;
    }

    /// <summary>
    /// Stored address plus 32 bytes for a Block8Bytes60 handle, which CopyIterator10, SetRawValue10
    /// and AssignFromKey10 write.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAks* GetHeadNode07(NativeLayouts.Block8Bytes60* self)
    {
        return (NativeLayouts.AtomViewAks*)(*(long*)self + 32);
    }

    /// <summary>
    /// Equality test on the leading 8 bytes of two Block8Bytes2 handles.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator07(NativeLayouts.Block8Bytes2* self, NativeLayouts.Block8Bytes2* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Calls mzl on the handle, typed as NativeRecord8Bytes022, then returns it.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes2* AdvanceIterator07(NativeLayouts.Block8Bytes2* self)
    {
        mzl((NativeLayouts.NativeRecord8Bytes022*)self);
        return self;
    }

    /// <summary>
    /// Stored address plus 32 bytes for a Block8Bytes58 handle, which CopyIterator08, SetRawValue08
    /// and AssignFromKey08 write.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkv* GetHeadNode08(NativeLayouts.Block8Bytes58* self)
    {
        return (NativeLayouts.AtomViewAkv*)(*(long*)self + 32);
    }

    /// <summary>
    /// Equality test on the leading 8 bytes of two ListIteratorAkw handles.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator08(NativeLayouts.ListIteratorAkw* self, NativeLayouts.ListIteratorAkw* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Calls mzp on the handle, typed as NativeRecord8Bytes020, then returns it.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkw* AdvanceIterator08(NativeLayouts.ListIteratorAkw* self)
    {
        mzp((NativeLayouts.NativeRecord8Bytes020*)self);
        return self;
    }

    /// <summary>
    /// Stored address plus 32 bytes for a Block8Bytes54 handle, which CopyIterator06, SetRawValue06
    /// and AssignFromKey06 write.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAky* GetHeadNode09(NativeLayouts.Block8Bytes54* self)
    {
        return (NativeLayouts.AtomViewAky*)(*(long*)self + 32);
    }

    /// <summary>
    /// Equality test on the leading 8 bytes of two ListIteratorAkz handles.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator09(NativeLayouts.ListIteratorAkz* self, NativeLayouts.ListIteratorAkz* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Calls mzt on the handle, typed as NativeRecord8Bytes016, then returns it.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkz* AdvanceIterator09(NativeLayouts.ListIteratorAkz* self)
    {
        mzt((NativeLayouts.NativeRecord8Bytes016*)self);
        return self;
    }

    /// <summary>
    /// Stored address plus 32 bytes for a Block8Bytes53 handle, which CopyIterator04, SetRawValue04
    /// and AssignFromKey04 write.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAlb* GetHeadNode10(NativeLayouts.Block8Bytes53* self)
    {
        return (NativeLayouts.AtomViewAlb*)(*(long*)self + 32);
    }

    /// <summary>
    /// Equality test on the leading 8 bytes of two ListIteratorAlc handles.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator10(NativeLayouts.ListIteratorAlc* self, NativeLayouts.ListIteratorAlc* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Calls mzx on the handle, typed as NativeRecord8Bytes015, then returns it.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAlc* AdvanceIterator10(NativeLayouts.ListIteratorAlc* self)
    {
        mzx((NativeLayouts.NativeRecord8Bytes015*)self);
        return self;
    }

    /// <summary>
    /// Stored address plus 32 bytes for a Block8Bytes57 handle, which CopyIterator02, SetRawValue02
    /// and AssignFromKey02 write.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAle* GetHeadNode11(NativeLayouts.Block8Bytes57* self)
    {
        return (NativeLayouts.AtomViewAle*)(*(long*)self + 32);
    }

    /// <summary>
    /// Equality test on the leading 8 bytes of two ListIteratorAlf handles.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator11(NativeLayouts.ListIteratorAlf* self, NativeLayouts.ListIteratorAlf* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Calls nab on the handle, typed as NativeRecord8Bytes019, then returns it.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAlf* AdvanceIterator11(NativeLayouts.ListIteratorAlf* self)
    {
        nab((NativeLayouts.NativeRecord8Bytes019*)self);
        return self;
    }

    /// <summary>
    /// Gives the ListNodeAlg address as NativeRecord16Bytes052, the list type that SetRawValue01,
    /// SetRawValue02 and InitNode11 take; CastToNode42 has the identical body.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes052* CastToNode17(NativeLayouts.ListNodeAlg* self)
    {
        return (NativeLayouts.NativeRecord16Bytes052*)self;
    }

    /// <summary>
    /// Views ListNodeAlg as AllocatorAnv, the same reinterpretation that LinkNode01 performs inline
    /// before calling nrf.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAnv* CastToNode18(NativeLayouts.ListNodeAlg* self)
    {
        return (NativeLayouts.AllocatorAnv*)self;
    }

    /// <summary>
    /// Calls nnv with the container and the key pointer, then stores the returned pointer as the
    /// 8-byte value of result. The caller supplies result, so no memory is allocated here, and the
    /// same result pointer is returned for chaining.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAlf* AssignFromKey01(NativeLayouts.ListNodeAlg* self, NativeLayouts.ListIteratorAlf* result, Atom** _Keyval)
    {
        *(long*)result = (long)nnv(self, _Keyval);
        // AssignFromKey02 makes the identical nnv call but writes into a Block8Bytes57, so both
        // handle types can hold the same node address.
        return result;
    }

    /// <summary>
    /// Copies the first 8 bytes of the container into result and returns result. The handle ends up
    /// holding whatever address the container keeps at offset 0, which LinkNode01 sets.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAlf* CopyIterator01(NativeLayouts.ListNodeAlg* self, NativeLayouts.ListIteratorAlf* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same 8-byte copy as CopyIterator01, but into the Block8Bytes57 handle type that
    /// GetHeadNode11 reads.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes57* CopyIterator02(NativeLayouts.ListNodeAlg* self, NativeLayouts.Block8Bytes57* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Returns the same address as NativeRecord16Bytes048; CastToNode44 is identical.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes048* CastToNode19(NativeLayouts.ListNodeAlh* self)
    {
        return (NativeLayouts.NativeRecord16Bytes048*)self;
    }

    /// <summary>
    /// Views ListNodeAlh as AllocatorAnx, the same view that LinkNode02 hands to nrg.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAnx* CastToNode20(NativeLayouts.ListNodeAlh* self)
    {
        return (NativeLayouts.AllocatorAnx*)self;
    }

    /// <summary>
    /// Stores the pointer returned by noa for the key into result's first 8 bytes; AssignFromKey04
    /// does the same for Block8Bytes53.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAlc* AssignFromKey03(NativeLayouts.ListNodeAlh* self, NativeLayouts.ListIteratorAlc* result, Atom** _Keyval)
    {
        *(long*)result = (long)noa(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a ListIteratorAlc handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAlc* CopyIterator03(NativeLayouts.ListNodeAlh* self, NativeLayouts.ListIteratorAlc* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes53 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes53* CopyIterator04(NativeLayouts.ListNodeAlh* self, NativeLayouts.Block8Bytes53* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same address typed as NativeRecord16Bytes049; CastToNode46 is identical.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes049* CastToNode21(NativeLayouts.ListNodeAli* self)
    {
        return (NativeLayouts.NativeRecord16Bytes049*)self;
    }

    /// <summary>
    /// Views ListNodeAli as AllocatorAnz, which LinkNode03 passes to nrh.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAnz* CastToNode22(NativeLayouts.ListNodeAli* self)
    {
        return (NativeLayouts.AllocatorAnz*)self;
    }

    /// <summary>
    /// Stores nof's result for the key into the ListIteratorAkz handle; AssignFromKey06 targets
    /// Block8Bytes54 with the same call.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkz* AssignFromKey05(NativeLayouts.ListNodeAli* self, NativeLayouts.ListIteratorAkz* result, Atom** _Keyval)
    {
        *(long*)result = (long)nof(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a ListIteratorAkz handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkz* CopyIterator05(NativeLayouts.ListNodeAli* self, NativeLayouts.ListIteratorAkz* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes54 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes54* CopyIterator06(NativeLayouts.ListNodeAli* self, NativeLayouts.Block8Bytes54* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same address typed as NativeRecord16Bytes053; CastToNode48 is identical.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes053* CastToNode23(NativeLayouts.ListNodeAlj* self)
    {
        return (NativeLayouts.NativeRecord16Bytes053*)self;
    }

    /// <summary>
    /// Views ListNodeAlj as AllocatorAob, which LinkNode04 passes to nri.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAob* CastToNode24(NativeLayouts.ListNodeAlj* self)
    {
        return (NativeLayouts.AllocatorAob*)self;
    }

    /// <summary>
    /// Stores nok's result for the key into the ListIteratorAkw handle; AssignFromKey08 targets
    /// Block8Bytes58 the same way.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkw* AssignFromKey07(NativeLayouts.ListNodeAlj* self, NativeLayouts.ListIteratorAkw* result, Atom** _Keyval)
    {
        *(long*)result = (long)nok(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a ListIteratorAkw handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkw* CopyIterator07(NativeLayouts.ListNodeAlj* self, NativeLayouts.ListIteratorAkw* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes58 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes58* CopyIterator08(NativeLayouts.ListNodeAlj* self, NativeLayouts.Block8Bytes58* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same address typed as NativeRecord16Bytes055; CastToNode57 is identical.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes055* CastToNode25(NativeLayouts.ListNodeAlk* self)
    {
        return (NativeLayouts.NativeRecord16Bytes055*)self;
    }

    /// <summary>
    /// Views ListNodeAlk as AllocatorAod, which LinkNode05 passes to nrj.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAod* CastToNode26(NativeLayouts.ListNodeAlk* self)
    {
        return (NativeLayouts.AllocatorAod*)self;
    }

    /// <summary>
    /// Stores nop's result for the key into the Block8Bytes2 handle; AssignFromKey10 writes the
    /// same value into Block8Bytes60.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes2* AssignFromKey09(NativeLayouts.ListNodeAlk* self, NativeLayouts.Block8Bytes2* result, Atom** _Keyval)
    {
        *(long*)result = (long)nop(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes2 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes2* CopyIterator09(NativeLayouts.ListNodeAlk* self, NativeLayouts.Block8Bytes2* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes60 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes60* CopyIterator10(NativeLayouts.ListNodeAlk* self, NativeLayouts.Block8Bytes60* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same address typed as NativeRecord16Bytes056; CastToNode58 is identical.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes056* CastToNode27(NativeLayouts.ListNodeAll* self)
    {
        return (NativeLayouts.NativeRecord16Bytes056*)self;
    }

    /// <summary>
    /// Views ListNodeAll as AllocatorAof, which LinkNode06 passes to nrk.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAof* CastToNode28(NativeLayouts.ListNodeAll* self)
    {
        return (NativeLayouts.AllocatorAof*)self;
    }

    /// <summary>
    /// Stores nov's result for the key into the Block8Bytes3 handle; AssignFromKey12 writes it into
    /// Block8Bytes61.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes3* AssignFromKey11(NativeLayouts.ListNodeAll* self, NativeLayouts.Block8Bytes3* result, Atom** _Keyval)
    {
        *(long*)result = (long)nov(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes3 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes3* CopyIterator11(NativeLayouts.ListNodeAll* self, NativeLayouts.Block8Bytes3* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes61 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes61* CopyIterator12(NativeLayouts.ListNodeAll* self, NativeLayouts.Block8Bytes61* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same address typed as NativeRecord16Bytes054; CastToNode59 is identical.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes054* CastToNode29(NativeLayouts.ListNodeAlm* self)
    {
        return (NativeLayouts.NativeRecord16Bytes054*)self;
    }

    /// <summary>
    /// Views ListNodeAlm as AllocatorAoh, which LinkNode07 passes to nrl.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAoh* CastToNode30(NativeLayouts.ListNodeAlm* self)
    {
        return (NativeLayouts.AllocatorAoh*)self;
    }

    /// <summary>
    /// Stores npa's result for the key into the Block8Bytes1 handle; AssignFromKey14 writes it into
    /// Block8Bytes59.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes1* AssignFromKey13(NativeLayouts.ListNodeAlm* self, NativeLayouts.Block8Bytes1* result, Atom** _Keyval)
    {
        *(long*)result = (long)npa(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes1 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes1* CopyIterator13(NativeLayouts.ListNodeAlm* self, NativeLayouts.Block8Bytes1* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes59 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes59* CopyIterator14(NativeLayouts.ListNodeAlm* self, NativeLayouts.Block8Bytes59* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same address typed as NativeRecord16Bytes044; CastToNode60 is identical.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes044* CastToNode31(NativeLayouts.ListNodeAln* self)
    {
        return (NativeLayouts.NativeRecord16Bytes044*)self;
    }

    /// <summary>
    /// Views ListNodeAln as AllocatorAoj, which LinkNode08 passes to nrm.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAoj* CastToNode32(NativeLayouts.ListNodeAln* self)
    {
        return (NativeLayouts.AllocatorAoj*)self;
    }

    /// <summary>
    /// Stores npf's result for the key into the ListIteratorAkk handle; AssignFromKey16 targets
    /// Block8Bytes50.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkk* AssignFromKey15(NativeLayouts.ListNodeAln* self, NativeLayouts.ListIteratorAkk* result, Atom** _Keyval)
    {
        *(long*)result = (long)npf(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a ListIteratorAkk handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkk* CopyIterator15(NativeLayouts.ListNodeAln* self, NativeLayouts.ListIteratorAkk* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes50 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes50* CopyIterator16(NativeLayouts.ListNodeAln* self, NativeLayouts.Block8Bytes50* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same address typed as NativeRecord16Bytes051; CastToNode61 is identical.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes051* CastToNode33(NativeLayouts.ListNodeAlo* self)
    {
        return (NativeLayouts.NativeRecord16Bytes051*)self;
    }

    /// <summary>
    /// Views ListNodeAlo as AllocatorAol, which LinkNode09 passes to nrn.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAol* CastToNode34(NativeLayouts.ListNodeAlo* self)
    {
        return (NativeLayouts.AllocatorAol*)self;
    }

    /// <summary>
    /// Stores npk's result for the key into the ListIteratorAkh handle; AssignFromKey18 targets
    /// Block8Bytes56.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkh* AssignFromKey17(NativeLayouts.ListNodeAlo* self, NativeLayouts.ListIteratorAkh* result, Atom** _Keyval)
    {
        *(long*)result = (long)npk(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a ListIteratorAkh handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkh* CopyIterator17(NativeLayouts.ListNodeAlo* self, NativeLayouts.ListIteratorAkh* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes56 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes56* CopyIterator18(NativeLayouts.ListNodeAlo* self, NativeLayouts.Block8Bytes56* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same address typed as NativeRecord16Bytes046; CastToNode62 is identical.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes046* CastToNode35(NativeLayouts.ListNodeAlp* self)
    {
        return (NativeLayouts.NativeRecord16Bytes046*)self;
    }

    /// <summary>
    /// Views ListNodeAlp as AllocatorAon, which LinkNode10 passes to nro.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAon* CastToNode36(NativeLayouts.ListNodeAlp* self)
    {
        return (NativeLayouts.AllocatorAon*)self;
    }

    /// <summary>
    /// Stores npp's result for the key into the ListIteratorAke handle; AssignFromKey20 targets
    /// Block8Bytes52.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAke* AssignFromKey19(NativeLayouts.ListNodeAlp* self, NativeLayouts.ListIteratorAke* result, Atom** _Keyval)
    {
        *(long*)result = (long)npp(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a ListIteratorAke handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAke* CopyIterator19(NativeLayouts.ListNodeAlp* self, NativeLayouts.ListIteratorAke* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes52 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes52* CopyIterator20(NativeLayouts.ListNodeAlp* self, NativeLayouts.Block8Bytes52* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Same address typed as NativeRecord16Bytes045; CastToNode63 is identical.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes045* CastToNode37(NativeLayouts.ListNodeAlq* self)
    {
        return (NativeLayouts.NativeRecord16Bytes045*)self;
    }

    /// <summary>
    /// Views ListNodeAlq as AllocatorAop, which LinkNode11 passes to nrp.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAop* CastToNode38(NativeLayouts.ListNodeAlq* self)
    {
        return (NativeLayouts.AllocatorAop*)self;
    }

    /// <summary>
    /// Stores npu's result for the key into the ListIteratorAkb handle; AssignFromKey22 targets
    /// Block8Bytes51.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkb* AssignFromKey21(NativeLayouts.ListNodeAlq* self, NativeLayouts.ListIteratorAkb* result, Atom** _Keyval)
    {
        *(long*)result = (long)npu(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a ListIteratorAkb handle, which GetHeadNode14
    /// and GetHeadNode15 then read.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkb* CopyIterator21(NativeLayouts.ListNodeAlq* self, NativeLayouts.ListIteratorAkb* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Copies the container's leading 8 bytes into a Block8Bytes51 handle, which GetHeadNode01
    /// reads.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes51* CopyIterator22(NativeLayouts.ListNodeAlq* self, NativeLayouts.Block8Bytes51* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// Empty body: neither the record nor _Off is read or written.
    /// </summary>
    internal static unsafe void ResetNodeState02(NativeLayouts.NativeRecord8Bytes114* self, long _Off)
    {
    }

    /// <summary>
    /// Same address typed as AllocatorAmg, the view also produced from SizedTypeAgq by
    /// CastToNode05.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAmg* CastToNode39(NativeLayouts.NativeRecord81* self)
    {
        return (NativeLayouts.AllocatorAmg*)self;
    }

    /// <summary>
    /// Same address typed as NativeRecordAot; CastToNode56 produces the same type from
    /// NativeRecord111.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecordAot* CastToNode40(NativeLayouts.NativeRecordAib* self)
    {
        return (NativeLayouts.NativeRecordAot*)self;
    }

    /// <summary>
    /// Writes the node address into the handle's first 8 bytes and returns the handle. The list
    /// argument is accepted but never read, so only the node is recorded. Each SetRawValue below
    /// follows the same rule for its own pair of types.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAlf* SetRawValue01(NativeLayouts.ListIteratorAlf* self, NativeLayouts.Block72Bytes87* node, NativeLayouts.NativeRecord16Bytes052* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Same as SetRawValue01, but for the Block8Bytes57 handle shape over the same Block72Bytes87
    /// node.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes57* SetRawValue02(NativeLayouts.Block8Bytes57* self, NativeLayouts.Block72Bytes87* node, NativeLayouts.NativeRecord16Bytes052* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes83 node address into a ListIteratorAlc handle; the list is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAlc* SetRawValue03(NativeLayouts.ListIteratorAlc* self, NativeLayouts.Block48Bytes83* node, NativeLayouts.NativeRecord16Bytes048* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes83 node address into a Block8Bytes53 handle; the list is ignored.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes53* SetRawValue04(NativeLayouts.Block8Bytes53* self, NativeLayouts.Block48Bytes83* node, NativeLayouts.NativeRecord16Bytes048* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes84 node address into a ListIteratorAkz handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkz* SetRawValue05(NativeLayouts.ListIteratorAkz* self, NativeLayouts.Block48Bytes84* node, NativeLayouts.NativeRecord16Bytes049* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes84 node address into a Block8Bytes54 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes54* SetRawValue06(NativeLayouts.Block8Bytes54* self, NativeLayouts.Block48Bytes84* node, NativeLayouts.NativeRecord16Bytes049* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes88 node address into a ListIteratorAkw handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkw* SetRawValue07(NativeLayouts.ListIteratorAkw* self, NativeLayouts.Block48Bytes88* node, NativeLayouts.NativeRecord16Bytes053* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes88 node address into a Block8Bytes58 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes58* SetRawValue08(NativeLayouts.Block8Bytes58* self, NativeLayouts.Block48Bytes88* node, NativeLayouts.NativeRecord16Bytes053* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes90 node address into a Block8Bytes2 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes2* SetRawValue09(NativeLayouts.Block8Bytes2* self, NativeLayouts.Block48Bytes90* node, NativeLayouts.NativeRecord16Bytes055* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes90 node address into a Block8Bytes60 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes60* SetRawValue10(NativeLayouts.Block8Bytes60* self, NativeLayouts.Block48Bytes90* node, NativeLayouts.NativeRecord16Bytes055* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes91 node address into a Block8Bytes3 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes3* SetRawValue11(NativeLayouts.Block8Bytes3* self, NativeLayouts.Block48Bytes91* node, NativeLayouts.NativeRecord16Bytes056* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes91 node address into a Block8Bytes61 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes61* SetRawValue12(NativeLayouts.Block8Bytes61* self, NativeLayouts.Block48Bytes91* node, NativeLayouts.NativeRecord16Bytes056* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes89 node address into a Block8Bytes1 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes1* SetRawValue13(NativeLayouts.Block8Bytes1* self, NativeLayouts.Block48Bytes89* node, NativeLayouts.NativeRecord16Bytes054* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes89 node address into a Block8Bytes59 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes59* SetRawValue14(NativeLayouts.Block8Bytes59* self, NativeLayouts.Block48Bytes89* node, NativeLayouts.NativeRecord16Bytes054* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes79 node address into a ListIteratorAkk handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkk* SetRawValue15(NativeLayouts.ListIteratorAkk* self, NativeLayouts.Block48Bytes79* node, NativeLayouts.NativeRecord16Bytes044* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes79 node address into a Block8Bytes50 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes50* SetRawValue16(NativeLayouts.Block8Bytes50* self, NativeLayouts.Block48Bytes79* node, NativeLayouts.NativeRecord16Bytes044* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes86 node address into a ListIteratorAkh handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkh* SetRawValue17(NativeLayouts.ListIteratorAkh* self, NativeLayouts.Block48Bytes86* node, NativeLayouts.NativeRecord16Bytes051* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes86 node address into a Block8Bytes56 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes56* SetRawValue18(NativeLayouts.Block8Bytes56* self, NativeLayouts.Block48Bytes86* node, NativeLayouts.NativeRecord16Bytes051* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes81 node address into a ListIteratorAke handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAke* SetRawValue19(NativeLayouts.ListIteratorAke* self, NativeLayouts.Block48Bytes81* node, NativeLayouts.NativeRecord16Bytes046* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes81 node address into a Block8Bytes52 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes52* SetRawValue20(NativeLayouts.Block8Bytes52* self, NativeLayouts.Block48Bytes81* node, NativeLayouts.NativeRecord16Bytes046* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes80 node address into a ListIteratorAkb handle.
    /// </summary>
    internal static unsafe NativeLayouts.ListIteratorAkb* SetRawValue21(NativeLayouts.ListIteratorAkb* self, NativeLayouts.Block48Bytes80* node, NativeLayouts.NativeRecord16Bytes045* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// Stores a Block48Bytes80 node address into a Block8Bytes51 handle.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes51* SetRawValue22(NativeLayouts.Block8Bytes51* self, NativeLayouts.Block48Bytes80* node, NativeLayouts.NativeRecord16Bytes045* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// GetHeadNode14 and GetHeadNode15 are identical: both return the stored node address plus 32,
    /// for example 0x2000 becomes 0x2020.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAka* GetHeadNode14(NativeLayouts.ListIteratorAkb* self)
    {
        return (NativeLayouts.AtomViewAka*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAka* GetHeadNode15(NativeLayouts.ListIteratorAkb* self)
    {
        return (NativeLayouts.AtomViewAka*)(*(long*)self + 32);
    }

    /// <summary>
    /// Records only _Pnode in the first 8 bytes; _Plist is not stored. Code comparing two such
    /// records by their leading 8 bytes therefore sees only the node.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes013* InitNode01(NativeLayouts.NativeRecord8Bytes013* self, NativeLayouts.Block48Bytes80* _Pnode, NativeLayouts.NativeRecord16Bytes045* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// GetHeadNode16 and GetHeadNode17 are identical: stored address plus 32 for ListIteratorAke.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkd* GetHeadNode16(NativeLayouts.ListIteratorAke* self)
    {
        return (NativeLayouts.AtomViewAkd*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAkd* GetHeadNode17(NativeLayouts.ListIteratorAke* self)
    {
        return (NativeLayouts.AtomViewAkd*)(*(long*)self + 32);
    }

    /// <summary>
    /// Writes _Pnode into NativeRecord8Bytes014, the record type that AdvanceIterator02 hands to
    /// myr; _Plist is dropped.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes014* InitNode02(NativeLayouts.NativeRecord8Bytes014* self, NativeLayouts.Block48Bytes81* _Pnode, NativeLayouts.NativeRecord16Bytes046* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// GetHeadNode18 and GetHeadNode19 are identical: stored address plus 32 for ListIteratorAkh.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkg* GetHeadNode18(NativeLayouts.ListIteratorAkh* self)
    {
        return (NativeLayouts.AtomViewAkg*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAkg* GetHeadNode19(NativeLayouts.ListIteratorAkh* self)
    {
        return (NativeLayouts.AtomViewAkg*)(*(long*)self + 32);
    }

    /// <summary>
    /// Writes _Pnode into NativeRecord8Bytes018, the type that AdvanceIterator03 hands to myv;
    /// _Plist is dropped.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes018* InitNode03(NativeLayouts.NativeRecord8Bytes018* self, NativeLayouts.Block48Bytes86* _Pnode, NativeLayouts.NativeRecord16Bytes051* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// GetHeadNode20 and GetHeadNode21 are identical: stored address plus 32 for ListIteratorAkk.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkj* GetHeadNode20(NativeLayouts.ListIteratorAkk* self)
    {
        return (NativeLayouts.AtomViewAkj*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAkj* GetHeadNode21(NativeLayouts.ListIteratorAkk* self)
    {
        return (NativeLayouts.AtomViewAkj*)(*(long*)self + 32);
    }

    /// <summary>
    /// Writes _Pnode into NativeRecord8Bytes012, the type that AdvanceIterator04 hands to myz;
    /// _Plist is dropped.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes012* InitNode04(NativeLayouts.NativeRecord8Bytes012* self, NativeLayouts.Block48Bytes79* _Pnode, NativeLayouts.NativeRecord16Bytes044* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// GetHeadNode22 and GetHeadNode23 are identical: stored address plus 32 for Block8Bytes1.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkm* GetHeadNode22(NativeLayouts.Block8Bytes1* self)
    {
        return (NativeLayouts.AtomViewAkm*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAkm* GetHeadNode23(NativeLayouts.Block8Bytes1* self)
    {
        return (NativeLayouts.AtomViewAkm*)(*(long*)self + 32);
    }

    /// <summary>
    /// Writes _Pnode into NativeRecord8Bytes021, the type that AdvanceIterator05 hands to mzd;
    /// _Plist is dropped.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes021* InitNode06(NativeLayouts.NativeRecord8Bytes021* self, NativeLayouts.Block48Bytes89* _Pnode, NativeLayouts.NativeRecord16Bytes054* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// GetHeadNode24 and GetHeadNode25 are identical: stored address plus 32 for Block8Bytes3.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkp* GetHeadNode24(NativeLayouts.Block8Bytes3* self)
    {
        return (NativeLayouts.AtomViewAkp*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAkp* GetHeadNode25(NativeLayouts.Block8Bytes3* self)
    {
        return (NativeLayouts.AtomViewAkp*)(*(long*)self + 32);
    }

    /// <summary>
    /// Writes _Pnode into NativeRecord8Bytes023, the type that AdvanceIterator06 hands to mzh;
    /// _Plist is dropped.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes023* InitNode07(NativeLayouts.NativeRecord8Bytes023* self, NativeLayouts.Block48Bytes91* _Pnode, NativeLayouts.NativeRecord16Bytes056* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// GetHeadNode26 and GetHeadNode27 are identical: stored address plus 32 for Block8Bytes2.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAks* GetHeadNode26(NativeLayouts.Block8Bytes2* self)
    {
        return (NativeLayouts.AtomViewAks*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAks* GetHeadNode27(NativeLayouts.Block8Bytes2* self)
    {
        return (NativeLayouts.AtomViewAks*)(*(long*)self + 32);
    }

    /// <summary>
    /// Writes _Pnode into NativeRecord8Bytes022, the type that AdvanceIterator07 hands to mzl;
    /// _Plist is dropped.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes022* InitNode05(NativeLayouts.NativeRecord8Bytes022* self, NativeLayouts.Block48Bytes90* _Pnode, NativeLayouts.NativeRecord16Bytes055* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// GetHeadNode28 and GetHeadNode29 are identical: stored address plus 32 for ListIteratorAkw.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAkv* GetHeadNode28(NativeLayouts.ListIteratorAkw* self)
    {
        return (NativeLayouts.AtomViewAkv*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAkv* GetHeadNode29(NativeLayouts.ListIteratorAkw* self)
    {
        return (NativeLayouts.AtomViewAkv*)(*(long*)self + 32);
    }

    /// <summary>
    /// Writes _Pnode into NativeRecord8Bytes020, the type that AdvanceIterator08 hands to mzp;
    /// _Plist is dropped.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes020* InitNode08(NativeLayouts.NativeRecord8Bytes020* self, NativeLayouts.Block48Bytes88* _Pnode, NativeLayouts.NativeRecord16Bytes053* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// GetHeadNode30 and GetHeadNode31 are identical: stored address plus 32 for ListIteratorAkz.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAky* GetHeadNode30(NativeLayouts.ListIteratorAkz* self)
    {
        return (NativeLayouts.AtomViewAky*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAky* GetHeadNode31(NativeLayouts.ListIteratorAkz* self)
    {
        return (NativeLayouts.AtomViewAky*)(*(long*)self + 32);
    }

    /// <summary>
    /// Writes _Pnode into NativeRecord8Bytes016, the type that AdvanceIterator09 hands to mzt;
    /// _Plist is dropped.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes016* InitNode09(NativeLayouts.NativeRecord8Bytes016* self, NativeLayouts.Block48Bytes84* _Pnode, NativeLayouts.NativeRecord16Bytes049* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// GetHeadNode32 and GetHeadNode33 are identical: stored address plus 32 for ListIteratorAlc.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAlb* GetHeadNode32(NativeLayouts.ListIteratorAlc* self)
    {
        return (NativeLayouts.AtomViewAlb*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAlb* GetHeadNode33(NativeLayouts.ListIteratorAlc* self)
    {
        return (NativeLayouts.AtomViewAlb*)(*(long*)self + 32);
    }

    /// <summary>
    /// Writes _Pnode into NativeRecord8Bytes015, the type that AdvanceIterator10 hands to mzx;
    /// _Plist is dropped.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes015* InitNode10(NativeLayouts.NativeRecord8Bytes015* self, NativeLayouts.Block48Bytes83* _Pnode, NativeLayouts.NativeRecord16Bytes048* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// GetHeadNode12 and GetHeadNode13 are identical: stored address plus 32 for ListIteratorAlf.
    /// The offset is the same 32 even though this family's node type is Block72Bytes87 rather than
    /// a 48-byte block.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAle* GetHeadNode12(NativeLayouts.ListIteratorAlf* self)
    {
        return (NativeLayouts.AtomViewAle*)(*(long*)self + 32);
    }

    internal static unsafe NativeLayouts.AtomViewAle* GetHeadNode13(NativeLayouts.ListIteratorAlf* self)
    {
        return (NativeLayouts.AtomViewAle*)(*(long*)self + 32);
    }

    /// <summary>
    /// Writes a Block72Bytes87 node into NativeRecord8Bytes019, the type that AdvanceIterator11
    /// hands to nab; _Plist is dropped.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes019* InitNode11(NativeLayouts.NativeRecord8Bytes019* self, NativeLayouts.Block72Bytes87* _Pnode, NativeLayouts.NativeRecord16Bytes052* _Plist)
    {
        *(long*)self = (long)_Pnode;
        return self;
    }

    /// <summary>
    /// Same address typed as AllocatorAnv; ListNodeAlg reaches that type through CastToNode18.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAnv* CastToNode41(NativeLayouts.NativeRecord83* self)
    {
        return (NativeLayouts.AllocatorAnv*)self;
    }

    /// <summary>
    /// Empty body; the record and _Ptr are left as they are. The later ResetNodeState overloads are
    /// empty in the same way.
    /// </summary>
    internal static unsafe void ResetNodeState03(NativeLayouts.NativeRecord16Bytes052* self, NativeLayouts.Block72Bytes87* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode17.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes052* CastToNode42(NativeLayouts.ListNodeAlg* self)
    {
        return (NativeLayouts.NativeRecord16Bytes052*)self;
    }

    /// <summary>
    /// Block8Bytes57 counterpart of AssignFromKey01: it stores nnv's result for the key and returns
    /// result.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes57* AssignFromKey02(NativeLayouts.ListNodeAlg* self, NativeLayouts.Block8Bytes57* result, Atom** _Keyval)
    {
        *(long*)result = (long)nnv(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Same address typed as AllocatorAnx, the type CastToNode20 yields from ListNodeAlh.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAnx* CastToNode43(NativeLayouts.NativeRecord79* self)
    {
        return (NativeLayouts.AllocatorAnx*)self;
    }

    internal static unsafe void ResetNodeState04(NativeLayouts.NativeRecord16Bytes048* self, NativeLayouts.Block48Bytes83* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode19.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes048* CastToNode44(NativeLayouts.ListNodeAlh* self)
    {
        return (NativeLayouts.NativeRecord16Bytes048*)self;
    }

    /// <summary>
    /// Block8Bytes53 counterpart of AssignFromKey03, using noa.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes53* AssignFromKey04(NativeLayouts.ListNodeAlh* self, NativeLayouts.Block8Bytes53* result, Atom** _Keyval)
    {
        *(long*)result = (long)noa(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Same address typed as AllocatorAnz, matching CastToNode22.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAnz* CastToNode45(NativeLayouts.NativeRecord80* self)
    {
        return (NativeLayouts.AllocatorAnz*)self;
    }

    internal static unsafe void ResetNodeState05(NativeLayouts.NativeRecord16Bytes049* self, NativeLayouts.Block48Bytes84* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode21.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes049* CastToNode46(NativeLayouts.ListNodeAli* self)
    {
        return (NativeLayouts.NativeRecord16Bytes049*)self;
    }

    /// <summary>
    /// Block8Bytes54 counterpart of AssignFromKey05, using nof.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes54* AssignFromKey06(NativeLayouts.ListNodeAli* self, NativeLayouts.Block8Bytes54* result, Atom** _Keyval)
    {
        *(long*)result = (long)nof(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Same address typed as AllocatorAob, matching CastToNode24.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAob* CastToNode47(NativeLayouts.NativeRecord84* self)
    {
        return (NativeLayouts.AllocatorAob*)self;
    }

    internal static unsafe void ResetNodeState06(NativeLayouts.NativeRecord16Bytes053* self, NativeLayouts.Block48Bytes88* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode23.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes053* CastToNode48(NativeLayouts.ListNodeAlj* self)
    {
        return (NativeLayouts.NativeRecord16Bytes053*)self;
    }

    /// <summary>
    /// Block8Bytes58 counterpart of AssignFromKey07, using nok.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes58* AssignFromKey08(NativeLayouts.ListNodeAlj* self, NativeLayouts.Block8Bytes58* result, Atom** _Keyval)
    {
        *(long*)result = (long)nok(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Same address typed as AllocatorAod, matching CastToNode26.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAod* CastToNode49(NativeLayouts.NativeRecord86* self)
    {
        return (NativeLayouts.AllocatorAod*)self;
    }

    internal static unsafe void ResetNodeState07(NativeLayouts.NativeRecord16Bytes055* self, NativeLayouts.Block48Bytes90* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode25.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes055* CastToNode57(NativeLayouts.ListNodeAlk* self)
    {
        return (NativeLayouts.NativeRecord16Bytes055*)self;
    }

    /// <summary>
    /// Block8Bytes60 counterpart of AssignFromKey09, using nop.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes60* AssignFromKey10(NativeLayouts.ListNodeAlk* self, NativeLayouts.Block8Bytes60* result, Atom** _Keyval)
    {
        *(long*)result = (long)nop(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Same address typed as AllocatorAof, matching CastToNode28.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAof* CastToNode50(NativeLayouts.NativeRecord87* self)
    {
        return (NativeLayouts.AllocatorAof*)self;
    }

    internal static unsafe void ResetNodeState08(NativeLayouts.NativeRecord16Bytes056* self, NativeLayouts.Block48Bytes91* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode27.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes056* CastToNode58(NativeLayouts.ListNodeAll* self)
    {
        return (NativeLayouts.NativeRecord16Bytes056*)self;
    }

    /// <summary>
    /// Block8Bytes61 counterpart of AssignFromKey11, using nov.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes61* AssignFromKey12(NativeLayouts.ListNodeAll* self, NativeLayouts.Block8Bytes61* result, Atom** _Keyval)
    {
        *(long*)result = (long)nov(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Same address typed as AllocatorAoh, matching CastToNode30.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAoh* CastToNode51(NativeLayouts.NativeRecord85* self)
    {
        return (NativeLayouts.AllocatorAoh*)self;
    }

    internal static unsafe void ResetNodeState09(NativeLayouts.NativeRecord16Bytes054* self, NativeLayouts.Block48Bytes89* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode29.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes054* CastToNode59(NativeLayouts.ListNodeAlm* self)
    {
        return (NativeLayouts.NativeRecord16Bytes054*)self;
    }

    /// <summary>
    /// Block8Bytes59 counterpart of AssignFromKey13, using npa.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes59* AssignFromKey14(NativeLayouts.ListNodeAlm* self, NativeLayouts.Block8Bytes59* result, Atom** _Keyval)
    {
        *(long*)result = (long)npa(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Same address typed as AllocatorAoj, matching CastToNode32.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAoj* CastToNode52(NativeLayouts.NativeRecord75* self)
    {
        return (NativeLayouts.AllocatorAoj*)self;
    }

    internal static unsafe void ResetNodeState10(NativeLayouts.NativeRecord16Bytes044* self, NativeLayouts.Block48Bytes79* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode31.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes044* CastToNode60(NativeLayouts.ListNodeAln* self)
    {
        return (NativeLayouts.NativeRecord16Bytes044*)self;
    }

    /// <summary>
    /// Block8Bytes50 counterpart of AssignFromKey15, using npf.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes50* AssignFromKey16(NativeLayouts.ListNodeAln* self, NativeLayouts.Block8Bytes50* result, Atom** _Keyval)
    {
        *(long*)result = (long)npf(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Same address typed as AllocatorAol, matching CastToNode34.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAol* CastToNode53(NativeLayouts.NativeRecord82* self)
    {
        return (NativeLayouts.AllocatorAol*)self;
    }

    internal static unsafe void ResetNodeState11(NativeLayouts.NativeRecord16Bytes051* self, NativeLayouts.Block48Bytes86* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode33.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes051* CastToNode61(NativeLayouts.ListNodeAlo* self)
    {
        return (NativeLayouts.NativeRecord16Bytes051*)self;
    }

    /// <summary>
    /// Block8Bytes56 counterpart of AssignFromKey17, using npk.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes56* AssignFromKey18(NativeLayouts.ListNodeAlo* self, NativeLayouts.Block8Bytes56* result, Atom** _Keyval)
    {
        *(long*)result = (long)npk(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Same address typed as AllocatorAon, matching CastToNode36.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAon* CastToNode54(NativeLayouts.NativeRecord77* self)
    {
        return (NativeLayouts.AllocatorAon*)self;
    }

    internal static unsafe void ResetNodeState12(NativeLayouts.NativeRecord16Bytes046* self, NativeLayouts.Block48Bytes81* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode35.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes046* CastToNode62(NativeLayouts.ListNodeAlp* self)
    {
        return (NativeLayouts.NativeRecord16Bytes046*)self;
    }

    /// <summary>
    /// Block8Bytes52 counterpart of AssignFromKey19, using npp.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes52* AssignFromKey20(NativeLayouts.ListNodeAlp* self, NativeLayouts.Block8Bytes52* result, Atom** _Keyval)
    {
        *(long*)result = (long)npp(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Same address typed as AllocatorAop, matching CastToNode38.
    /// </summary>
    internal static unsafe NativeLayouts.AllocatorAop* CastToNode55(NativeLayouts.NativeRecord76* self)
    {
        return (NativeLayouts.AllocatorAop*)self;
    }

    internal static unsafe void ResetNodeState13(NativeLayouts.NativeRecord16Bytes045* self, NativeLayouts.Block48Bytes80* _Ptr)
    {
    }

    /// <summary>
    /// Duplicate of CastToNode37.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord16Bytes045* CastToNode63(NativeLayouts.ListNodeAlq* self)
    {
        return (NativeLayouts.NativeRecord16Bytes045*)self;
    }

    /// <summary>
    /// Block8Bytes51 counterpart of AssignFromKey21, using npu.
    /// </summary>
    internal static unsafe NativeLayouts.Block8Bytes51* AssignFromKey22(NativeLayouts.ListNodeAlq* self, NativeLayouts.Block8Bytes51* result, Atom** _Keyval)
    {
        *(long*)result = (long)npu(self, _Keyval);
        return result;
    }

    /// <summary>
    /// Negation of IsSameIterator12: returns true exactly when the two leading 8-byte addresses
    /// differ. The two results are always opposite for the same pair of records.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsNotSameIterator01(NativeLayouts.NativeRecord8Bytes017* self, NativeLayouts.NativeRecord8Bytes017* _Right)
    {
        return *(long*)self != *(long*)_Right;
    }

    /// <summary>
    /// Returns true when both NativeRecord8Bytes017 records hold the same leading 8-byte address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsSameIterator12(NativeLayouts.NativeRecord8Bytes017* self, NativeLayouts.NativeRecord8Bytes017* _Right)
    {
        return *(long*)self == *(long*)_Right;
    }

    /// <summary>
    /// Same address typed as NativeRecordAot, the type CastToNode40 also produces.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecordAot* CastToNode56(NativeLayouts.NativeRecord111* self)
    {
        return (NativeLayouts.NativeRecordAot*)self;
    }

    /// <summary>
    /// Stores a Block48Bytes85 node address, the same node type that ResetNodeState01 takes, into
    /// NativeRecord8Bytes032; the list argument is not read.
    /// </summary>
    internal static unsafe NativeLayouts.NativeRecord8Bytes032* SetRawValue23(NativeLayouts.NativeRecord8Bytes032* self, NativeLayouts.Block48Bytes85* node, NativeLayouts.NativeRecord16Bytes050* list)
    {
        *(long*)self = (long)node;
        return self;
    }

    /// <summary>
    /// This second set of identity helpers, PassThrough13 to PassThrough23, repeats PassThrough02
    /// to PassThrough12 type for type and returns each argument untouched.
    /// </summary>
    internal static unsafe NativeLayouts.AtomViewAle* PassThrough13(NativeLayouts.AtomViewAle* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AtomViewAlb* PassThrough14(NativeLayouts.AtomViewAlb* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AtomViewAky* PassThrough15(NativeLayouts.AtomViewAky* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AtomViewAkv* PassThrough16(NativeLayouts.AtomViewAkv* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AtomViewAks* PassThrough17(NativeLayouts.AtomViewAks* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AtomViewAkp* PassThrough18(NativeLayouts.AtomViewAkp* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AtomViewAkm* PassThrough19(NativeLayouts.AtomViewAkm* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AtomViewAkj* PassThrough20(NativeLayouts.AtomViewAkj* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AtomViewAkg* PassThrough21(NativeLayouts.AtomViewAkg* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AtomViewAkd* PassThrough22(NativeLayouts.AtomViewAkd* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeLayouts.AtomViewAka* PassThrough23(NativeLayouts.AtomViewAka* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Calls nrf with the container viewed as AllocatorAnv, then overwrites the container's first 8
    /// bytes with the returned pointer. nrf receives the container before this write, so it sees
    /// the old contents. Those leading 8 bytes are what CopyIterator01 and CopyIterator02 later
    /// copy into handles.
    /// </summary>
    internal static unsafe void LinkNode01(NativeLayouts.ListNodeAlg* self)
    {
        *(long*)self = (long)nrf((NativeLayouts.AllocatorAnv*)self);
    }

    /// <summary>
    /// Same pattern for ListNodeAlh: it calls nrg on the allocator view and stores the result at
    /// offset 0, which CopyIterator03 and CopyIterator04 read.
    /// </summary>
    internal static unsafe void LinkNode02(NativeLayouts.ListNodeAlh* self)
    {
        *(long*)self = (long)nrg((NativeLayouts.AllocatorAnx*)self);
    }

    /// <summary>
    /// Same pattern for ListNodeAli with nrh; CopyIterator05 and CopyIterator06 read the stored
    /// value.
    /// </summary>
    internal static unsafe void LinkNode03(NativeLayouts.ListNodeAli* self)
    {
        *(long*)self = (long)nrh((NativeLayouts.AllocatorAnz*)self);
    }

    /// <summary>
    /// Same pattern for ListNodeAlj with nri; CopyIterator07 and CopyIterator08 read the stored
    /// value.
    /// </summary>
    internal static unsafe void LinkNode04(NativeLayouts.ListNodeAlj* self)
    {
        *(long*)self = (long)nri((NativeLayouts.AllocatorAob*)self);
    }

    /// <summary>
    /// Same pattern for ListNodeAlk with nrj; CopyIterator09 and CopyIterator10 read the stored
    /// value.
    /// </summary>
    internal static unsafe void LinkNode05(NativeLayouts.ListNodeAlk* self)
    {
        *(long*)self = (long)nrj((NativeLayouts.AllocatorAod*)self);
    }

    /// <summary>
    /// Same pattern for ListNodeAll with nrk; CopyIterator11 and CopyIterator12 read the stored
    /// value.
    /// </summary>
    internal static unsafe void LinkNode06(NativeLayouts.ListNodeAll* self)
    {
        *(long*)self = (long)nrk((NativeLayouts.AllocatorAof*)self);
    }

    /// <summary>
    /// Same pattern for ListNodeAlm with nrl; CopyIterator13 and CopyIterator14 read the stored
    /// value.
    /// </summary>
    internal static unsafe void LinkNode07(NativeLayouts.ListNodeAlm* self)
    {
        *(long*)self = (long)nrl((NativeLayouts.AllocatorAoh*)self);
    }

    /// <summary>
    /// Same pattern for ListNodeAln with nrm; CopyIterator15 and CopyIterator16 read the stored
    /// value.
    /// </summary>
    internal static unsafe void LinkNode08(NativeLayouts.ListNodeAln* self)
    {
        *(long*)self = (long)nrm((NativeLayouts.AllocatorAoj*)self);
    }

    /// <summary>
    /// Same pattern for ListNodeAlo with nrn; CopyIterator17 and CopyIterator18 read the stored
    /// value.
    /// </summary>
    internal static unsafe void LinkNode09(NativeLayouts.ListNodeAlo* self)
    {
        *(long*)self = (long)nrn((NativeLayouts.AllocatorAol*)self);
    }

    /// <summary>
    /// Same pattern for ListNodeAlp with nro; CopyIterator19 and CopyIterator20 read the stored
    /// value.
    /// </summary>
    internal static unsafe void LinkNode10(NativeLayouts.ListNodeAlp* self)
    {
        *(long*)self = (long)nro((NativeLayouts.AllocatorAon*)self);
    }

    /// <summary>
    /// Same pattern for ListNodeAlq with nrp; CopyIterator21 and CopyIterator22 read the stored
    /// value.
    /// </summary>
    internal static unsafe void LinkNode11(NativeLayouts.ListNodeAlq* self)
    {
        *(long*)self = (long)nrp((NativeLayouts.AllocatorAop*)self);
    }

    /// <summary>
    /// Calls nrq on the SizedTypeAgq viewed as AllocatorAmg, the view CastToNode05 also gives, and
    /// stores the result in its first 8 bytes. LinkNodeToSentinel passes this same address to nne.
    /// </summary>
    internal static unsafe void LinkNode12(NativeLayouts.SizedTypeAgq* self)
    {
        *(long*)self = (long)nrq((NativeLayouts.AllocatorAmg*)self);
    }

    /// <summary>
    /// Returns self unchanged and never reads pszCategoryName, so a null category pointer has no
    /// effect here.
    /// </summary>
    internal static unsafe ATL.AtlRecordAqr* PassThroughAtlRecord01(ATL.AtlRecordAqr* self, sbyte* pszCategoryName)
    {
        return self;
    }

    /// <summary>
    /// Same as PassThroughAtlRecord01 for AtlRecordAqt: self is returned and the category name is
    /// ignored.
    /// </summary>
    internal static unsafe ATL.AtlRecordAqt* PassThroughAtlRecord02(ATL.AtlRecordAqt* self, sbyte* pszCategoryName)
    {
        return self;
    }
}
