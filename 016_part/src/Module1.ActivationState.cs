/*
 * Low-level helpers that work on raw native memory for a partial class. They cover string buffers
 * (narrow std.ez/std.go, wide std.fh/std.gn), raw allocation with a 32-byte-aligned path for large
 * blocks, byte-wise comparisons, and accessors that read activation structs at fixed byte offsets.
 * All string types share one layout: inline data or a heap pointer at offset 0, the length at 16
 * and the capacity at 20. The inline buffer is used while the capacity is below 16 bytes' worth of
 * characters. The ActivateCheck accessors reach a ProgInfo embedded at offset 96, so its field
 * offsets must agree with the ProgInfo accessors here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Placement form: no memory is allocated, and the caller's address is returned unchanged, so
    /// the caller owns that storage.
    /// </summary>
    internal unsafe static void* @new(uint _Size, void* _Where)
    {
        return _Where;
    }

    internal unsafe static void axx(std.exception_ptr* self)
    {
        __ExceptionPtrDestroy(self);
    }

    [SpecialName]
    internal unsafe static std.exception_ptr* axy(std.exception_ptr* self, std.exception_ptr* _Rhs)
    {
        // Returning self lets assignments be chained, as with an assignment operator.
        __ExceptionPtrCopy(self, _Rhs);
        return self;
    }

    internal static int aya()
    {
        // Upper bound reported as a maximum count; it is the largest signed 32-bit value.
        return int.MaxValue;
    }

    internal unsafe static void* ayb(uint _Bytes)
    {
        return @new(_Bytes);
    }

    internal static uint ayd(uint _Len)
    {
        return _Len;
    }

    internal unsafe static void aye(std._Container_base0* self)
    {
    }

    internal unsafe static void ayf(std._Container_base0* self, std._Container_base0* other)
    {
    }

    internal unsafe static void ayg(std._Container_base0* self, std._Fake_allocator* allocator)
    {
    }

    [SpecialName]
    internal unsafe static std._Iterator_base12* ayh(std._Iterator_base12* self, std._Iterator_base12* _Right)
    {
        *(int*)((int)self + 4) = 0;
        *(int*)self = *(int*)_Right;
        return self;
    }

    internal unsafe static std._Iterator_base12* ayi(std._Iterator_base12* self, std._Iterator_base12* _Right)
    {
        *(int*)self = *(int*)_Right;
        return self;
    }

    internal unsafe static std._Fake_proxy_ptr_impl* ayj(std._Fake_proxy_ptr_impl* self, std._Fake_allocator* allocator, std._Container_base0* container)
    {
        return self;
    }

    internal unsafe static void ayk(std._Fake_proxy_ptr_impl* self)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool azk(ActivateCheck* self, [MarshalAs(UnmanagedType.U1)] bool showDialog, int* arv, std.ez* installerFolder)
    {
        return azk(self, showDialog, showDialog, arv, installerFolder);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool azl()
    {
        return afh;
    }

    internal unsafe static void bac(FNEActivationHelperWin* self)
    {
        bof((FNEActivationHelperBase*)self);
    }

    internal unsafe static void* bad(ActivateCheck* self, uint flags)
    {
        // Cleanup through baa runs before any release, so the object is torn down even when only
        // destruction is requested. Bit 0 of flags then decides whether its 188 bytes are also
        // freed.
        baa(self);
        if ((flags & 1U) != 0U)
        {
            @delete(self, 188U);
        }
        return self;
    }

    internal unsafe static void bae(ProgInfo* self)
    {
        bay((std.fi*)self);
    }

    internal unsafe static void bag(std.fi* self)
    {
        bay(self);
    }

    internal unsafe static uint bai(std.fh* self, [MarshalAs(UnmanagedType.U2)] char _Ch, uint _Off)
    {
        // Narrow and wide strings share one scheme. A capacity (offset 20) of 8 or more wide
        // characters means offset 0 holds a heap pointer; below that, the characters sit inline
        // from offset 0.
        char* buffer = (char*)self;
        if (8U <= (uint)(*(int*)((int)self + 20)))
        {
            buffer = *(char**)self;
        }
        // The search uses the length at offset 16, not a terminator, so the scan stops at the
        // logical end of the string.
        return bdk(buffer, (uint)(*(int*)((int)self + 16)), _Off, _Ch);
    }

    internal unsafe static std.fh* bak(std.fh* self, std.fh* _Right)
    {
        // The self check matters: bba clears self first, so assigning a string to itself would
        // wipe the source before bbf copies from it.
        if (self != _Right)
        {
            bba(self);
            bbf(self, _Right);
        }
        return self;
    }

    internal unsafe static uint ban(std.ez* self)
    {
        return (uint)(*(int*)((int)self + 16));
    }

    internal unsafe static sbyte* bao(std.ez* self)
    {
        sbyte* buffer = (sbyte*)self;
        // Narrow strings switch to a heap pointer once the capacity reaches 16 bytes. Example:
        // capacity 15 keeps data inline, capacity 31 reads the pointer stored at offset 0.
        if (16U <= (uint)(*(int*)((int)self + 20)))
        {
            buffer = *(sbyte**)self;
        }
        return buffer;
    }

    internal unsafe static std.ez* bap(std.ez* self, sbyte* _Ptr)
    {
        // Measures the null-terminated input by hand and forwards the explicit length to the
        // three-argument overload, so embedded data past the terminator is never read.
        sbyte* end = _Ptr;
        while (*end != 0)
        {
            end++;
        }
        int length = (int)(end - _Ptr);
        return bap(self, _Ptr, (uint)length);
    }

    internal unsafe static std.ez* bar(std.ez* self, std.ez* _Right)
    {
        if (self != _Right)
        {
            // Same order as the wide-string assignment: clear with bbk, then copy with bbs,
            // guarded against self-assignment.
            bbk(self);
            bbs(self, _Right);
        }
        return self;
    }

    internal unsafe static void bat(std.gj* self)
    {
    }

    internal unsafe static void bau(std.gk* self)
    {
    }

    internal unsafe static void bav(std.gn* self)
    {
    }

    internal unsafe static void baw(std.go* self)
    {
    }

    internal unsafe static std.gq* bax(std.fi* self)
    {
        return (std.gq*)self;
    }

    internal unsafe static std.gs* baz(std.fh* self)
    {
        return (std.gs*)self;
    }

    /// <summary>
    /// Resets to an empty inline wide string. The length becomes 0, the capacity 7 (eight inline
    /// slots minus one for the terminator), and the first character is a null.
    /// </summary>
    internal unsafe static void bbb(std.fh* self)
    {
        *(int*)((int)self + 16) = 0;
        *(int*)((int)self + 20) = 7;
        *(short*)self = 0;
    }

    internal unsafe static std.gs* bbc(std.fh* self, std.gs* allocator)
    {
        return allocator;
    }

    internal unsafe static void bbg(std.fh* self, std.fh* _Right, std._Equal_allocators equalAllocators)
    {
        // Unlike bak, there is no self-assignment guard here, so the caller must not pass the same
        // string as both arguments.
        bba(self);
        bbf(self, _Right);
    }

    internal unsafe static void bbh(std.gn._Bxty* self)
    {
    }

    internal unsafe static char* bbi(std.gn* self)
    {
        char* buffer = (char*)self;
        if (8U <= (uint)(*(int*)((int)self + 20)))
        {
            buffer = *(char**)self;
        }
        return buffer;
    }

    internal unsafe static char* cph(std.gn* self)
    {
        char* buffer = (char*)self;
        if (8U <= (uint)(*(int*)((int)self + 20)))
        {
            buffer = *(char**)self;
        }
        return buffer;
    }

    internal unsafe static std.gt* bbj(std.ez* self)
    {
        return (std.gt*)self;
    }

    internal unsafe static std.gt* cpi(std.ez* self)
    {
        return (std.gt*)self;
    }

    internal unsafe static void bbl(std.ez* self)
    {
        *(int*)((int)self + 16) = 0;
        *(int*)((int)self + 20) = 15;
        *(sbyte*)self = 0;
    }

    internal unsafe static std.gt* bbm(std.ez* self, std.gt* allocator)
    {
        return allocator;
    }

    internal unsafe static uint bbn(std.ez* self)
    {
        return (uint)(*(int*)((int)self + 16));
    }

    internal unsafe static std.ez* bbo(std.ez* self, sbyte* _Ptr)
    {
        sbyte* end = _Ptr;
        while (*end != 0)
        {
            end++;
        }
        int length = (int)(end - _Ptr);
        return bbo(self, _Ptr, (uint)length);
    }

    internal unsafe static void bbt(std.ez* self, std.ez* _Right, std._Equal_allocators equalAllocators)
    {
        bbk(self);
        bbs(self, _Right);
    }

    internal unsafe static void bbu(std.go._Bxty* self)
    {
    }

    internal unsafe static sbyte* bbv(std.go* self)
    {
        sbyte* buffer = (sbyte*)self;
        if (16U <= (uint)(*(int*)((int)self + 20)))
        {
            buffer = *(sbyte**)self;
        }
        return buffer;
    }

    internal unsafe static sbyte* cpj(std.go* self)
    {
        sbyte* buffer = (sbyte*)self;
        if (16U <= (uint)(*(int*)((int)self + 20)))
        {
            buffer = *(sbyte**)self;
        }
        return buffer;
    }

    internal unsafe static std.gt* bbw(std.gt* self, std.gt* _Al)
    {
        return self;
    }

    internal static int bbx()
    {
        // A sentinel value of -1.
        return -1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bby(int* _Left, int* _Right)
    {
        return *_Left == *_Right;
    }

    internal unsafe static uint bbz(sbyte* _First)
    {
        // Counts bytes up to the first zero byte. An empty string gives 0, and the pointer must
        // not be null.
        sbyte* end = _First;
        while (*end != 0)
        {
            end++;
        }
        return (uint)(int)(end - _First);
    }

    internal unsafe static std.gq* bcc(std.gz* self)
    {
        return (std.gq*)self;
    }

    internal unsafe static uint* bce(uint* _Left, uint* _Right)
    {
        uint* larger;
        // On equal values the left pointer is returned.
        if (*_Left >= *_Right)
        {
            larger = _Left;
        }
        else
        {
            larger = _Right;
        }
        return larger;
    }

    internal unsafe static std.gs* bcf(std.gj* self)
    {
        return (std.gs*)self;
    }

    internal unsafe static std.gs* cpg(std.fh* self)
    {
        return (std.gs*)self;
    }

    internal unsafe static void bcg(std.fh* self, std.fh* _Right)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bci(std.gn* self)
    {
        // True when the wide string keeps its characters on the heap rather than inline.
        return 8U <= (uint)(*(int*)((int)self + 20));
    }

    internal unsafe static std.gt* bck(std.gk* self)
    {
        return (std.gt*)self;
    }

    internal unsafe static std.gt* cpm(std.gk* self)
    {
        return (std.gt*)self;
    }

    internal unsafe static void bcl(std.ez* self, std.ez* _Right)
    {
    }

    internal unsafe static uint bcm(std.ez* self)
    {
        // Fixed maximum narrow-string size, independent of the instance.
        return 2147483647U;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bco(std.go* self)
    {
        return 16U <= (uint)(*(int*)((int)self + 20));
    }

    internal unsafe static sbyte* bcp(std.gt* self, uint _Count)
    {
        void* memory;
        // Large requests of 4096 bytes or more go through bfu for 32-byte alignment. Smaller
        // nonzero requests use plain @new, and a zero count returns null without allocating.
        if (4096U <= _Count)
        {
            memory = bfu(_Count);
        }
        else if (_Count != 0U)
        {
            memory = @new(_Count);
        }
        else
        {
            memory = null;
        }
        return (sbyte*)memory;
    }

    internal unsafe static void bcr(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    internal unsafe static sbyte* bcs(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        // memmove is used, so overlapping source and destination ranges are allowed.
        memmove(_First1, _First2, _Count);
        return _First1;
    }

    internal unsafe static void bct(char* _Left, char* _Right)
    {
        *(short*)_Left = *(short*)_Right;
    }

    internal unsafe static uint bcu(char* _First)
    {
        char* end = _First;
        // Counts 16-bit units up to a zero unit, which gives the wide-string length in characters.
        while (*(short*)end != 0)
        {
            end++;
        }
        return (uint)(int)(end - _First);
    }

    internal unsafe static char* bcv(char* _First1, char* _First2, uint _Count)
    {
        // The count is in characters, so it is doubled to bytes: 5 characters move 10 bytes.
        memmove(_First1, _First2, _Count << 1);
        return _First1;
    }

    internal unsafe static std.gs* cpl(std.gj* self)
    {
        return (std.gs*)self;
    }

    internal unsafe static void bcx(std.gn* self, uint _Off)
    {
        // An offset equal to the length is accepted, since it marks the end. Only an offset past
        // the length calls bdb.
        if ((uint)(*(int*)((int)self + 16)) < _Off)
        {
            bdb();
        }
    }

    internal unsafe static void bcz(std.go* self, uint _Off)
    {
        if ((uint)(*(int*)((int)self + 16)) < _Off)
        {
            bdc();
        }
    }

    internal unsafe static uint bda(std.gt* allocator)
    {
        return uint.MaxValue;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bdd(std.ez* _Left, std.ez* _Right)
    {
        return bex(_Left, _Right);
    }

    internal unsafe static std.fo* bdh(std.fo* _Ostr, std.ez* _Str)
    {
        // The length is taken from the string itself and passed to bfi, so output does not depend
        // on a terminator.
        uint length = (uint)(*(int*)((int)_Str + 16));
        sbyte* text = (sbyte*)_Str;
        if (16U <= (uint)(*(int*)((int)_Str + 20)))
        {
            text = *(sbyte**)_Str;
        }
        return bfi(_Ostr, text, length);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bdd(std.ez* _Left, sbyte* _Right)
    {
        return bex(_Left, _Right);
    }

    internal unsafe static std.ez* bdi(std.ez* _Arg)
    {
        return _Arg;
    }

    internal unsafe static uint* bdj(uint* _Left, uint* _Right)
    {
        uint* smaller;
        // On equal values the left pointer is returned, mirroring bce.
        if (*_Right >= *_Left)
        {
            smaller = _Left;
        }
        else
        {
            smaller = _Right;
        }
        return smaller;
    }

    internal unsafe static std.fh* bdl(std.fh* _Val)
    {
        return _Val;
    }

    internal unsafe static std.gs* bdm(std.gs* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ez* bdo(std.ez* _Val)
    {
        return _Val;
    }

    internal unsafe static std.gt* bdp(std.gt* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void bds(ProgInfo.ValidProductAndLevel* _First, ProgInfo.ValidProductAndLevel* _Last, std.gq* _Al)
    {
    }

    internal unsafe static void bdt(char** _Obj)
    {
    }

    internal unsafe static void bdv(char** _Obj, char** value)
    {
        *(int*)_Obj = *(int*)value;
    }

    internal unsafe static void bdw(std.gs* _Left, std.gs* _Right)
    {
    }

    internal unsafe static char* bdy(char* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static void bdz(sbyte** _Obj)
    {
    }

    internal unsafe static void bec(sbyte** _Obj, sbyte** value)
    {
        *(int*)_Obj = *(int*)value;
    }

    internal unsafe static sbyte* bed(sbyte* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static void bee(sbyte** _Obj, sbyte** value)
    {
        *(int*)_Obj = *(int*)value;
    }

    internal unsafe static void bef(std.gt* _Left, std.gt* _Right)
    {
    }

    internal unsafe static std.gn* bei(std.gn* _Val)
    {
        return _Val;
    }

    internal unsafe static std.gn* bej(std.gn* _Val)
    {
        return _Val;
    }

    internal unsafe static std.go* bek(std.go* _Val)
    {
        return _Val;
    }

    internal unsafe static std.go* bel(std.go* _Val)
    {
        return _Val;
    }

    internal static uint bem(uint _Count)
    {
        return _Count;
    }

    internal unsafe static void* ben(uint _Bytes)
    {
        // Same size policy as bcp: 4096 bytes or more use the aligned path, other nonzero sizes
        // use @new, and zero yields null.
        if (4096U <= _Bytes)
        {
            return bfu(_Bytes);
        }
        if (_Bytes != 0U)
        {
            return @new(_Bytes);
        }
        return null;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool beo(std.fo.sentry* self)
    {
        // The flag byte at offset 4 of the sentry is read as its ready state.
        return *(byte*)((int)self + 4) != 0;
    }

    internal unsafe static uint bes(std.fh* self)
    {
        // Wide maximum, one below the narrow limit returned by bcm.
        return 2147483646U;
    }

    internal unsafe static char* beu(std.gs* self, uint _Count)
    {
        // Counts above 2147483647 would overflow when doubled to bytes, so axz is called before
        // any multiplication.
        if (_Count > 2147483647U)
        {
            axz();
        }
        // Example: 3000 characters need 6000 bytes, which exceeds 4096 and therefore uses bfu.
        uint byteCount = _Count * 2U;
        void* memory;
        if (4096U <= byteCount)
        {
            memory = bfu(byteCount);
        }
        else if (byteCount != 0U)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }
        return (char*)memory;
    }

    internal unsafe static std.gs* bev(std.gs* self)
    {
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bex(std.ez* self, sbyte* _Ptr)
    {
        sbyte* end = _Ptr;
        while (*end != 0)
        {
            end++;
        }
        int length = (int)(end - _Ptr);
        sbyte* buffer = (sbyte*)self;
        if (16U <= (uint)(*(int*)((int)self + 20)))
        {
            buffer = *(sbyte**)self;
        }
        uint size = (uint)(*(int*)((int)self + 16));
        // A length mismatch returns false before any byte is compared. An empty string equals an
        // empty literal, since the loop then never runs.
        if ((int)size != length)
        {
            return false;
        }
        for (uint i = 0U; i < size; i++)
        {
            // Bytes are compared as unsigned values, so high-bit characters compare by their raw
            // byte.
            if ((byte)buffer[i] != (byte)_Ptr[i])
            {
                return false;
            }
        }
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bex(std.ez* self, std.ez* _Right)
    {
        sbyte* rightBuffer = (sbyte*)_Right;
        if (16U <= (uint)(*(int*)((int)_Right + 20)))
        {
            rightBuffer = *(sbyte**)_Right;
        }
        sbyte* buffer = (sbyte*)self;
        if (16U <= (uint)(*(int*)((int)self + 20)))
        {
            buffer = *(sbyte**)self;
        }
        uint size = (uint)(*(int*)((int)self + 16));
        // Lengths come from offset 16 of both strings. The lengths are compared first, and bytes
        // only when they match.
        if (size != (uint)(*(int*)((int)_Right + 16)))
        {
            return false;
        }
        for (uint i = 0U; i < size; i++)
        {
            if ((byte)buffer[i] != (byte)rightBuffer[i])
            {
                return false;
            }
        }
        return true;
    }

    internal unsafe static sbyte* bey(std.ez* self)
    {
        sbyte* buffer = (sbyte*)self;
        if (16U <= (uint)(*(int*)((int)self + 20)))
        {
            buffer = *(sbyte**)self;
        }
        return buffer;
    }

    internal unsafe static std.gt* bfa(std.gt* self)
    {
        return self;
    }

    /// <summary>
    /// Lexicographic comparison over exactly _Count bytes, treating each as unsigned. Example: 0x41
    /// against 0xC1 gives -1. The result is 0 when all bytes match or _Count is 0.
    /// </summary>
    internal unsafe static int bfb(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        for (uint i = 0U; i < _Count; i++)
        {
            byte left = (byte)_First1[i];
            byte right = (byte)_First2[i];
            if (left < right)
            {
                return -1;
            }
            if (left > right)
            {
                return 1;
            }
        }
        return 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bfc(char* _Left, char* _Right)
    {
        // Compares a single UTF-16 unit as an unsigned 16-bit value.
        return *(ushort*)_Left == *(ushort*)_Right;
    }

    internal unsafe static std.gn._Bxty* bff(std.gn._Bxty* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal unsafe static uint bfg(std.gs* allocator)
    {
        return 2147483647U;
    }

    internal unsafe static std.go._Bxty* bfh(std.go._Bxty* self)
    {
        *(int*)self = 0;
        return self;
    }

    internal unsafe static std.gt* bfj(std.gt* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void bfk(char** _Obj, char** value)
    {
        *(int*)_Obj = *(int*)value;
    }

    internal unsafe static char** bfl(char** _Val)
    {
        return _Val;
    }

    internal unsafe static void* bfm(char** _It)
    {
        return _It;
    }

    internal unsafe static char** bfn(char** _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.gs* bfo(std.gs* _Arg)
    {
        return _Arg;
    }

    internal unsafe static sbyte** bfp(sbyte** _Val)
    {
        return _Val;
    }

    internal unsafe static void* bfq(sbyte** _It)
    {
        return _It;
    }

    internal unsafe static sbyte** bfr(sbyte** _Arg)
    {
        return _Arg;
    }

    internal unsafe static sbyte** bfs(sbyte** _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.gt* bft(std.gt* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void* bfu(uint _Bytes)
    {
        // Reserves 35 extra bytes: 31 to round up to a 32-byte boundary plus 4 to store the
        // original block address. If the sum wraps past uint.MaxValue, it ends up no greater than
        // _Bytes, and axz is called.
        uint blockSize = _Bytes + 35U;
        if (blockSize <= _Bytes)
        {
            axz();
        }
        uint block = (uint)@new(blockSize);
        if (block == 0U)
        {
            _invalid_parameter_noinfo_noreturn();
            return null;
        }
        // Example: a block at 0x1004 gives 0x1027, which rounds down to 0x1020. The address 0x1004
        // is then saved at 0x101C. The aligned pointer always lies at least 4 bytes past the block
        // start and still leaves _Bytes inside it.
        void* aligned = (void*)(block + 35U & 4294967264U);
        *(int*)((int)aligned - 4) = (int)block;
        return aligned;
    }

    internal static uint bfv(uint _Count)
    {
        // Same overflow guard as beu, applied before the count is doubled into a byte size.
        if (_Count > 2147483647U)
        {
            axz();
        }
        return _Count << 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bfw(sbyte* _Left, uint _Left_size, sbyte* _Right, uint _Right_size)
    {
        // Sized comparison: the lengths must match, and then every byte must match as unsigned.
        if (_Left_size != _Right_size)
        {
            return false;
        }
        for (uint i = 0U; i < _Left_size; i++)
        {
            if ((byte)_Left[i] != (byte)_Right[i])
            {
                return false;
            }
        }
        return true;
    }

    internal unsafe static char** bfx(char** _Arg)
    {
        return _Arg;
    }

    internal unsafe static void* @new(uint size, void* _Where, z.__clr_placement_new_t placement)
    {
        // Placement overloads tagged by the z and aj marker types. Both only return _Where.
        return _Where;
    }

    internal unsafe static void* @new(uint size, void* _Where, aj.__clr_placement_new_t placement)
    {
        void* result = _Where;
        return result;
    }

    internal unsafe static int CopyFile(sbyte* lpExistingFileName, sbyte* lpNewFileName, int bFailIfExists)
    {
        // Thin wrapper over the Win32 ANSI CopyFileA. A nonzero bFailIfExists makes the copy fail
        // when the destination already exists, and the result is the Win32 success value.
        int result = CopyFileA(lpExistingFileName, lpNewFileName, bFailIfExists);
        return result;
    }

    internal unsafe static void bfy(std._Iterator_base0* self, void* container)
    {
    }

    [SpecialName]
    internal unsafe static std.mi* bfz(std.mi* self, std.mi* other)
    {
        return self;
    }

    internal unsafe static ProgInfo.ValidProductAndLevel* bgb(ProgInfo.ValidProductAndLevel* self)
    {
        *(int*)self = 91;
        *(int*)((int)self + 4) = 7;
        return self;
    }

    internal unsafe static ProgInfo.ValidProductAndLevel* bgb(ProgInfo.ValidProductAndLevel* self, ProdCode pc, LevCode lc)
    {
        *(int*)self = (int)pc;
        *(int*)((int)self + 4) = (int)lc;
        return self;
    }

    internal unsafe static ProdCode bgd(ProgInfo* self)
    {
        // ProgInfo layout used below: product at 12, level at 16, two OfficeVer values at 20 and
        // 24, and ints at 32 and 36.
        ProdCode product = (ProdCode)(*(int*)((int)self + 12));
        return product;
    }

    internal unsafe static void bge(ProgInfo* self, ProdCode p)
    {
        *(int*)((int)self + 12) = (int)p;
    }

    internal unsafe static LevCode bgf(ProgInfo* self)
    {
        LevCode level = (LevCode)(*(int*)((int)self + 16));
        return level;
    }

    internal unsafe static void bgg(ProgInfo* self, LevCode l)
    {
        *(int*)((int)self + 16) = (int)l;
    }

    internal unsafe static OfficeVer bgh(ProgInfo* self)
    {
        OfficeVer version = (OfficeVer)(*(int*)((int)self + 20));
        return version;
    }

    internal unsafe static OfficeVer bgi(ProgInfo* self)
    {
        OfficeVer version = (OfficeVer)(*(int*)((int)self + 24));
        return version;
    }

    internal unsafe static int bgj(ProgInfo* self)
    {
        int value = *(int*)((int)self + 32);
        return value;
    }

    internal unsafe static int bgk(ProgInfo* self)
    {
        int value = *(int*)((int)self + 36);
        return value;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bgm(UserInfo* self)
    {
        // Reads the int at offset 16 of the subobjects at 0, 24 and 48, the same offset std.ez
        // uses for its length. The result is true when at least one of the three is nonzero.
        bool allEmpty = *(int*)((int)self + 24 + 16) == 0
            && *(int*)((int)self + 16) == 0
            && *(int*)((int)self + 48 + 16) == 0;
        return !allEmpty;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bgo(ActivationRegEntry* self, ActivationRegEntry* rhs)
    {
        // Defined as the negation of byr, so the two always give opposite results for the same
        // pair.
        bool result = !byr(self, rhs);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bgp(ActivationRegEntry* self)
    {
        // Three flag bytes follow at offsets 144, 145 and 146. Each is read as true when nonzero.
        bool result = *(byte*)((int)self + 144) != 0;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bgq(ActivationRegEntry* self)
    {
        bool result = *(byte*)((int)self + 145) != 0;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bgr(ActivationRegEntry* self)
    {
        bool result = *(byte*)((int)self + 146) != 0;
        return result;
    }

    internal unsafe static UserInfo* bgs(ActivationRegEntry* self)
    {
        // The UserInfo is embedded inline at offset 48, so the returned pointer shares the entry's
        // lifetime.
        UserInfo* userInfo = (UserInfo*)((int)self + 48);
        return userInfo;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bgt(ActivationRegEntry* self)
    {
        // True when the length field of the subobject at offset 24 is zero.
        bool result = *(int*)((int)self + 24 + 16) == 0;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool bhj(string url, [MarshalAs(UnmanagedType.U1)] bool initial)
    {
        // Both arguments are ignored, and the result is true in every case.
        bool result = true;
        return result;
    }

    internal unsafe static void bht(std.mj* self)
    {
        // Both calls act on the member at offset 80, first through bjm and then through cmv, and
        // in that order.
        bjm((std.mj*)((int)self + 80));
        cmv((std.fq*)((int)self + 80));
    }

    internal unsafe static void bhv(UTF8String* self)
    {
        cnm((UTF8StringBase*)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool bia(ActivateCheck* self, [MarshalAs(UnmanagedType.U1)] bool showWarning, [MarshalAs(UnmanagedType.U1)] bool tryToActivate)
    {
        // Any outcome of bic other than InvalidActivationKey returns false at once.
        if (bic(self, showWarning) != ActivationReturnValue.InvalidActivationKey)
        {
            return false;
        }
        if (!tryToActivate)
        {
            return true;
        }
        // With activation requested, the result is true only when bhq reports failure.
        bool result = !bhq(self);
        return result;
    }

    internal unsafe static ActivationReturnValue bid(ActivateCheck* self)
    {
        ActivationReturnValue result;
        // The static flag afh, also exposed through azl, selects bif or bie, so both paths share a
        // single entry point.
        if (afh)
        {
            result = bif(self);
        }
        else
        {
            result = bie(self);
        }
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool big(ActivateCheck* self, [MarshalAs(UnmanagedType.U1)] bool fastFNECheck)
    {
        // Forwards to the ProgInfo embedded at offset 96 of the ActivateCheck.
        bool result = big((ProgInfo*)((int)self + 96), fastFNECheck);
        return result;
    }

    internal unsafe static SKUActivated bih(ActivateCheck* self, [MarshalAs(UnmanagedType.U1)] bool fastFNECheck)
    {
        SKUActivated result = bih((ProgInfo*)((int)self + 96), fastFNECheck);
        return result;
    }

    internal unsafe static ProdCode biq(ActivateCheck* self)
    {
        // Reads the embedded ProgInfo directly: offset 96 plus its product field at 12. This
        // matches what bgd returns for that ProgInfo.
        ProdCode product = (ProdCode)(*(int*)((int)self + 96 + 12));
        return product;
    }

    internal unsafe static LevCode biu(ActivateCheck* self)
    {
        // Offset 96 plus 16 is the ProgInfo level field, matching bgf.
        LevCode level = (LevCode)(*(int*)((int)self + 96 + 16));
        return level;
    }

    internal unsafe static OfficeVer biv(ActivateCheck* self)
    {
        // Offset 96 plus 20 is the first OfficeVer field of the ProgInfo, matching bgh.
        OfficeVer version = (OfficeVer)(*(int*)((int)self + 96 + 20));
        return version;
    }
}
