/*
 * Provides raw pointer helpers over fixed memory layouts. String objects keep their length at
 * offset 16 and a word at offset 20; when that word is 16 or more, the characters sit behind a
 * pointer in the first word, otherwise they are stored inline. Sequence objects are three words
 * (first, last, limit), and element counts come from dividing byte spans by 88 for FNELicense
 * records or by 8 for ValidProductAndLevel entries. Stream routines read a FILE pointer from int
 * slot 19 and a converter pointer from int slot 14. None of these helpers check that the memory
 * they are given has the expected shape.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Returns the position held in the first word of d, read as a byte pointer.
    /// </summary>
    internal static unsafe sbyte* bjc(std.mk* d)
    {
        sbyte* _Ptr;
        _Ptr = *((sbyte**)d);
        return (_Ptr);
    }

    /// <summary>
    /// Same read as bjc, for the other position type.
    /// </summary>
    internal static unsafe sbyte* bje(std.ml* d)
    {
        sbyte* _Ptr;
        _Ptr = *((sbyte**)d);
        return (_Ptr);
    }

    /// <summary>
    /// Steps the position back one byte and can store _Meta there. Returns _Meta, or 0 when _Meta
    /// is -1, or -1 when the step is refused. Example: _Meta 65 with 65 as the previous byte moves
    /// back, writes 65 and returns 65.
    /// </summary>
    internal static unsafe int bji(std.mm* d, int _Meta)
    {
        int _Mchar;
        sbyte* _Next;
        int _Ans;
        _Mchar = -1;
        _Next = cng((std.fy*)d);
        int _Ans_2;
        // The step needs a non-null position that lies after cnh's pointer. _Meta must also be -1,
        // or equal the previous byte, or bit 2 of the int at offset 60 must be clear. When that
        // bit is set, only a matching byte may be put back.
        if ((_Next != (sbyte*)0) && (cnh((std.fy*)d) < _Next) &&
            ((-1 == _Meta) || ((sbyte)_Meta == *(_Next + (-1))) ||
             ((*(int*)((byte*)d + 60) & 2) == 0)))
        {
            // The step must happen before re-reading cng, so the write lands on the byte just
            // moved onto.
            cnd((std.fy*)d, -1);
            if (-1 != _Meta)
            {
                _Next = cng((std.fy*)d);
                *(_Next) = (sbyte)_Meta;
            }

            if (_Meta != -1)
            {
                _Ans_2 = _Meta;
            }
            else
            {
                // _Mchar is fixed at -1, so this branch always yields 0.
                _Ans_2 = ((_Mchar == 0) ? 1 : 0);
            }

            _Ans = _Ans_2;
        }
        else
        {
            _Ans = -1;
        }

        return (_Ans);
    }

    internal static unsafe uint bjo(std.mo* d)
    {
        std.na* _Pm;
        uint _Ans;
        _Pm = (std.na*)d;
        // Byte span from first to last word divided by 88. For example, a span of 264 bytes gives
        // 3 records.
        _Ans = ((uint)((*(int*)((byte*)_Pm + 4) - *(int*)_Pm) / 88));
        return (_Ans);
    }

    internal static unsafe void bjp(std.mo* d)
    {
        bko(d);
    }

    /// <summary>
    /// Zeroing all three words leaves an empty sequence with no storage, which bjo and bqu then
    /// report as 0 and empty.
    /// </summary>
    internal static unsafe std.mo* bjq(std.mo* d)
    {
        *(int*)d = 0;
        *(int*)((byte*)d + 4) = 0;
        *(int*)((byte*)d + 8) = 0;
        return (d);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bjr(std.fi* d)
    {
        std.ho* _Ptr;
        _Ptr = (std.ho*)d;
        // True when the first two words are equal, which means there are no elements between them.
        return (*(int*)_Ptr == *(int*)((byte*)_Ptr + 4));
    }

    internal static unsafe void bjs(std.fi* d, ProgInfo.ValidProductAndLevel* _Val)
    {
        bjt(d, _Val);
    }

    internal static unsafe std.fi* bjv(std.fi* d)
    {
        *(int*)d = 0;
        *(int*)((byte*)d + 4) = 0;
        *(int*)((byte*)d + 8) = 0;
        return (d);
    }

    internal static unsafe std.fh* bjw(std.fh* d, [MarshalAs(UnmanagedType.U2)] char _Ch)
    {
        // Returns d so calls can be chained.
        bkq(d, _Ch);
        return (d);
    }

    /// <summary>
    /// Measures the null-terminated _Ptr, picks the inline or heap characters of d, and hands both
    /// buffers, both lengths and _Off to bln, whose result is returned unchanged.
    /// </summary>
    internal static unsafe uint bjx(std.ez* d, sbyte* _Ptr, uint _Off)
    {
        sbyte* _Cptr;
        sbyte* _Ptr2;
        uint _Count;
        uint _Size;
        uint _U;
        _Cptr = _Ptr;
        // An empty _Ptr stops at once and gives a length of 0.
        while (*(_Cptr) != 0)
        {
            ++_Cptr;
        }

        // The byte difference is the text length; "hello" gives 5.
        _Size = ((uint)((int)_Cptr - (int)_Ptr));
        _Count = (uint)(*(int*)((byte*)d + 16));
        _Ptr2 = (sbyte*)d;
        // A word at offset 20 of 16 or more means the text is not inline, so the first word is
        // followed as a pointer.
        if (16u <= (uint)(*(int*)((byte*)d + 20)))
        {
            _Ptr2 = *((sbyte**)d);
        }

        _U = bln(_Ptr2, (uint)(_Count), _Off, _Ptr, (uint)(_Size));
        return (_U);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bjy(std.ez* d)
    {
        // A length field of 0 means the string is empty, whatever storage it uses.
        return (0 == *(int*)((byte*)d + 16));
    }

    /// <summary>
    /// Returns the address of character _Off. The caller must keep _Off within the length, since
    /// nothing here checks it.
    /// </summary>
    internal static unsafe sbyte* bjz(std.ez* d, uint _Off)
    {
        sbyte* _Ptr;
        _Ptr = (sbyte*)d;
        if (16u <= (uint)(*(int*)((byte*)d + 20)))
        {
            _Ptr = *((sbyte**)d);
        }

        return ((_Ptr + (int)_Off));
    }

    /// <summary>
    /// Stores data plus length into e, the address one past the last character. For length 5 that
    /// is data+5, where the terminator sits.
    /// </summary>
    internal static unsafe std.ml* bka(std.ez* d, std.ml* e)
    {
        sbyte* _Ptr;
        _Ptr = (sbyte*)d;
        if (16u <= (uint)(*(int*)((byte*)d + 20)))
        {
            _Ptr = *((sbyte**)d);
        }

        sbyte* _Ptr2 = _Ptr + *(int*)((byte*)d + 16);
        *((sbyte**)e) = _Ptr2;
        return (e);
    }

    /// <summary>
    /// Same end computation as the other bka overload, for the other position type.
    /// </summary>
    internal static unsafe std.mk* bka(std.ez* d, std.mk* e)
    {
        sbyte* _Ptr;
        _Ptr = (sbyte*)d;
        if (16u <= (uint)(*(int*)((byte*)d + 20)))
        {
            _Ptr = *((sbyte**)d);
        }

        sbyte* _Ptr2 = _Ptr + *(int*)((byte*)d + 16);
        *((sbyte**)e) = _Ptr2;
        return (e);
    }

    /// <summary>
    /// Resolves _Right's characters the same way and forwards them with its length, so the
    /// three-argument bap overload does the work.
    /// </summary>
    internal static unsafe std.ez* bap(std.ez* d, std.ez* _Right)
    {
        std.ez* _Ans;
        sbyte* _Ptr;
        uint _Count;
        _Count = (uint)(*(int*)((byte*)_Right + 16));
        _Ptr = (sbyte*)_Right;
        if (16u <= (uint)(*(int*)((byte*)_Right + 20)))
        {
            _Ptr = *((sbyte**)_Right);
        }

        _Ans = (bap(d, _Ptr, (uint)_Count));
        return (_Ans);
    }

    /// <summary>
    /// Counts bytes up to the terminator, then forwards them to bap as a pointer and length.
    /// </summary>
    internal static unsafe std.ez* bkb(std.ez* d, sbyte* _Ptr)
    {
        sbyte* _Cptr;
        std.ez* _Ans;
        uint _Count;
        _Cptr = _Ptr;
        while (*(_Cptr) != 0)
        {
            ++_Cptr;
        }

        _Count = ((uint)((int)_Cptr - (int)_Ptr));
        _Ans = (bap(d, _Ptr, (uint)(_Count)));
        return (_Ans);
    }

    internal static unsafe std.ez* bkb(std.ez* d, std.ez* _Right)
    {
        std.ez* _Ans;
        _Ans = (bap(d, _Right));
        return (_Ans);
    }

    /// <summary>
    /// Same measuring as bkb, but forwards to bbo.
    /// </summary>
    internal static unsafe std.ez* bar(std.ez* d, sbyte* _Ptr)
    {
        sbyte* _Cptr;
        std.ez* _Ans;
        uint _Count;
        _Cptr = _Ptr;
        while (*(_Cptr) != 0)
        {
            ++_Cptr;
        }

        _Count = ((uint)((int)_Cptr - (int)_Ptr));
        _Ans = (std.ez*)bbo(d, _Ptr, (uint)(_Count));
        return (_Ans);
    }

    /// <summary>
    /// Stores _Parg as the position and returns d.
    /// </summary>
    internal static unsafe std.mk* bke(std.mk* d, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *((sbyte**)d) = _Parg;
        return (d);
    }

    internal static unsafe sbyte* bkf(sbyte* _Val)
    {
        sbyte* _Ans;
        _Ans = (sbyte*)_Val;
        return (_Ans);
    }

    /// <summary>
    /// Sums the two 64-bit values at offsets 0 and 8.
    /// </summary>
    internal static unsafe long bkg(std.gp* d)
    {
        long argRetVal;
        long _Ans;
        _Ans = *((long*)d) + *(long*)((byte*)d + 8);
        argRetVal = _Ans;
        return (argRetVal);
    }

    /// <summary>
    /// Subtracts _Off from the stored position; a negative _Off moves it forward.
    /// </summary>
    internal static unsafe std.mk* bki(std.mk* d, int _Off)
    {
        *((sbyte**)d) += -_Off;
        return (d);
    }

    internal static unsafe std.ml* bkj(std.ml* d, int _Off)
    {
        *((sbyte**)d) += -_Off;
        return (d);
    }

    internal static unsafe std.ml* bkk(std.ml* d, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *((sbyte**)d) = _Parg;
        return (d);
    }

    internal static unsafe void bkp(std.fi* d, ProgInfo.ValidProductAndLevel* _First, ProgInfo.ValidProductAndLevel* _Last)
    {
    }

    /// <summary>
    /// Copies _Old_size two-byte characters, appends _Ch, then adds a zero terminator. The new
    /// buffer needs room for _Old_size+2 characters. Example: old size 3 copies 6 bytes, writes _Ch
    /// at index 3 and zero at index 4.
    /// </summary>
    internal static unsafe void bkr(std.bb.__l2.dt* d, char* _New_ptr, char* _Old_ptr, uint _Old_size, [MarshalAs(UnmanagedType.U2)] char _Ch)
    {
        memcpy((void*)_New_ptr, (void*)_Old_ptr, (uint)(_Old_size * 2u));
        char* _New_ptr_2 = _New_ptr + _Old_size;
        *((ushort*)_New_ptr_2) = _Ch;
        char* _Left = _New_ptr + (_Old_size + 1u);
        char _Right = '\0';
        *((ushort*)_Left) = _Right;
        return;
    }

    /// <summary>
    /// Resolves _Right's characters and length and passes them to bbo, so d takes _Right's content
    /// through that routine.
    /// </summary>
    internal static unsafe void bks(std.ez* d, std.ez* _Right, std.dq _Tag)
    {
        uint _Count;
        sbyte* _Ptr;
        _Count = (uint)(*(int*)((byte*)_Right + 16));
        _Ptr = (sbyte*)_Right;
        if (16u <= (uint)(*(int*)((byte*)_Right + 20)))
        {
            _Ptr = *((sbyte**)_Right);
        }

        bbo(d, _Ptr, (uint)(_Count));
        return;
    }

    /// <summary>
    /// Returns the stored value unless it is -1; because _Mchar is -1, that case returns 0.
    /// </summary>
    internal static unsafe int bkt(int* _Meta)
    {
        int _Ans;
        int _Mchar;
        _Mchar = -1;
        int _Ans_2;
        if (*(_Meta) != -1)
        {
            _Ans_2 = *(_Meta);
        }
        else
        {
            _Ans_2 = ((_Mchar == 0) ? 1 : 0);
        }

        _Ans = _Ans_2;
        return (_Ans);
    }

    /// <summary>
    /// Goes through byte, so 0xFF gives 255, not -1, and a real byte never equals the -1 end value.
    /// </summary>
    internal static unsafe int bku(sbyte* _Ch)
    {
        int _Ans;
        _Ans = (int)(char)(byte)*(_Ch);
        return (_Ans);
    }

    /// <summary>
    /// Keeps only the low byte of the int.
    /// </summary>
    internal static unsafe sbyte bkv(int* _Meta)
    {
        sbyte _Ans;
        _Ans = (sbyte)*(_Meta);
        return (_Ans);
    }

    /// <summary>
    /// Both bytes are compared as unsigned, so 0x80 and 0x80 match, and the sign plays no part.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bkw(sbyte* _Left, sbyte* _Right)
    {
        bool _Ans;
        _Ans = ((char)(byte)*(_Left) == (char)(byte)*(_Right));
        return (_Ans);
    }

    /// <summary>
    /// Moves the stored position forward by _Off bytes.
    /// </summary>
    internal static unsafe std.ml* bkx(std.ml* d, int _Off)
    {
        *((sbyte**)d) += _Off;
        return (d);
    }

    /// <summary>
    /// Maps input bits to output bits. Clear bit 1 sets 4, clear bit 2 sets 2, bit 8 passes as 8,
    /// and bit 4 becomes 0x10. For example, mode 0 gives 6, mode 1 gives 2, and mode 11 gives 8.
    /// </summary>
    internal static int bky(int _Mode)
    {
        int _Bits;
        _Bits = 0;
        if ((_Mode & 1) == 0)
        {
            _Bits |= 4;
        }

        if ((_Mode & 2) == 0)
        {
            _Bits |= 2;
        }

        if ((_Mode & 8) != 0)
        {
            _Bits |= 8;
        }

        if ((_Mode & 4) != 0)
        {
            _Bits |= 0x10;
        }

        int _Ans;
        _Ans = _Bits;
        return (_Ans);
    }

    internal static unsafe std.mx* bla(std.mo* d)
    {
        std.mx* _Ans;
        _Ans = (std.mx*)d;
        return (_Ans);
    }

    internal static unsafe std.mx* blc(std.mz* d)
    {
        std.mx* _Ans;
        _Ans = (std.mx*)d;
        return (_Ans);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bld(std.ez* _Left, std.ez* _Right)
    {
        bool _Ans;
        // Inequality is the negation of bex.
        _Ans = !bex(_Left, _Right);
        return (_Ans);
    }

    /// <summary>
    /// Compares the two words as unsigned and returns the pointer to the larger one; a tie returns
    /// _Left.
    /// </summary>
    internal static unsafe sbyte** ble(sbyte** _Left, sbyte** _Right)
    {
        sbyte** _Ans;
        if ((uint)(*((int*)_Left)) < (uint)(*((int*)_Right)))
        {
            _Ans = _Right;
        }
        else
        {
            _Ans = _Left;
        }

        return (_Ans);
    }

    internal static unsafe std.mm* blf(std.mm* _Val)
    {
        std.mm* _Ans;
        _Ans = (std.mm*)_Val;
        return (_Ans);
    }

    /// <summary>
    /// Zeroes the three words so the object starts empty.
    /// </summary>
    internal static unsafe std.mz* blg(std.mz* d, std._Zero_then_variadic_args_t _Tag)
    {
        *(int*)d = 0;
        *(int*)((byte*)d + 4) = 0;
        *(int*)((byte*)d + 8) = 0;
        return (d);
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* blh(ProgInfo.ValidProductAndLevel* _Arg)
    {
        ProgInfo.ValidProductAndLevel* argRetVal;
        argRetVal = (ProgInfo.ValidProductAndLevel*)_Arg;
        return (argRetVal);
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* bli(ProgInfo.ValidProductAndLevel* _Ptr)
    {
        ProgInfo.ValidProductAndLevel* argRetVal;
        argRetVal = (ProgInfo.ValidProductAndLevel*)_Ptr;
        return (argRetVal);
    }

    internal static unsafe std.gz* bll(std.gz* d, std._Zero_then_variadic_args_t _Tag)
    {
        *(int*)d = 0;
        *(int*)((byte*)d + 4) = 0;
        *(int*)((byte*)d + 8) = 0;
        return (d);
    }

    internal static unsafe sbyte* blo(sbyte* _Ptr)
    {
        sbyte* _Ans;
        _Ans = (sbyte*)_Ptr;
        return (_Ans);
    }

    internal static unsafe sbyte* blp(sbyte* _Ptr)
    {
        sbyte* _Ans;
        _Ans = (sbyte*)_Ptr;
        return (_Ans);
    }

    internal static unsafe std.ez* blq(std.ez* _Val)
    {
        std.ez* _Ans;
        _Ans = (std.ez*)_Val;
        return (_Ans);
    }

    internal static unsafe sbyte* blr(sbyte* _Val)
    {
        sbyte* _Ans;
        _Ans = (sbyte*)_Val;
        return (_Ans);
    }

    internal static unsafe void blu(std.gt* _Left, std.gt* _Right)
    {
        return;
    }

    internal static unsafe std.na* blv(std.na* d)
    {
        *(int*)d = 0;
        *(int*)((byte*)d + 4) = 0;
        *(int*)((byte*)d + 8) = 0;
        return (d);
    }

    internal static unsafe std.mx* blw(std.mx* d)
    {
        return (d);
    }

    internal static unsafe std.ho* blx(std.ho* d)
    {
        *(int*)d = 0;
        *(int*)((byte*)d + 4) = 0;
        *(int*)((byte*)d + 8) = 0;
        return (d);
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* bmc(std.gq* d, uint _Count)
    {
        ProgInfo.ValidProductAndLevel* _Ans;
        uint _Size;
        void* _Ptr;
        // 536870911*8 still fits in 32 bits, but 536870912*8 would wrap to 0, so larger counts go
        // to axz first.
        if (_Count > 536870911u)
        {
            axz();
        }

        _Size = _Count * 8;
        if (_Size >= 4096)
        {
            _Ptr = bfu(_Size);
        }
        else if (_Size != 0)
        {
            _Ptr = @new(_Size);
        }
        else
        {
            _Ptr = (void*)0;
        }

        _Ans = (ProgInfo.ValidProductAndLevel*)_Ptr;
        return (_Ans);
    }

    internal static unsafe std.gq* bmd(std.gq* d)
    {
        std.gq* _Ans;
        _Ans = (std.gq*)d;
        return (_Ans);
    }

    /// <summary>
    /// Counts the terminated string's bytes, then calls the four-argument bme overload with the
    /// offset, pointer and length.
    /// </summary>
    internal static unsafe std.ez* bme(std.ez* d, uint _Off, sbyte* _Ptr)
    {
        sbyte* _Cptr;
        std.ez* _Ans;
        uint _Count;
        _Cptr = _Ptr;
        while (*(_Cptr) != 0)
        {
            ++_Cptr;
        }

        _Count = ((uint)((int)_Cptr - (int)_Ptr));
        _Ans = bme(d, _Off, (sbyte*)_Ptr, (uint)_Count);
        return (_Ans);
    }

    /// <summary>
    /// Forwards _Right's resolved characters and length to the four-argument bme overload.
    /// </summary>
    internal static unsafe std.ez* bme(std.ez* d, uint _Off, std.ez* _Right)
    {
        uint _Count;
        std.ez* _Ans;
        sbyte* _Ptr;
        _Count = (uint)(*(int*)((byte*)_Right + 16));
        _Ptr = (sbyte*)_Right;
        if (16u <= (uint)(*(int*)((byte*)_Right + 20)))
        {
            _Ptr = *((sbyte**)_Right);
        }

        _Ans = bme(d, _Off, (sbyte*)_Ptr, (uint)_Count);
        return (_Ans);
    }

    internal static unsafe std.gq* cpf(std.fi* d)
    {
        return ((std.gq*)d);
    }

    /// <summary>
    /// Span from first to third word shifted right by 3, giving the room in 8-byte entries; 40
    /// bytes gives 5.
    /// </summary>
    internal static unsafe uint bmg(std.fi* d)
    {
        std.ho* _Pm;
        uint _Ans;
        _Pm = (std.ho*)d;
        _Ans = (uint)(*(int*)((byte*)_Pm + 8) - *(int*)_Pm >> 3);
        return (_Ans);
    }

    /// <summary>
    /// Returns the same limit that bmc and bmp check against.
    /// </summary>
    internal static unsafe uint bmh(std.gq* _Al)
    {
        return (536870911u);
    }

    /// <summary>
    /// Builds the new text in three copies: the first _Off bytes of the old text, then _Count bytes
    /// from _Ptr, then the rest of the old text with its terminator. Example: "abcd" with _Off 2
    /// and "XY" gives "abXYcd" plus zero, which is 7 bytes.
    /// </summary>
    internal static unsafe void bmi(std.ax.__l2.mh* d, sbyte* _New_ptr, sbyte* _Old_ptr, uint _Old_size, uint _Off, sbyte* _Ptr, uint _Count)
    {
        sbyte* _New_ptr_2;
        memcpy((void*)_New_ptr, (void*)_Old_ptr, (uint)(_Off));
        _New_ptr_2 = _New_ptr + (int)_Off;
        memcpy((void*)_New_ptr_2, (void*)_Ptr, (uint)_Count);
        sbyte* _Ptr_2 = _New_ptr + (int)_Off + (int)_Count;
        memcpy((void*)_Ptr_2, (void*)(_Old_ptr + (int)_Off), _Old_size - _Off + 1u);
        return;
    }

    internal static unsafe std.gq* cpk(std.gz* d)
    {
        return ((std.gq*)d);
    }

    internal static unsafe void* bmj(ProgInfo.ValidProductAndLevel* _It)
    {
        void* argRetVal;
        ProgInfo.ValidProductAndLevel* _Ptr;
        _Ptr = _It;
        argRetVal = (void*)_Ptr;
        return (argRetVal);
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* bml(ProgInfo.ValidProductAndLevel** _It)
    {
        ProgInfo.ValidProductAndLevel* _Ans;
        _Ans = *((ProgInfo.ValidProductAndLevel**)_It);
        return (_Ans);
    }

    internal static unsafe std.gs* bmm(std.gs* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe FNELicense* bmn(FNELicense* _Ptr)
    {
        FNELicense* _Ans;
        _Ans = (FNELicense*)_Ptr;
        return (_Ans);
    }

    /// <summary>
    /// Applies the same count limit as bmc and returns the byte size without allocating.
    /// </summary>
    internal static uint bmp(uint _Count)
    {
        uint _Size;
        if (_Count > 536870911u)
        {
            axz();
        }

        _Size = _Count * 8;
        return (_Size);
    }

    /// <summary>
    /// Always reports equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bmr(std.gt* _Lhs, std.gt* _Rhs)
    {
        bool _Ans = true;
        return (_Ans);
    }

    /// <summary>
    /// Copies the second word into the first and returns that pointer.
    /// </summary>
    internal static unsafe ProgInfo.ValidProductAndLevel* bmv(std.hy* d)
    {
        ProgInfo.ValidProductAndLevel* argRetVal;
        *((ProgInfo.ValidProductAndLevel**)d) = *(ProgInfo.ValidProductAndLevel**)((byte*)d + 4);
        argRetVal = *(ProgInfo.ValidProductAndLevel**)((byte*)d + 4);
        return (argRetVal);
    }

    internal static unsafe void bmw(std.hy* d)
    {
    }

    /// <summary>
    /// Both position words start at _Dest and the third word keeps _Al_. bmv later copies the
    /// second word into the first.
    /// </summary>
    internal static unsafe std.hy* bmx(std.hy* d, ProgInfo.ValidProductAndLevel* _Dest, std.gq* _Al_)
    {
        *((ProgInfo.ValidProductAndLevel**)d) = _Dest;
        *(ProgInfo.ValidProductAndLevel**)((byte*)d + 4) = _Dest;
        *(std.gq**)((byte*)d + 8) = _Al_;
        return (d);
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* bmy(ProgInfo.ValidProductAndLevel* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.gt* bna(std.gt* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* bnb(ProgInfo.ValidProductAndLevel* _Arg)
    {
        return (_Arg);
    }

    /// <summary>
    /// Does not allocate; it returns the storage it was given.
    /// </summary>
    internal static unsafe void* @new(uint _Size, void* _Where, ah.__clr_placement_new_t _Tag)
    {
        return (_Where);
    }

    /// <summary>
    /// Two records are equal only when both strings at offsets 0 and 24 match. The second bex is
    /// skipped if the first fails.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bnf(FNELicense* d, FNELicense* rhs)
    {
        return (bex((std.ez*)d, (std.ez*)rhs) && bex((std.ez*)((byte*)d + 24), (std.ez*)((byte*)rhs + 24)));
    }

    internal static unsafe std.ez* bng(FNELicense* d)
    {
        std.ez* _Ans;
        _Ans = (std.ez*)d;
        return (_Ans);
    }

    internal static unsafe std.ez* bnh(FNELicense* d)
    {
        std.ez* _Ans;
        _Ans = (std.ez*)((byte*)d + 24);
        return (_Ans);
    }

    /// <summary>
    /// Byte 48 of the record is read as a flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bnj(FNELicense* d)
    {
        return (*((byte*)d + 48) != 0);
    }

    /// <summary>
    /// Points at the tm value stored inside the record at offset 52; no copy is made.
    /// </summary>
    internal static unsafe tm* bnk(FNELicense* d)
    {
        tm* _Ans;
        _Ans = (tm*)((byte*)d + 52);
        return (_Ans);
    }

    /// <summary>
    /// Byte 49 is the flag that bov checks before using the tm at offset 52.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bnl(FNELicense* d)
    {
        return (*((byte*)d + 49) != 0);
    }

    /// <summary>
    /// On end of file (-1), *_Byte is left unchanged and false is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bnp(sbyte* _Byte, _iobuf* _File)
    {
        bool _Done_reading;
        int _Char;
        _Char = fgetc(_File);
        if (_Char == -1)
        {
            _Done_reading = false;
        }
        else
        {
            *(_Byte) = (sbyte)_Char;
            _Done_reading = true;
        }

        return (_Done_reading);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bnq(sbyte _Byte, _iobuf* _File)
    {
        // Passes the byte as unsigned, so 0xFF is sent as 255 and only a real failure gives -1.
        return (fputc((int)(byte)_Byte, _File) != -1);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bnr(sbyte* _Byte, _iobuf* _File)
    {
        // Pushes the byte back as unsigned; false only when ungetc returns -1.
        return (ungetc(*((byte*)_Byte), _File) != -1);
    }

    /// <summary>
    /// Runs bqr on the sub-object at offset 112, then cmv on the same address; bnu and bpo use
    /// offset 104.
    /// </summary>
    internal static unsafe void bnt(std.ol* d)
    {
        bqr((std.ol*)((byte*)d + 112));
        cmv((std.fq*)((byte*)d + 112));
    }

    internal static unsafe void bnu(std.om* d)
    {
        bpz((std.om*)((byte*)d + 104));
        cmv((std.fq*)((byte*)d + 104));
    }

    /// <summary>
    /// Sets the first byte to 1 only for DefaultMissingParts, then clears the other fields through
    /// bnw.
    /// </summary>
    internal static unsafe DosPath* bnv(DosPath* d, DosPath.DefaultBehaviorType fDefaultMissingParts)
    {
        *((sbyte*)d) = (sbyte)((DosPath.DefaultBehaviorType.DefaultMissingParts == fDefaultMissingParts) ? 1 : 0);
        bnw(d);
        return (d);
    }

    /// <summary>
    /// Writes a zero into the first byte at offsets 776, 520, 264 and 261, and into byte 1, so each
    /// of those strings reads as empty.
    /// </summary>
    internal static unsafe void bnw(DosPath* d)
    {
        *((sbyte*)d + 776) = 0;
        *((sbyte*)d + 520) = 0;
        *((sbyte*)d + 264) = 0;
        *((sbyte*)d + 261) = 0;
        *((byte*)d + 1) = 0;
    }

    internal static unsafe void bnz(Filename* d)
    {
        // The DosPath inside a Filename starts 4 bytes in.
        bnw((DosPath*)((byte*)d + 4));
    }

    internal static unsafe FNELicense* bos(FNEActivationHelperBase* d)
    {
        // bon runs before the record at offset 32 is handed out, so every caller of bos goes
        // through it first.
        bon(d);
        return ((FNELicense*)((byte*)d + 32));
    }

    internal static unsafe long bov(FNEActivationHelperBase* d)
    {
        long _Ans = 0L;
        // Without flag byte 49 the result is 0. bos is called again below, so bon runs twice on
        // this path.
        if (*((byte*)bos(d) + 49) != 0)
        {
            _Ans = FNEGetTimebombFromExpirationDate((tm*)((byte*)bos(d) + 52));
        }

        return (_Ans);
    }

    /// <summary>
    /// Counts the 88-byte records in the sequence at offset 8, after bon. box does the same for the
    /// sequence at offset 20.
    /// </summary>
    internal static unsafe int bow(FNEActivationHelperBase* d)
    {
        std.na* _Pm;
        int _Ans;
        bon(d);
        _Pm = (std.na*)((byte*)d + 8);
        _Ans = (*(int*)((byte*)_Pm + 4) - *(int*)_Pm) / 88;
        return (_Ans);
    }

    internal static unsafe int box(FNEActivationHelperBase* d)
    {
        std.na* _Pm;
        int _Ans;
        bon(d);
        _Pm = (std.na*)((byte*)d + 20);
        _Ans = (*(int*)((byte*)_Pm + 4) - *(int*)_Pm) / 88;
        return (_Ans);
    }

    /// <summary>
    /// Checks the three names in order and stops at the first match. A match writes the product and
    /// level codes and returns bit 1, 2 or 4 so results can be ORed together. An unknown name
    /// leaves prod and lev untouched and returns 0.
    /// </summary>
    internal static unsafe int bpa(std.ez* featureName, ProdCode* prod, LevCode* lev)
    {
        int _Bits;
        if (bex(featureName, FNE_Feature_co_profe))
        {
            *((int*)prod) = 31;
            *((int*)lev) = 1;
            _Bits = 1;
        }

        else if (bex(featureName, FNE_Feature_cd_profe))
        {
            *((int*)prod) = 30;
            *((int*)lev) = 1;
            _Bits = 2;
        }

        else if (bex(featureName, FNE_Feature_cd_prime))
        {
            *((int*)prod) = 0;
            *((int*)lev) = 2;
            _Bits = 4;
        }
        else
        {
            _Bits = 0;
        }

        return (_Bits);
    }

    internal static unsafe void bpe(FNEActivationHelperBase* d, std.ez* inURL)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bph(FNEActivationHelperBase* d, FNELicense* feature)
    {
        bool _Ans;
        // Passes the sequence at offset 8 to boy with the record.
        _Ans = boy((std.mo*)((byte*)d + 8), feature);
        return (_Ans);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bpi(FNEActivationHelperBase* d, std.mo* activatedLicenses, std.ez* featureName)
    {
        bool _Ans;
        _Ans = boz(activatedLicenses, featureName);
        return (_Ans);
    }

    internal static unsafe void bpo(std.oo* d)
    {
        bpq((std.oo*)((byte*)d + 104));
        cmv((std.fq*)((byte*)d + 104));
    }

    /// <summary>
    /// Reads the int at offset 80 (4+76) as a flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bpp(std.oo* d)
    {
        return (*(int*)((byte*)d + 4 + 76) != 0);
    }

    /// <summary>
    /// Advances the record pointer by one 88-byte FNELicense.
    /// </summary>
    internal static unsafe std.op* bps(std.op* d)
    {
        *((FNELicense**)d) = (FNELicense*)((byte*)*((FNELicense**)d) + 88);
        return (d);
    }

    internal static unsafe FNELicense* bpt(std.op* d)
    {
        return (*((FNELicense**)d));
    }

    /// <summary>
    /// True when the two objects hold different record pointers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bpu(std.oa* d, std.oa* _Right)
    {
        bool _Ans;
        _Ans = !(*((FNELicense**)d) == *((FNELicense**)_Right));
        return (_Ans);
    }

    /// <summary>
    /// Same 88-byte step as bps, for the other position type.
    /// </summary>
    internal static unsafe std.oa* bpv(std.oa* d)
    {
        *((FNELicense**)d) = (FNELicense*)((byte*)*((FNELicense**)d) + 88);
        return (d);
    }

    internal static unsafe FNELicense* bpw(std.oa* d)
    {
        return (*((FNELicense**)d));
    }

    /// <summary>
    /// Sets the record pointer to null.
    /// </summary>
    internal static unsafe std.oa* bpx(std.oa* d)
    {
        *((int*)d) = 0;
        return (d);
    }

    /// <summary>
    /// When cnp reports true, slot 14 is cleared. Otherwise the pointer from bsb is kept and cod
    /// runs. bqg and bqk later check slot 14 to choose their paths.
    /// </summary>
    internal static unsafe void bqb(std.oq* d, std.locale* _Loc)
    {
        std.fz* _Ptr;
        _Ptr = bsb(_Loc);
        if (cnp((std.codecvt_base*)_Ptr))
        {
            *((int*)d + 14) = 0;
        }
        else
        {
            *((int*)d + 14) = (int)_Ptr;
            cod((std.fy*)d);
        }
    }

    internal static unsafe std.fy* bqd(std.oq* d, sbyte* _Buffer, long _Count)
    {
        int _Mode;
        std.fy* _Ans;
        // A null buffer with a count of 0 selects mode 4 (_IONBF, unbuffered); any other pair
        // selects 0 (_IOFBF, full buffering).
        _Mode = ((_Buffer == (sbyte*)0) && (_Count == 0L)) ? 4 : 0;
        uint _Bufsiz = (uint)(_Count);
        // Fails with null if no FILE is attached at slot 19 or if setvbuf returns non-zero.
        if (*((int*)d + 19) == 0 || setvbuf((_iobuf*)(*((int*)d + 19)), _Buffer, _Mode, (uint)(_Bufsiz)) != 0)
        {
            _Ans = (std.fy*)0;
        }
        else
        {
            // After a buffer change, brk reinitialises d with the same FILE and the _Openfl flag.
            brk(d, (_iobuf*)(*((int*)d + 19)), std.oq._Initfl._Openfl);
            _Ans = (std.fy*)d;
        }

        return (_Ans);
    }

    /// <summary>
    /// With a converter in slot 14, the write goes entirely to cns.
    /// </summary>
    internal static unsafe long bqg(std.oq* d, sbyte* _Ptr, long _Count)
    {
        long _Ns;
        long _Operation_size;
        if (*((int*)d + 14) != 0)
        {
            _Operation_size = cns((std.fy*)d, (sbyte*)_Ptr, (long)_Count);
        }
        else
        {
            sbyte* _Hold;
            long _Unscored;
            _Unscored = _Count;
            _Ns = cnw((std.fy*)d);
            // Fills the free room cnw reports first. Example: 100 bytes with 30 free copies 30,
            // advances by 30, and leaves 70 for fwrite.
            if ((0L < _Count) && (0L < _Ns))
            {
                if (_Count < _Ns)
                {
                    _Ns = _Count;
                }

                _Hold = cnf((std.fy*)d);
                memcpy((void*)_Hold, (void*)_Ptr, (uint)_Ns);
                _Ptr += (int)_Ns;
                _Count -= _Ns;
                cnx((std.fy*)d, (int)_Ns);
            }

            if ((0L < _Count) && (*((int*)d + 19) != 0))
            {
                // The result counts only bytes actually taken. If fwrite writes 50 of the 70, the
                // total is 100 - 20 = 80.
                _Count -= fwrite((void*)_Ptr, 1u, (uint)(_Count), (_iobuf*)(*((int*)d + 19)));
            }

            _Operation_size = _Unscored - _Count;
        }

        return (_Operation_size);
    }

    internal static unsafe int bqk(std.oq* d, int _Meta)
    {
        int _Mchar;
        int _Ans;
        _Mchar = -1;
        // Unlike bji, this accepts only a matching previous byte (compared unsigned) or -1, and
        // then steps back through coa.
        if (cng((std.fy*)d) != (sbyte*)0 && (cnh((std.fy*)d) < cng((std.fy*)d)) &&
            ((-1 == _Meta) || ((byte)*(cng((std.fy*)d) + (-1)) == _Meta)))
        {
            coa((std.fy*)d);
            int _Ans_2;
            if (_Meta != -1)
            {
                _Ans_2 = _Meta;
            }
            else
            {
                _Ans_2 = ((_Mchar == 0) ? 1 : 0);
            }

            _Ans = _Ans_2;
        }
        else if ((*((int*)d + 19) == 0) || (-1 == _Meta))
        {
            _Ans = -1;
        }
        else if ((*((int*)d + 14) == 0) &&
                 (ungetc((byte)_Meta, (_iobuf*)(*((int*)d + 19))) != -1))
        {
            _Ans = _Meta;
        }
        else if (cng((std.fy*)d) != (sbyte*)d + 60)
        {
            *((sbyte*)d + 60) = (sbyte)_Meta;
            brg(d);
            _Ans = _Meta;
        }
        else
        {
            _Ans = -1;
        }

        return (_Ans);
    }

    internal static unsafe void bqm(std.oq* d)
    {
        // Locking and unlocking are skipped when no FILE is attached, so the two calls must stay
        // paired on the same FILE.
        if (*((int*)d + 19) != 0)
        {
            _unlock_file((_iobuf*)(*((int*)d + 19)));
        }
    }

    internal static unsafe void bqn(std.oq* d)
    {
        if (*((int*)d + 19) != 0)
        {
            _lock_file((_iobuf*)(*((int*)d + 19)));
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bqp(std.ol* d)
    {
        // Reads the int 92 bytes in, which is the offset-76 field of the stream part at offset 16.
        return (*(int*)((byte*)d + 16 + 76) != 0);
    }

    internal static unsafe std.oq* bqq(std.ol* d)
    {
        return ((std.oq*)((byte*)d + 16));
    }

    /// <summary>
    /// Returns first + _Pos*88 without checking range, so _Pos must be below bjo's count; _Pos 2
    /// gives first+176.
    /// </summary>
    internal static unsafe FNELicense* bqt(std.mo* d, uint _Pos)
    {
        FNELicense* _Ans;
        std.na* _Pm;
        _Pm = (std.na*)d;
        _Ans = (FNELicense*)(*((int*)_Pm) + (int)(_Pos * 88u));
        return (_Ans);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool bqu(std.mo* d)
    {
        std.na* _Pm;
        _Pm = (std.na*)d;
        // Empty when the first and second words are equal.
        return (*((int*)_Pm) == *(int*)((byte*)_Pm + 4));
    }
}
