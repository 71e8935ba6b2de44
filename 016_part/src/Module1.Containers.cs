/*
 * Low-level helpers that work on raw memory layouts through fixed offsets in 4-byte slots. They
 * cover small-buffer strings of bytes and of wide characters, a vector of 24-byte elements held as
 * first/last/end pointers, a block map indexed in blocks of 16, checked array allocations, COM
 * string and VARIANT helpers, and a reference-counted process-wide lock object. The allocation
 * helpers route every request the same way: sizes of 4096 bytes or more go to bfu, smaller
 * non-zero sizes go to @new, and zero yields null, after a count limit where there is one. String
 * helpers choose their data pointer by comparing the capacity at offset 20 with a threshold, then
 * keep a trailing zero after the characters. The lock helpers depend on call order: acquire before
 * entering, balance each acquire with a release, and the last release frees the object.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

internal partial class Module1
{
    /// <summary>
    /// Maps an element offset to a slot index by dividing by 16 per block, then masking with the
    /// value at offset 8 minus one. For _Off 37 and a value of 8, 37/16 = 2 and 2 &amp; 7 = 2; for
    /// _Off 130, 130/16 = 8 and 8 &amp; 7 = 0, so indices wrap around. The mask acts as a modulo
    /// only when the value at offset 8 is a power of two.
    /// </summary>
    internal static unsafe uint cdi(std.rb* d, uint _Off)
    {
        uint e;
        std.rb* f = d;
        e = _Off / 16u & (uint)(*(nint*)((nint)f + 8) - 1);
        return e;
    }
    /// <summary>
    /// Fills the two-slot record e with the container pointer d and the value read at offset 12 of
    /// d, then returns e so the call can be chained.
    /// </summary>
    internal static unsafe std.rc* cdk(std.rb* d, std.rc* e)
    {
        std.rc* f;
        uint l;
        std.rb* n = d;
        l = (uint)(*(nint*)((nint)d + 12));
        *(nint*)e = (nint)n;
        *(nint*)((nint)e + 4) = (nint)l;
        f = e;
        return f;
    }
    /// <summary>
    /// Fills _Count bytes with _Ch and returns _First, which is the value memset hands back.
    /// </summary>
    internal static unsafe sbyte* bcr(sbyte* _First, uint _Count, sbyte _Ch)
    {
        sbyte* d = (sbyte*)memset((void*)_First, _Ch, _Count);
        return d;
    }
    /// <summary>
    /// Builds a two-slot position record with the owning container pointer first and the offset A_0
    /// second; cdo builds the same layout for std.rf.
    /// </summary>
    internal static unsafe std.rc* cdm(std.rc* d, uint A_0, std._Container_base12* A_1)
    {
        *(nint*)d = (nint)A_1;
        *(nint*)((nint)d + 4) = (nint)A_0;
        return d;
    }
    internal static unsafe std.rf* cdo(std.rf* d, uint _Off, std._Container_base12* _Pdeque)
    {
        *(nint*)d = (nint)_Pdeque;
        *(nint*)((nint)d + 4) = (nint)_Off;
        return d;
    }
    /// <summary>
    /// Views the same memory as std.re without moving the address; cqg and cqh make the same kind
    /// of view.
    /// </summary>
    internal static unsafe std.re* cdp(std.rg* d)
    {
        std.re* e = (std.re*)d;
        return e;
    }
    /// <summary>
    /// Returns the address of the offset-8 field that cdi and cds use as their mask base, so
    /// callers can read or update it in place.
    /// </summary>
    internal static unsafe uint* cdq(std.rb* d)
    {
        uint* e = (uint*)((nint)d + 8);
        return e;
    }
    internal static unsafe std.rd* cqf(std.rb* d)
    {
        std.rd* e = (std.rd*)d;
        return e;
    }
    /// <summary>
    /// Same block-index arithmetic as cdi, read through a std.rd view of the same layout.
    /// </summary>
    internal static unsafe uint cds(std.rd* d, uint _Off)
    {
        uint e = _Off / 16u & (uint)(*(nint*)((nint)d + 8) - 1);
        return e;
    }
    internal static unsafe char* cdw(a.hg* _Array)
    {
        char* d = (char*)((nint)_Array + 42);
        return d;
    }
    internal static unsafe byte* cdz(byte* _Ptr)
    {
        byte* d = _Ptr;
        return d;
    }
    internal static unsafe void cea(std.re* __unnamed000, byte* _Ptr)
    {
    }
    internal static unsafe std.rk* ceb(std.rk* d, std.re* A_0)
    {
        return d;
    }
    /// <summary>
    /// Stores *_New_val into *_Val and returns the previous value, so the caller takes over the old
    /// pointer; cil does the same for std.fh pointers.
    /// </summary>
    internal static unsafe std._Container_proxy* cec(std._Container_proxy** _Val, void** _New_val)
    {
        std._Container_proxy* d;
        std._Container_proxy* e = (std._Container_proxy*)*(nint*)_Val;
        *(nint*)_Val = *(nint*)_New_val;
        d = e;
        return d;
    }
    /// <summary>
    /// Zeroes all five 4-byte slots (20 bytes), so every pointer starts null and every count starts
    /// at zero; cen does the same for std.rd.
    /// </summary>
    internal static unsafe std.rg* cee(std.rg* d, std._Zero_then_variadic_args_t A_0)
    {
        *(nint*)d = 0;
        *(nint*)((nint)d + 4) = 0;
        *(nint*)((nint)d + 8) = 0;
        *(nint*)((nint)d + 12) = 0;
        *(nint*)((nint)d + 16) = 0;
        return d;
    }
    /// <summary>
    /// Allocates one 8-byte proxy through cel and links it in both directions. The proxy's first
    /// slot points back at the container and its second slot is cleared. The container's first slot
    /// then points at the proxy.
    /// </summary>
    internal static unsafe void cef(std._Container_base12* d, std.rk* _Al)
    {
        std._Container_proxy* e, f;
        std._Container_base12* l;
        std._Container_proxy* n = cel(_Al, 1u);
        e = n;
        std._Container_base12* p = d;
        f = e;
        l = p;
        *(nint*)f = (nint)l;
        *(nint*)((nint)f + 4) = 0;
        *(nint*)d = (nint)e;
        *(nint*)e = (nint)d;
    }
    internal static unsafe std.rh* cei(std.rh* d, std.re* A_0)
    {
        return d;
    }
    internal static unsafe void cej(byte** _Obj)
    {
    }
    internal static unsafe std.rd* cek(std.rd* _Val)
    {
        std.rd* d = _Val;
        return d;
    }
    internal static unsafe std._Container_proxy* cel(std.rk* d, uint _Count)
    {
        uint e;
        void* f;
        std._Container_proxy* l;
        uint n;
        bool p = true;
        n = 536870911u;
        if (_Count > 536870911u)
        {
            axz();
        }
        e = _Count * 8u;
        if (e >= 4096u)
        {
            f = bfu(e);
        }
        else if (e != 0u)
        {
            f = @new(e);
        }
        else
        {
            f = null;
        }
        l = (std._Container_proxy*)f;
        return l;
    }
    internal static unsafe std.rd* cen(std.rd* d)
    {
        *(nint*)d = 0;
        *(nint*)((nint)d + 4) = 0;
        *(nint*)((nint)d + 8) = 0;
        *(nint*)((nint)d + 12) = 0;
        *(nint*)((nint)d + 16) = 0;
        return d;
    }
    internal static unsafe byte* ceo(std.re* d, uint _Count)
    {
        void* e;
        byte* f;
        bool l = false;
        if (_Count >= 4096u)
        {
            e = bfu(_Count);
        }
        else if (_Count != 0u)
        {
            e = @new(_Count);
        }
        else
        {
            e = null;
        }
        f = (byte*)e;
        return f;
    }
    internal static unsafe std.re* cep(std.re* d)
    {
        return d;
    }
    /// <summary>
    /// Measures _Ptr as a zero-terminated wide string and forwards to the overload that takes an
    /// explicit length. The byte distance is halved to count characters, so for "ab" the scan stops
    /// 4 bytes in and gives length 2, terminator excluded. _Ptr must not be null. cer and bak
    /// measure the same way before forwarding.
    /// </summary>
    internal static unsafe std.fh* ceq(std.fh* d, uint _Off, char* _Ptr)
    {
        char* e = _Ptr;
        while (*(short*)e != 0)
        {
            e = (char*)((nint)e + 2);
        }
        std.fh* f;
        uint l = (uint)((int)((nint)e - (nint)_Ptr >> 1));
        f = ceq(d, _Off, _Ptr, l);
        return f;
    }
    internal static unsafe std.fh* cer(std.fh* d, char* _Ptr)
    {
        char* e = _Ptr;
        while (*(short*)e != 0)
        {
            e = (char*)((nint)e + 2);
        }
        std.fh* f;
        uint l = (uint)((int)((nint)e - (nint)_Ptr >> 1));
        f = cer(d, _Ptr, l);
        return f;
    }
    /// <summary>
    /// Clears the proxy slot, so the container starts with no proxy attached.
    /// </summary>
    internal static unsafe std._Container_base12* ces(std._Container_base12* d)
    {
        *(nint*)d = 0;
        return d;
    }
    internal static unsafe byte** cev(std.rh* d, uint _Count)
    {
        uint e;
        void* f;
        byte** l;
        uint n;
        bool p = true;
        n = 1073741823u;
        if (_Count > 1073741823u)
        {
            axz();
        }
        e = _Count * 4u;
        if (e >= 4096u)
        {
            f = bfu(e);
        }
        else if (e != 0u)
        {
            f = @new(e);
        }
        else
        {
            f = null;
        }
        l = (byte**)f;
        return l;
    }
    /// <summary>
    /// Builds the result of inserting _Count characters at _Off into a new buffer, using three
    /// copies. First come the first _Off old characters, then the inserted ones, then the old tail
    /// from _Off through its terminator; that is why the tail length is _Old_size - _Off + 1. For
    /// old "abcd" (size 4), _Off 1 and "XY", the copies give "a", "XY", then "bcd" with its zero,
    /// producing "aXYbcd". _New_ptr must hold _Old_size + _Count + 1 characters.
    /// </summary>
    internal static unsafe void cew(std.az.__l2.qz* d, char* _New_ptr, char* _Old_ptr, uint _Old_size, uint _Off, char* _Ptr, uint _Count)
    {
        memcpy((void*)_New_ptr, (void*)_Old_ptr, _Off * 2u);
        char* e;
        char* f = (char*)((nint)_New_ptr + (nint)(_Off * 2u));
        memcpy((void*)f, (void*)_Ptr, _Count * 2u);
        e = (char*)((nint)_New_ptr + (nint)(_Off * 2u) + (nint)(_Count * 2u));
        memcpy((void*)e, (void*)((nint)_Old_ptr + (nint)(_Off * 2u)), (_Old_size - _Off + 1u) * 2u);
    }
    /// <summary>
    /// Appends into a new buffer by copying all _Old_size old characters and then the _Count new
    /// ones right after them. It writes the terminating zero at index _Old_size + _Count itself, so
    /// the old terminator is never copied.
    /// </summary>
    internal static unsafe void cex(std.ao.__l2.ed* d, char* _New_ptr, char* _Old_ptr, uint _Old_size, char* _Ptr, uint _Count)
    {
        memcpy((void*)_New_ptr, (void*)_Old_ptr, _Old_size * 2u);
        char e;
        char* f = (char*)((nint)_New_ptr + (nint)(_Old_size * 2u));
        memcpy((void*)f, (void*)_Ptr, _Count * 2u);
        e = '\0';
        *(char*)((nint)_New_ptr + (nint)((_Old_size + _Count) * 2u)) = e;
    }
    internal static unsafe std.re* cqg(std.rb* d)
    {
        std.re* e = (std.re*)d;
        return e;
    }
    /// <summary>
    /// Reports uint.MaxValue as the largest size, whatever A_0 is.
    /// </summary>
    internal static unsafe uint cey(std.re* A_0)
    {
        uint d = uint.MaxValue;
        return d;
    }
    internal static unsafe std.re* cqh(std.rg* d)
    {
        std.re* e = (std.re*)d;
        return e;
    }
    /// <summary>
    /// Writes the decimal digits of _UVal backwards, ending just before _RNext, and returns the
    /// address of the first digit. The do-while guarantees at least one digit, so 0 becomes "0".
    /// For 305 it writes '5', '0', '3' at descending addresses and returns the pointer to '3'.
    /// Adding 48 gives the character code of each digit. No terminator is written, and up to ten
    /// characters of room must exist before _RNext. cja is the same routine.
    /// </summary>
    internal static unsafe char* cez(char* _RNext, uint _UVal)
    {
        uint d;
        char* e;
        bool f = false;
        d = _UVal;
        do
        {
            _RNext = (char*)((nint)_RNext - 2);
            *(short*)_RNext = (short)((int)(d % 10u) + 48);
            d = d / 10u;
        }
        while (d != 0u);
        e = _RNext;
        return e;
    }
    internal static unsafe char* cfb(char** _It)
    {
        char* d = (char*)*(nint*)_It;
        return d;
    }
    internal static unsafe std.fh* cfc(std.fh* _Arg)
    {
        std.fh* d = _Arg;
        return d;
    }
    internal static unsafe byte* cfd(byte* _Arg)
    {
        byte* d = _Arg;
        return d;
    }
    /// <summary>
    /// Copies the single byte at d into _Ptr; the first argument plays no part.
    /// </summary>
    internal static unsafe void cfe(std.re* __unnamed000, byte* _Ptr, byte* d)
    {
        *_Ptr = *d;
    }
    internal static unsafe std._Container_proxy* cfg(std._Container_proxy* _Ptr)
    {
        std._Container_proxy* d = _Ptr;
        return d;
    }
    /// <summary>
    /// Initializes a proxy by putting the container pointer read from d in its first slot and
    /// clearing its second slot.
    /// </summary>
    internal static unsafe void cfh(std._Container_proxy* _Obj, std._Container_base12** d)
    {
        std._Container_proxy* e = _Obj;
        std._Container_base12* f = (std._Container_base12*)*(nint*)d;
        *(nint*)e = (nint)f;
        *(nint*)((nint)e + 4) = 0;
    }
    /// <summary>
    /// Copies the pointer range [_First, _Last) to _Dest through cfz and cgg, and returns the
    /// address just past the last copied pointer.
    /// </summary>
    internal static unsafe byte** cfi(byte** _First, byte** _Last, byte** _Dest)
    {
        byte** d;
        byte** e = _First;
        d = _Last;
        byte** f, l;
        int n = (int)((nint)d - (nint)e >> 2);
        l = _Dest;
        _Dest = cfz(e, d, l);
        f = _Dest;
        return f;
    }
    internal static unsafe byte** cfj(byte*** _It)
    {
        byte** d = (byte**)*(nint*)_It;
        return d;
    }
    /// <summary>
    /// Counts the 4-byte pointers between two iterators by shifting the byte difference right by 2,
    /// so addresses 12 bytes apart give 3.
    /// </summary>
    internal static unsafe int cfk(byte*** _First, byte*** _Last)
    {
        int d = (int)*(nint*)_Last - (int)*(nint*)_First >> 2;
        return d;
    }
    internal static unsafe byte** cfl(byte*** _It, int _Off)
    {
        byte** d = (byte**)*(nint*)_It;
        return d;
    }
    /// <summary>
    /// Zero-fills _Count pointer slots from _UFirst through cgb and returns _UFirst + _Count, the
    /// end of the filled range.
    /// </summary>
    internal static unsafe byte** cfm(byte** _UFirst, uint _Count)
    {
        byte** d = cgb(_UFirst, (byte**)((nint)_UFirst + (nint)(_Count * 4u)));
        return d;
    }
    internal static unsafe void cfn(byte** _First, byte** _Last)
    {
    }
    /// <summary>
    /// Converts a pointer count to bytes under the same 1073741823 limit as cev, so _Count × 4 fits
    /// in uint.
    /// </summary>
    internal static uint cfo(uint _Count)
    {
        uint d, e;
        bool f = true;
        e = 1073741823u;
        if (_Count > 1073741823u)
        {
            axz();
        }
        d = _Count * 4u;
        return d;
    }
    internal static unsafe void cft(char** _First, char** _Last)
    {
    }
    internal static unsafe void* cfu(byte* _It)
    {
        void* d = (void*)_It;
        return d;
    }
    internal static unsafe std._Container_proxy* cfv(std._Container_proxy* _Val)
    {
        std._Container_proxy* d = _Val;
        return d;
    }
    internal static unsafe void* cfw(std._Container_proxy* _It)
    {
        void* d = (void*)_It;
        return d;
    }
    internal static unsafe std._Container_base12** cfx(std._Container_base12** _Arg)
    {
        std._Container_base12** d = _Arg;
        return d;
    }
    internal static unsafe void cfy(byte*** _First, byte*** _Last)
    {
    }
    internal static unsafe byte** cfz(byte** _First, byte** _Last, byte** _Dest)
    {
        byte** d = cgg(_First, _Last, _Dest);
        return d;
    }
    internal static unsafe void cga(byte*** _It, byte*** _UIt)
    {
        *(nint*)_It = *(nint*)_UIt;
    }
    /// <summary>
    /// Runs memset over the byte span between the two pointers. An empty range, where _First equals
    /// _Last, writes nothing and still returns _Last.
    /// </summary>
    internal static unsafe byte** cgb(byte** _First, byte** _Last)
    {
        sbyte* d = (sbyte*)_First;
        byte** e;
        sbyte* f = (sbyte*)_Last;
        memset((void*)d, 0, (uint)((int)((nint)f - (nint)d)));
        e = _Last;
        return e;
    }
    internal static unsafe byte** cgc(byte*** _Val)
    {
        byte** d = (byte**)*(nint*)_Val;
        return d;
    }
    /// <summary>
    /// Copies the current position in slot 4 into slot 0 and returns it, so the start now matches
    /// everything written so far; cjl does the same for std.ty.
    /// </summary>
    internal static unsafe byte** cgd(std.ro* d)
    {
        *(nint*)d = *(nint*)((nint)d + 4);
        byte** e = (byte**)*(nint*)((nint)d + 4);
        return e;
    }
    internal static unsafe void cge(std.ro* d)
    {
    }
    /// <summary>
    /// Puts _Dest in both the start slot and the current slot, so the range between them begins
    /// empty; cjn also stores the allocator pointer in a third slot.
    /// </summary>
    internal static unsafe std.ro* cgf(std.ro* d, byte** _Dest)
    {
        *(nint*)d = (nint)_Dest;
        *(nint*)((nint)d + 4) = (nint)_Dest;
        return d;
    }
    /// <summary>
    /// Copies the bytes from _First to _Last into _Dest with memmove, which stays correct when the
    /// two regions overlap. It returns _Dest advanced by the same byte count.
    /// </summary>
    internal static unsafe byte** cgg(byte** _First, byte** _Last, byte** _Dest)
    {
        uint d;
        sbyte* e, f;
        byte** l;
        sbyte* n;
        byte** p, r;
        byte** s = _First;
        r = _Last;
        p = _Dest;
        f = (sbyte*)s;
        n = (sbyte*)r;
        e = (sbyte*)p;
        d = (uint)((int)((nint)n - (nint)f));
        memmove((void*)e, (void*)f, d);
        l = (byte**)((nint)e + (nint)d);
        return l;
    }
    internal static unsafe byte*** cgi(byte*** _Arg)
    {
        byte*** d = _Arg;
        return d;
    }
    internal static unsafe byte** cgj(byte** _Arg)
    {
        byte** d = _Arg;
        return d;
    }
    internal static unsafe void cgk(byte** _Obj, byte** d)
    {
        *(nint*)_Obj = *(nint*)d;
    }
    internal static unsafe byte** cgl(byte** _Val)
    {
        byte** d = _Val;
        return d;
    }
    internal static unsafe void* cgm(byte** _It)
    {
        void* d = (void*)_It;
        return d;
    }
    /// <summary>
    /// Placement form that returns _Where unchanged and allocates nothing; the other placement
    /// overloads behave the same way for their own tag types.
    /// </summary>
    internal static unsafe void* @new(uint __unnamed000, void* _Where, g.__clr_placement_new_t __unnamed002)
    {
        void* d = _Where;
        return d;
    }
    /// <summary>
    /// Empties the narrow string by setting its size to 0 through cgr, which also writes the zero
    /// at index 0.
    /// </summary>
    internal static unsafe void cgq(std.ez* d)
    {
        cgr(d, 0u);
    }
    /// <summary>
    /// Stores _Newsize as the size at offset 16 and writes a zero byte at that index. When the
    /// capacity at offset 20 is 16 or more, the characters live at the pointer in slot 0; below 16
    /// they sit inline starting at d. _Newsize must not exceed the capacity, since the terminator
    /// is written at index _Newsize.
    /// </summary>
    internal static unsafe void cgr(std.ez* d, uint _Newsize)
    {
        sbyte* e;
        uint f;
        sbyte l = 0;
        e = (sbyte*)d;
        bool n;
        if (16u <= (uint)(*(nint*)((nint)d + 20)))
        {
            n = true;
        }
        else
        {
            n = false;
        }
        if (n)
        {
            e = (sbyte*)*(nint*)d;
        }
        sbyte* p = e;
        *(nint*)((nint)d + 16) = (nint)_Newsize;
        f = _Newsize;
        *(sbyte*)((nint)p + (nint)f) = l;
    }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, i.__clr_placement_new_t __unnamed002)
    {
        void* d = _Where;
        return d;
    }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, h.__clr_placement_new_t __unnamed002)
    {
        void* d = _Where;
        return d;
    }
    /// <summary>
    /// Opens a file with fopen. It resolves the character data of the mode string first and then of
    /// the path, using the same inline-or-pointer rule as cgr at the capacity threshold of 16. The
    /// handle is returned exactly as fopen gives it.
    /// </summary>
    internal static unsafe _iobuf* cgs(std.ez* filePath, std.ez* openMode)
    {
        sbyte* d;
        sbyte* e = (sbyte*)openMode;
        bool n;
        if (16u <= (uint)(*(nint*)((nint)openMode + 20)))
        {
            n = true;
        }
        else
        {
            n = false;
        }
        if (n)
        {
            e = (sbyte*)*(nint*)openMode;
        }
        _iobuf* f;
        sbyte* l = e;
        d = (sbyte*)filePath;
        bool p;
        if (16u <= (uint)(*(nint*)((nint)filePath + 20)))
        {
            p = true;
        }
        else
        {
            p = false;
        }
        if (p)
        {
            d = (sbyte*)*(nint*)filePath;
        }
        f = fopen(d, l);
        return f;
    }
    internal static unsafe void* @new(uint __unnamed000, void* _Where, u.__clr_placement_new_t __unnamed002)
    {
        void* d = _Where;
        return d;
    }
    /// <summary>
    /// Raises an error for a failing HRESULT: negative values, which COM uses for failure, go to
    /// _com_issue_error, while zero and positive values return without effect.
    /// </summary>
    internal static void cgt(int hr)
    {
        if (hr < 0)
        {
            _com_issue_error(hr);
        }
    }
    /// <summary>
    /// Creates the shared data block for a wide string. It allocates 12 bytes, sets the slots at 4
    /// and 8 to 0 and 1, and places the SysAllocString copy of s in slot 0. The flag p becomes true
    /// only after that body completes, so if anything inside throws, the finally block deletes the
    /// 12-byte block. A null copy for a non-null s, or a null block, is raised through
    /// _com_issue_error.
    /// </summary>
    internal static unsafe _bstr_t* cgu(_bstr_t* d, char* s)
    {
        _bstr_t.Data_t* e = (_bstr_t.Data_t*)@new(12u);
        bool p = false;
        _bstr_t.Data_t* f;
        _bstr_t* l;
        _bstr_t.Data_t* n;
        try
        {
            if (e != null)
            {
                *(nint*)((nint)e + 4) = 0;
                *(nint*)((nint)e + 8) = 1;
                *(nint*)e = (nint)SysAllocString(s);
                if (*(nint*)e == 0 && s != null)
                {
                    _com_issue_error(-2147024882);
                }
                f = e;
            }
            else
            {
                f = null;
            }
            n = f;
            p = true;
        }
        finally
        {
            if (!p)
            {
                delete((void*)e, 12u);
            }
        }
        *(nint*)d = (nint)n;
        if (*(nint*)d == 0)
        {
            _com_issue_error(-2147024882);
        }
        l = d;
        return l;
    }
    /// <summary>
    /// Releases the held data through chb when there is any, then clears the pointer, so a second
    /// call does nothing; cgy behaves the same way.
    /// </summary>
    internal static unsafe void cgv(_bstr_t* d)
    {
        if (*(nint*)d != 0)
        {
            chb(*(nint*)d);
            *(nint*)d = 0;
        }
    }
    internal static unsafe void cgy(_bstr_t* d)
    {
        if (*(nint*)d != 0)
        {
            chb(*(nint*)d);
            *(nint*)d = 0;
        }
    }
    /// <summary>
    /// Uses the same slot layout as the wide overload below, with slot 0 holding the result of cou
    /// for the narrow string s.
    /// </summary>
    internal static unsafe _bstr_t.Data_t* cgz(_bstr_t.Data_t* d, sbyte* s)
    {
        *(nint*)((nint)d + 4) = 0;
        *(nint*)((nint)d + 8) = 1;
        *(nint*)d = (nint)cou(s);
        return d;
    }
    internal static unsafe _bstr_t.Data_t* cgz(_bstr_t.Data_t* d, char* s)
    {
        *(nint*)((nint)d + 4) = 0;
        *(nint*)((nint)d + 8) = 1;
        *(nint*)d = (nint)SysAllocString(s);
        if (*(nint*)d == 0 && s != null)
        {
            _com_issue_error(-2147024882);
        }
        _bstr_t.Data_t* e = d;
        return e;
    }
    /// <summary>
    /// Runs the cleanup in chg, then deletes the 12-byte block only when bit 0 of A_0 is set. A_0 =
    /// 0 cleans up in place, while A_0 = 1 also frees the memory. In both cases the original
    /// address is returned, and after deletion it must not be dereferenced.
    /// </summary>
    internal static unsafe void* chc(_bstr_t.Data_t* d, uint A_0)
    {
        chg(d);
        if ((A_0 & 1) != 0)
        {
            delete((void*)d, 12u);
        }
        void* e = (void*)d;
        return e;
    }
    /// <summary>
    /// Exposes slot 0, the string pointer, as a char** view of the same address.
    /// </summary>
    internal static unsafe char** chd(_bstr_t.Data_t* d)
    {
        char** e = (char**)d;
        return e;
    }
    internal static unsafe void* che(uint sz)
    {
        void* d = @new(sz);
        return d;
    }
    internal static unsafe void chf(_bstr_t.Data_t* d)
    {
        chg(d);
    }
    /// <summary>
    /// Frees the string in slot 0 with SysFreeString and the buffer in slot 4 with cmt, nulling
    /// each slot after freeing it. Thanks to the null checks, a repeated call or a block whose
    /// slots are both zero leaves everything unchanged.
    /// </summary>
    internal static unsafe void chg(_bstr_t.Data_t* d)
    {
        if (*(nint*)d != 0)
        {
            SysFreeString((char*)*(nint*)d);
            *(nint*)d = 0;
        }
        if (*(nint*)((nint)d + 4) != 0)
        {
            cmt((void*)*(nint*)((nint)d + 4));
            *(nint*)((nint)d + 4) = 0;
        }
    }
    /// <summary>
    /// Copy-constructs a variant. VariantInit first puts d in an empty state, so VariantCopy does
    /// not treat leftover bytes as a value it must clear. A failing HRESULT from the copy is then
    /// raised through _com_issue_error.
    /// </summary>
    [SpecialName]
    internal static unsafe _variant_t* chh(_variant_t* d, _variant_t* varSrc)
    {
        VariantInit((tagVARIANT*)d);
        int e = VariantCopy((tagVARIANT*)d, (tagVARIANT*)varSrc);
        if (e < 0)
        {
            _com_issue_error(e);
        }
        _variant_t* f = d;
        return f;
    }
    /// <summary>
    /// Returns the element at _Pos in a vector of 24-byte elements by offsetting from the first
    /// pointer; _Pos must be below the count that chq gives.
    /// </summary>
    internal static unsafe std.fh* chp(std.tt* d, uint _Pos)
    {
        std.fh* e;
        std.tx* f = (std.tx*)d;
        e = (std.fh*)(*(nint*)f + (nint)(_Pos * 24u));
        return e;
    }
    /// <summary>
    /// Counts elements as (last − first) / 24, so pointers 72 bytes apart give 3. cix uses the end
    /// pointer instead and so gives the capacity.
    /// </summary>
    internal static unsafe uint chq(std.tt* d)
    {
        std.tx* e = (std.tx*)d;
        uint f = (uint)((int)(*(nint*)((nint)e + 4) - *(nint*)e) / 24);
        return f;
    }
    internal static unsafe void chr(std.tt* d, std.fh* _Val)
    {
        chs(d, _Val);
    }
    /// <summary>
    /// Appends e. When the last pointer in slot 4 differs from the end pointer in slot 8, room
    /// remains and cht is called. When they are equal, cij is called with the current last pointer
    /// as the position.
    /// </summary>
    internal static unsafe std.fh* chs(std.tt* d, std.fh* e)
    {
        std.fh* f;
        std.fh** l;
        std.tx* n = (std.tx*)d;
        l = (std.fh**)((nint)n + 4);
        if (*(nint*)l != *(nint*)((nint)n + 8))
        {
            f = cht(d, e);
        }
        else
        {
            std.fh* p;
            std.fh* r;
            std.fh* s = e;
            r = (std.fh*)*(nint*)l;
            p = cij(d, r, s);
            f = p;
        }
        return f;
    }
    internal static unsafe void chu(std.tt* d)
    {
        cib(d);
    }
    /// <summary>
    /// Move-constructs from _Right by taking its first, last and end pointers and setting each to
    /// null in _Right. The buffer then belongs to d, and _Right is left empty.
    /// </summary>
    internal static unsafe std.tt* chv(std.tt* d, std.tt* _Right)
    {
        std.fh** e, f;
        std.fh* l, n, p, r;
        void* s;
        std.fh* t, v;
        void* x;
        std.fh* ac, @as;
        void* bm = null;
        f = (std.fh**)((nint)_Right + 8);
        @as = (std.fh*)*(nint*)f;
        *(nint*)f = (nint)bm;
        ac = @as;
        x = null;
        e = (std.fh**)((nint)_Right + 4);
        v = (std.fh*)*(nint*)e;
        *(nint*)e = (nint)x;
        t = v;
        s = null;
        r = (std.fh*)*(nint*)_Right;
        *(nint*)_Right = (nint)s;
        std.fh* id = r;
        std._One_then_variadic_args_t by, got;
        std.tt* hr = _Right;
        by = got;
        p = ac;
        n = t;
        l = id;
        *(nint*)d = (nint)l;
        *(nint*)((nint)d + 4) = (nint)n;
        *(nint*)((nint)d + 8) = (nint)p;
        return d;
    }
    /// <summary>
    /// Creates an empty vector with all three pointers null, so chq and cix both report 0.
    /// </summary>
    internal static unsafe std.tt* chv(std.tt* d)
    {
        std._Zero_then_variadic_args_t e, f;
        e = f;
        *(nint*)d = 0;
        *(nint*)((nint)d + 4) = 0;
        *(nint*)((nint)d + 8) = 0;
        return d;
    }
    /// <summary>
    /// Reports empty when the size at offset 16 is zero; chx returns that same size.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool chw(std.fh* d)
    {
        bool f;
        if (*(nint*)((nint)d + 16) == 0)
        {
            f = true;
        }
        else
        {
            f = false;
        }
        bool e = f;
        return e;
    }
    internal static unsafe uint chx(std.fh* d)
    {
        uint e = (uint)(*(nint*)((nint)d + 16));
        return e;
    }
    /// <summary>
    /// Returns the wide character data. With a capacity of 8 or more at offset 20, slot 0 holds a
    /// pointer to the characters; otherwise they are stored inline from d. The threshold here is 8,
    /// half the narrow threshold used by cgr.
    /// </summary>
    internal static unsafe char* chy(std.fh* d)
    {
        char* e = (char*)d;
        bool l;
        if (8u <= (uint)(*(nint*)((nint)d + 20)))
        {
            l = true;
        }
        else
        {
            l = false;
        }
        if (l)
        {
            e = (char*)*(nint*)d;
        }
        char* f = e;
        return f;
    }
    internal static unsafe std.fh* bak(std.fh* d, char* _Ptr)
    {
        char* e = _Ptr;
        while (*(short*)e != 0)
        {
            e = (char*)((nint)e + 2);
        }
        std.fh* f;
        uint l = (uint)((int)((nint)e - (nint)_Ptr >> 1));
        f = bbd(d, _Ptr, l);
        return f;
    }
    internal static unsafe std.tu* chz(std.tt* d)
    {
        std.tu* e = (std.tu*)d;
        return e;
    }
    internal static unsafe void cia(std.tt* d, std.fh* A_0, std.fh* A_1)
    {
    }
    /// <summary>
    /// Fills the new buffer with _Count copies of _Ch and then a zero byte, so _New_ptr needs room
    /// for _Count + 1 bytes.
    /// </summary>
    internal static unsafe void cic(std.ap.__l2.dx* d, sbyte* _New_ptr, uint _Count, sbyte _Ch)
    {
        memset((void*)_New_ptr, _Ch, _Count);
        sbyte e = 0;
        *(sbyte*)((nint)_New_ptr + (nint)_Count) = e;
    }
    internal static unsafe std.tu* cid(std.tv* d)
    {
        std.tu* e = (std.tu*)d;
        return e;
    }
    internal static unsafe std.fh* cig(std.fh* _Arg)
    {
        std.fh* d = _Arg;
        return d;
    }
    internal static unsafe std.fh* cih(std.fh* _Ptr)
    {
        std.fh* d = _Ptr;
        return d;
    }
    internal static unsafe std.tu* cik(std.tu* _Arg)
    {
        std.tu* d = _Arg;
        return d;
    }
    internal static unsafe std.fh* cil(std.fh** _Val, void** _New_val)
    {
        std.fh* d;
        std.fh* e = (std.fh*)*(nint*)_Val;
        *(nint*)_Val = *(nint*)_New_val;
        d = e;
        return d;
    }
    /// <summary>
    /// Stores the three pointer values read through e, f and l into the first, second and third
    /// slots in that order.
    /// </summary>
    internal static unsafe std.tv* cim(std.tv* d, std._One_then_variadic_args_t __unnamed000, std.tu* _Val1, std.fh** e, std.fh** f, std.fh** l)
    {
        int n, p;
        int r = (int)*(nint*)l;
        p = (int)*(nint*)f;
        n = (int)*(nint*)e;
        *(nint*)d = n;
        *(nint*)((nint)d + 4) = p;
        *(nint*)((nint)d + 8) = r;
        return d;
    }
    internal static unsafe std.tv* cin(std.tv* d, std._Zero_then_variadic_args_t A_0)
    {
        *(nint*)d = 0;
        *(nint*)((nint)d + 4) = 0;
        *(nint*)((nint)d + 8) = 0;
        return d;
    }
    /// <summary>
    /// Sets first, last and end directly; the parameterless overload below sets all three to null.
    /// </summary>
    internal static unsafe std.tx* ciq(std.tx* d, std.fh* _First, std.fh* _Last, std.fh* _End)
    {
        *(nint*)d = (nint)_First;
        *(nint*)((nint)d + 4) = (nint)_Last;
        *(nint*)((nint)d + 8) = (nint)_End;
        return d;
    }
    internal static unsafe std.tx* ciq(std.tx* d)
    {
        *(nint*)d = 0;
        *(nint*)((nint)d + 4) = 0;
        *(nint*)((nint)d + 8) = 0;
        return d;
    }
    internal static unsafe std.fh* civ(std.tu* d, uint _Count)
    {
        uint e;
        void* f;
        std.fh* l;
        uint n;
        bool p = true;
        n = 178956970u;
        if (_Count > 178956970u)
        {
            axz();
        }
        e = _Count * 24u;
        if (e >= 4096u)
        {
            f = bfu(e);
        }
        else if (e != 0u)
        {
            f = @new(e);
        }
        else
        {
            f = null;
        }
        l = (std.fh*)f;
        return l;
    }
    internal static unsafe std.tu* ciw(std.tu* d)
    {
        return d;
    }
    internal static unsafe std.tu* cqj(std.tt* d)
    {
        std.tu* e = (std.tu*)d;
        return e;
    }
    internal static unsafe uint cix(std.tt* d)
    {
        std.tx* e = (std.tx*)d;
        uint f = (uint)((int)(*(nint*)((nint)e + 8) - *(nint*)e) / 24);
        return f;
    }
    internal static unsafe uint ciy(std.tu* A_0)
    {
        uint d = 178956970u;
        return d;
    }
    internal static unsafe std.gs* ciz(std.gs* d, std.gs* _Al)
    {
        std.gs* e = d;
        return e;
    }
    internal static unsafe std.tu* cqk(std.tv* d)
    {
        std.tu* e = (std.tu*)d;
        return e;
    }
    internal static unsafe char* cja(char* _RNext, uint _UVal)
    {
        uint d;
        char* e;
        bool f = false;
        d = _UVal;
        do
        {
            _RNext = (char*)((nint)_RNext - 2);
            *(short*)_RNext = (short)((int)(d % 10u) + 48);
            d = d / 10u;
        }
        while (d != 0u);
        e = _RNext;
        return e;
    }
    internal static unsafe void* cjb(std.fh* _It)
    {
        void* d = (void*)_It;
        return d;
    }
    internal static unsafe std.fh* cjd(std.fh** _It)
    {
        std.fh* d = (std.fh*)*(nint*)_It;
        return d;
    }
    internal static unsafe std.tu* cje(std.tu* _Arg)
    {
        std.tu* d = _Arg;
        return d;
    }
    internal static unsafe std.fh** cjf(std.fh** _Arg)
    {
        std.fh** d = _Arg;
        return d;
    }
    internal static uint cjh(uint _Count)
    {
        uint d, e;
        bool f = true;
        e = 178956970u;
        if (_Count > 178956970u)
        {
            axz();
        }
        d = _Count * 24u;
        return d;
    }
    /// <summary>
    /// Both arguments are ignored and the result is always true, so any two compare equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cjj(std.gs* _Lhs, std.gs* _Rhs)
    {
        bool d = true;
        return d;
    }
    internal static unsafe std.fh* cjl(std.ty* d)
    {
        *(nint*)d = *(nint*)((nint)d + 4);
        std.fh* e = (std.fh*)*(nint*)((nint)d + 4);
        return e;
    }
    internal static unsafe std.ty* cjn(std.ty* d, std.fh* _Dest, std.tu* _Al_)
    {
        *(nint*)d = (nint)_Dest;
        *(nint*)((nint)d + 4) = (nint)_Dest;
        *(nint*)((nint)d + 8) = (nint)_Al_;
        return d;
    }
    internal static unsafe std.gs* cjp(std.gs* _Arg)
    {
        std.gs* d = _Arg;
        return d;
    }
    /// <summary>
    /// Acts as an exception filter. A record whose code at offset 0 differs from the tested value
    /// returns 0, so the search for a handler goes on. A match stores the record and the context
    /// pointer into the current-exception slots and calls terminate; the final return is reached
    /// only if terminate comes back.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    [SecurityPermission(SecurityAction.Assert, UnmanagedCode = true)]
    internal static unsafe int cjq(_EXCEPTION_POINTERS* pExPtrs)
    {
        EHExceptionRecord* d = (EHExceptionRecord*)*(nint*)pExPtrs;
        if (*(uint*)d != 3765269347u)
        {
            return 0;
        }
        *(nint*)__current_exception() = (nint)d;
        int e = (int)*(nint*)((nint)pExPtrs + 4);
        *(nint*)__current_exception_context() = e;
        terminate();
        return 0;
    }
    /// <summary>
    /// Adapts a signed element count to the overload that takes an unsigned count by casting it.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    internal static unsafe void __ehvec_dtor(void* ptr, uint size, int count, delegate*<void*, void> destructor)
    {
        __ehvec_dtor(ptr, size, (uint)count, destructor);
    }
    /// <summary>
    /// Rebuilds the GCHandle from the raw value in awf on each call and returns it boxed as a
    /// ValueType, or null when awf is null.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe ValueType cjr()
    {
        if (awf != null)
        {
            nint d = (nint)awf;
            return (global::System.ValueType)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(d);
        }
        return null;
    }
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void SetStoredValue(object value)
    {
        // The stored handle is cleared before StoreLockObject stores the new value.
        awf = null;
        StoreLockObject(value);
    }
    /// <summary>
    /// Reports whether GetLockObject currently returns an object, without taking the lock.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasStoredObject()
    {
        int d;
        if (GetLockObject() == null)
        {
            d = 0;
        }
        else
        {
            d = 1;
        }
        return (byte)d != 0;
    }
    /// <summary>
    /// Reference-counted setup of the process-wide lock object. The first caller creates it, and
    /// each call adds one use that must be balanced by ReleaseStoredObject.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void AcquireStoredObject()
    {
        if (!HasStoredObject())
        {
            SetStoredValue(new object());
            awg = 0;
        }
        // Starting with no object, two calls leave awg at 2; the count is reset to 0 only when a
        // new object is created.
        awg = awg + 1;
    }
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void ReleaseStoredObject()
    {
        // Decrements the use count, and reaching exactly 0 frees the object through
        // FreeLockObject; after two acquires, the second release is the one that frees it.
        awg = awg - 1;
        if (awg == 0)
        {
            FreeLockObject();
        }
    }
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void EnterStoredLock()
    {
        // Blocks until the calling thread holds the monitor of the stored object. It must be
        // paired with ExitStoredLock on the same thread, as Monitor.Exit requires.
        global::System.Threading.Monitor.Enter(GetLockObject());
    }
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void ExitStoredLock()
    {
        global::System.Threading.Monitor.Exit(GetLockObject());
    }
    /// <summary>
    /// Enters the lock only when the object exists and returns whether it did, so the caller knows
    /// whether a matching ckc is owed.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ckb()
    {
        bool d = false;
        if (HasStoredObject())
        {
            EnterStoredLock();
            d = true;
        }
        return d;
    }
    /// <summary>
    /// Exits only while the object still exists, and returns whether an exit took place.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ckc()
    {
        bool d = false;
        if (HasStoredObject())
        {
            ExitStoredLock();
            d = true;
        }
        return d;
    }
    /// <summary>
    /// Adds one use of the lock object through AcquireStoredObject and reports whether the object
    /// now exists.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ckd()
    {
        AcquireStoredObject();
        return HasStoredObject();
    }
    /// <summary>
    /// Gives back one use taken by ckd; when the count reaches zero, ReleaseStoredObject frees the
    /// object.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void cke()
    {
        ReleaseStoredObject();
    }
}
