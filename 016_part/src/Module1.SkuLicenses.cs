internal partial class Module1
{
    /// <summary>
    /// Zeroes the three 4-byte words at offsets 0, 4 and 8 of d and returns d. The tag argument is
    /// ignored. InitEmptyProductLevelVector and InitEmptySkuVector fill their targets the same way.
    /// </summary>
    internal static unsafe std.pr* InitEmptySkuVectorPair(std.pr* d, std._Zero_then_variadic_args_t A_0)
    {
        *((int*)(d)) = 0;
        *((int*)((global::System.IntPtr)d + 4)) = 0;
        *((int*)((global::System.IntPtr)d + 8)) = 0;
        return d;
    }

    /// <summary>
    /// Returns its argument unchanged, so the address seen by the caller is exactly the pointer
    /// passed in.
    /// </summary>
    internal static unsafe FNELicense* AddressOfLicense(FNELicense* _Arg)
    {
        FNELicense* d = _Arg;
        return d;
    }

    /// <summary>
    /// Builds a copy of rwLicense at _Ptr by calling bne; the allocator argument _Al is never read.
    /// ConstructLicenseMove uses cpz instead.
    /// </summary>
    internal static unsafe void ConstructLicenseCopy(std.mx* _Al, FNELicense* _Ptr, FNELicense* rwLicense)
    {
        bne(_Ptr, rwLicense);
    }

    /// <summary>
    /// Leaves d with all three words zero, so a later capacity computed as (end − first) would be
    /// 0. Neither the tag nor _Val1 is read.
    /// </summary>
    internal static unsafe std.gz* InitEmptyProductLevelVector(std.gz* d, std._One_then_variadic_args_t _One_then_variadic_args, std.gq* _Val1)
    {
        *((int*)(d)) = 0;
        *((int*)((global::System.IntPtr)d + 4)) = 0;
        *((int*)((global::System.IntPtr)d + 8)) = 0;
        return d;
    }

    /// <summary>
    /// Calls bxn(element, 0) on each 104-byte element in [_First, _Last), front to back. An empty
    /// range (_First == _Last) calls nothing, and _Al is never used.
    /// </summary>
    internal static unsafe void DestroySkuLicenseRange(SKU_FNELicense* _First, SKU_FNELicense* _Last, std.pq* _Al)
    {
        // Steps by 104 bytes, so _Last must lie a whole number of elements past _First or the loop
        // never meets it.
        for (; (global::System.IntPtr)_First != (global::System.IntPtr)_Last; _First = (SKU_FNELicense*)((global::System.IntPtr)_First + 104))
        {
            bxn(_First, 0u);
        }
    }

    /// <summary>
    /// Calls bay with the first word of d only when that word is nonzero, so storage that was never
    /// allocated is skipped. The fields of d are left as they were.
    /// </summary>
    internal static unsafe void ReleaseSkuLicenseStorage(std.pu* d)
    {
        if (*((int*)(d)) != 0)
        {
            bay(*((int*)(d)));
        }
    }

    /// <summary>
    /// Zeroes the three words at offsets 0, 4 and 8 of d, giving the same empty state as
    /// InitEmptySkuVectorPair.
    /// </summary>
    internal static unsafe std.ps* InitEmptySkuVector(std.ps* d)
    {
        *((int*)(d)) = 0;
        *((int*)((global::System.IntPtr)d + 4)) = 0;
        *((int*)((global::System.IntPtr)d + 8)) = 0;
        return d;
    }

    internal static unsafe SKU_FNELicense* AllocateSkuLicenses(std.pq* d, uint _Count)
    {
        void* _Ptr;
        SKU_FNELicense* _Result;
        uint _Blk_size;
        // 41297762 is the largest count whose product with 104 fits in a uint (41297762 × 104 =
        // 4294967248). Larger counts reach axz before the multiplication.
        if (_Count > 41297762u)
        {
            axz();
        }
        _Blk_size = _Count * 104u;
        if (_Blk_size >= 4096u)
        {
            _Ptr = ((void*)bfu(_Blk_size));
        }
        else if (_Blk_size != 0u)
        {
            _Ptr = ((void*)@new(_Blk_size));
        }
        else
        {
            _Ptr = ((void*)null);
        }
        _Result = (SKU_FNELicense*)_Ptr;
        return _Result;
    }

    /// <summary>
    /// Returns d itself, so the allocator object and the container share one address.
    /// </summary>
    internal static unsafe std.pq* GetSkuAllocator(std.pq* d)
    {
        return d;
    }

    /// <summary>
    /// Reinterprets the container pointer as its allocator. Like SkuAllocatorFromPair, this relies
    /// on the allocator sitting at offset 0.
    /// </summary>
    internal static unsafe std.pq* SkuAllocatorFromVector(std.po* _Arg)
    {
        std.pq* _Ret_val;
        _Ret_val = (std.pq*)_Arg;
        return _Ret_val;
    }

    /// <summary>
    /// Capacity is the byte distance from the first pointer (offset 0) to the end pointer (offset
    /// 8), divided by the 104-byte element size. For example, first = 0x1000 and end = 0x10D0 give
    /// 208 / 104 = 2.
    /// </summary>
    internal static unsafe uint SkuVectorCapacity(std.po* _Arg)
    {
        std.ps* _Ret_val;
        uint _Ret_val_0;
        _Ret_val = (std.ps*)_Arg;
        _Ret_val_0 = (uint)(*((int*)((global::System.IntPtr)_Ret_val + 8)) - *((int*)((void*)_Ret_val))) / 104u;
        return _Ret_val_0;
    }

    /// <summary>
    /// Returns the same bound that AllocateSkuLicenses and SkuAllocationSize check before
    /// multiplying by 104, so the three must stay in step.
    /// </summary>
    internal static unsafe uint SkuMaxSize(std.pq* A_0)
    {
        uint _Ret_val;
        _Ret_val = 41297762u;
        return _Ret_val;
    }

    /// <summary>
    /// Same calculation as SkuVectorCapacity but with the 88-byte element size. For example, a
    /// 264-byte span gives 3.
    /// </summary>
    internal static unsafe uint LicenseVectorCapacity(std.mo* _Arg)
    {
        std.na* _Ret_val;
        uint _Ret_val_0;
        _Ret_val = (std.na*)_Arg;
        _Ret_val_0 = (uint)(*((int*)((global::System.IntPtr)_Ret_val + 8)) - *((int*)((void*)_Ret_val))) / 88u;
        return _Ret_val_0;
    }

    /// <summary>
    /// Gets a fresh buffer from bmc and points first and last at its start, leaving it holding no
    /// elements. End goes capacity × 8 bytes further on; for example, capacity 4 puts end 32 bytes
    /// past the start. Any buffer the three words held before is overwritten here without being
    /// released.
    /// </summary>
    internal static unsafe void AllocateProductLevelBuffer(std.fi* d, uint _Newcapacity)
    {
        std.ho* _Mypair;
        ProgInfo.ValidProductAndLevel** _Myfirst;
        ProgInfo.ValidProductAndLevel** _Mylast;
        ProgInfo.ValidProductAndLevel** _Myend;
        ProgInfo.ValidProductAndLevel* _Newvec;
        _Mypair = (std.ho*)d;
        _Myfirst = (ProgInfo.ValidProductAndLevel**)(_Mypair);
        _Mylast = (ProgInfo.ValidProductAndLevel**)((global::System.IntPtr)_Mypair + 4);
        _Myend = (ProgInfo.ValidProductAndLevel**)((global::System.IntPtr)_Mypair + 8);
        _Newvec = bmc((std.gq*)d, _Newcapacity);
        *((int*)(_Myfirst)) = (int)_Newvec;
        *((int*)(_Mylast)) = (int)_Newvec;
        *((int*)(_Myend)) = (int)((global::System.IntPtr)_Newvec + (int)_Newcapacity * 8);
    }

    /// <summary>
    /// Reinterprets the pair pointer as its allocator, which works because both begin at the same
    /// address.
    /// </summary>
    internal static unsafe std.pq* SkuAllocatorFromPair(std.pr* _Arg)
    {
        std.pq* _Ret_val;
        _Ret_val = (std.pq*)_Arg;
        return _Ret_val;
    }

    internal static unsafe void* SkuToVoidPointer(SKU_FNELicense* _It)
    {
        void* _Ret_val;
        _Ret_val = (void*)_It;
        return _Ret_val;
    }

    /// <summary>
    /// Reads the 4-byte pointer stored at _It, turning a pointer-to-element slot into the element
    /// pointer.
    /// </summary>
    internal static unsafe SKU_FNELicense* DerefSkuIterator(SKU_FNELicense** _It)
    {
        SKU_FNELicense* _Ret_val;
        _Ret_val = (SKU_FNELicense*)(*((int*)((void*)_It)));
        return _Ret_val;
    }

    internal static unsafe std.gq* ForwardProductAllocator(std.gq* _Arg)
    {
        std.gq* _Ret_val;
        _Ret_val = _Arg;
        return _Ret_val;
    }

    internal static unsafe ProgInfo.ValidProductAndLevel** ForwardProductLevelSlot(ProgInfo.ValidProductAndLevel** _Arg)
    {
        ProgInfo.ValidProductAndLevel** _Ret_val;
        _Ret_val = _Arg;
        return _Ret_val;
    }

    /// <summary>
    /// Destroys one element in place through bxn with a flag of 0, the same call
    /// DestroySkuLicenseRange makes per element. No memory is freed here.
    /// </summary>
    internal static unsafe void DestroySkuLicense(std.pq* _Al, SKU_FNELicense* _Ptr)
    {
        bxn(_Ptr, 0u);
    }

    /// <summary>
    /// Gives the byte count AllocateSkuLicenses would request for _Count elements, under the same
    /// bound. For example, 3 elements give 312 bytes.
    /// </summary>
    internal static uint SkuAllocationSize(uint _Count)
    {
        uint _Blk_size;
        if (_Count > 41297762u)
        {
            axz();
        }
        _Blk_size = _Count * 104u;
        return _Blk_size;
    }

    /// <summary>
    /// Makes first equal last, so a later DestroyBackoutRange sees an empty range and destroys
    /// nothing. Returns the last pointer: the end of the elements that were built and are now kept.
    /// </summary>
    internal static unsafe SKU_FNELicense* ReleaseBackout(std.pv* d)
    {
        SKU_FNELicense* _Ret_val;
        *((int*)(d)) = *((int*)((global::System.IntPtr)d + 4));
        _Ret_val = (SKU_FNELicense*)(*((int*)((global::System.IntPtr)d + 4)));
        return _Ret_val;
    }

    /// <summary>
    /// Destroys, with bxn, every 104-byte element between the first word (offset 0) and the last
    /// word (offset 4) of d. It undoes partly finished construction unless ReleaseBackout has
    /// already made the range empty.
    /// </summary>
    internal static unsafe void DestroyBackoutRange(std.pv* d)
    {
        SKU_FNELicense* _First;
        SKU_FNELicense* _Last;
        _Last = (SKU_FNELicense*)(*((int*)((global::System.IntPtr)d + 4)));
        _First = (SKU_FNELicense*)(*((int*)(d)));
        for (; (global::System.IntPtr)_First != (global::System.IntPtr)_Last; _First = (SKU_FNELicense*)((global::System.IntPtr)_First + 104))
        {
            bxn(_First, 0u);
        }
    }

    /// <summary>
    /// Starts with first and last both at _Dest, an empty range, and keeps the allocator pointer at
    /// offset 8. The caller moves the last word forward as each element is built.
    /// </summary>
    internal static unsafe std.pv* InitBackout(std.pv* d, SKU_FNELicense* _Dest, std.pq* _Al_)
    {
        *((int*)(d)) = (int)_Dest;
        *((int*)((global::System.IntPtr)d + 4)) = (int)_Dest;
        *((int*)((global::System.IntPtr)d + 8)) = (int)_Al_;
        return d;
    }

    internal static unsafe SKU_FNELicense* ForwardSkuLicense(SKU_FNELicense* _Arg)
    {
        SKU_FNELicense* _Ret_val;
        _Ret_val = _Arg;
        return _Ret_val;
    }

    /// <summary>
    /// Builds a license at the current last pointer (offset 4) with cpz, then moves last forward by
    /// one 88-byte element. It expects room before the end pointer, because it neither reads the
    /// end pointer nor allocates.
    /// </summary>
    internal static unsafe void EmplaceLicenseBack(std.ot* d, FNELicense* _Val)
    {
        FNELicense* _Val_0;
        _Val_0 = _Val;
        cpz((FNELicense*)(*((int*)((global::System.IntPtr)d + 4))), _Val_0);
        *((int*)((global::System.IntPtr)d + 4)) += 88;
    }

    internal static unsafe SKU_FNELicense* UnfancySkuLicense(SKU_FNELicense* _Arg)
    {
        SKU_FNELicense* _Ret_val;
        _Ret_val = _Arg;
        return _Ret_val;
    }

    internal static unsafe FNELicense* ForwardLicense(FNELicense* _Arg)
    {
        FNELicense* _Ret_val;
        _Ret_val = _Arg;
        return _Ret_val;
    }

    /// <summary>
    /// Builds a license at _Ptr through cpz, the same routine EmplaceLicenseBack uses. _Al is never
    /// read.
    /// </summary>
    internal static unsafe void ConstructLicenseMove(std.mx* _Al, FNELicense* _Ptr, FNELicense* rwLicense)
    {
        cpz(_Ptr, rwLicense);
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* ForwardProductLevel(ProgInfo.ValidProductAndLevel* _Arg)
    {
        ProgInfo.ValidProductAndLevel* _Ret_val;
        _Ret_val = _Arg;
        return _Ret_val;
    }

    /// <summary>
    /// Placement form that hands back _Where untouched and ignores _Size, so the caller's memory
    /// must already be large enough. The overloads taking al, ai and o tags do the same.
    /// </summary>
    internal static unsafe void* @new(uint _Size, void* _Where, c.__clr_placement_new_t _Unused1)
    {
        void* _Ret_val;
        _Ret_val = _Where;
        return _Ret_val;
    }

    /// <summary>
    /// Calls con with value 8192 and mask 12288 on the stream state, then returns the same stream
    /// so calls can be chained.
    /// </summary>
    internal static unsafe std.ios_base* SetFixed(std.ios_base* _Iosbase)
    {
        con(_Iosbase, 8192, 12288);
        return _Iosbase;
    }

    /// <summary>
    /// Maps each version code to a number that rises with the release, from 3.5 for OFFICE_VER_OLD
    /// up to 22 for OFFICE_VER_2024. OFFICE_VER_NULL and any value without a case give 0.
    /// </summary>
    internal static double VersionCodeToVersionDouble(OfficeVer ver)
    {
        switch (ver)
        {
            case OfficeVer.OFFICE_VER_OLD:
                return 3.5;

            case OfficeVer.OFFICE_VER_95:
                return 4;

            case OfficeVer.OFFICE_VER_NT:
                return 4.5;

            case OfficeVer.OFFICE_VER_97:
                return 5;

            case OfficeVer.OFFICE_VER_2000:
                return 6;

            case OfficeVer.OFFICE_VER_XP:
                return 7;

            case OfficeVer.OFFICE_VER_2003:
                return 8;

            case OfficeVer.OFFICE_VER_2007:
                return 9;

            case OfficeVer.OFFICE_VER_2007SP1:
                return 10;

            case OfficeVer.OFFICE_VER_2007SP2:
                return 11;

            case OfficeVer.OFFICE_VER_2007SP3:
                return 12;

            case OfficeVer.OFFICE_VER_2010:
                return 13;

            case OfficeVer.OFFICE_VER_2011:
                return 14;

            case OfficeVer.OFFICE_VER_2012:
                return 15;

            case OfficeVer.OFFICE_VER_2013:
                return 16;

            case OfficeVer.OFFICE_VER_2013SP1:
                return 17;

            case OfficeVer.OFFICE_VER_2014:
                return 18;

            case OfficeVer.OFFICE_VER_2015:
                return 19;

            case OfficeVer.OFFICE_VER_2016:
                return 20;

            case OfficeVer.OFFICE_VER_2021:
                return 21;

            case OfficeVer.OFFICE_VER_2024:
                return 22;

            case OfficeVer.OFFICE_VER_NULL:
                return 0;

            default:
                return 0;
        }
    }

    /// <summary>
    /// Chooses the code whose number from VersionCodeToVersionDouble is nearest, using cut points
    /// halfway between neighbours. For example, 16.4 gives OFFICE_VER_2013 and 16.5 gives
    /// OFFICE_VER_2013SP1. Everything below 8.5, including 0, collapses to OFFICE_VER_2003, so
    /// older codes and OFFICE_VER_NULL do not come back unchanged. Values of 22.5 and above, and
    /// NaN (every comparison with NaN is false), give OFFICE_VER_NULL.
    /// </summary>
    internal static OfficeVer VersionDoubleToVersionCode(double ver)
    {
        if (ver < 8.5)
        {
            return OfficeVer.OFFICE_VER_2003;
        }
        else if (ver < 9.5)
        {
            return OfficeVer.OFFICE_VER_2007;
        }
        else if (ver < 10.5)
        {
            return OfficeVer.OFFICE_VER_2007SP1;
        }
        else if (ver < 11.5)
        {
            return OfficeVer.OFFICE_VER_2007SP2;
        }
        else if (ver < 12.5)
        {
            return OfficeVer.OFFICE_VER_2007SP3;
        }
        else if (ver < 13.5)
        {
            return OfficeVer.OFFICE_VER_2010;
        }
        else if (ver < 14.5)
        {
            return OfficeVer.OFFICE_VER_2011;
        }
        else if (ver < 15.5)
        {
            return OfficeVer.OFFICE_VER_2012;
        }
        else if (ver < 16.5)
        {
            return OfficeVer.OFFICE_VER_2013;
        }
        else if (ver < 17.5)
        {
            return OfficeVer.OFFICE_VER_2013SP1;
        }
        else if (ver < 18.5)
        {
            return OfficeVer.OFFICE_VER_2014;
        }
        else if (ver < 19.5)
        {
            return OfficeVer.OFFICE_VER_2015;
        }
        else if (ver < 20.5)
        {
            return OfficeVer.OFFICE_VER_2016;
        }
        else if (ver < 21.5)
        {
            return OfficeVer.OFFICE_VER_2021;
        }
        else if (ver < 22.5)
        {
            return OfficeVer.OFFICE_VER_2024;
        }
        else
        {
            return OfficeVer.OFFICE_VER_NULL;
        }
    }

    /// <summary>
    /// Only three exact product and level pairs give a SKU; every other pair, including the right
    /// product with a different level, gives SKU_UNKNOWN. SKUToProductAndLevel is the inverse for
    /// these three pairs.
    /// </summary>
    internal static SKUActivated ProductAndLevelToSKU(ProdCode prod, LevCode lev)
    {
        if (prod == ProdCode.PROD_WX64SO && lev == LevCode.LEV_XL)
        {
            return SKUActivated.SKU_CORP01;
        }
        else if (prod == ProdCode.PROD_WX32SO && lev == LevCode.LEV_XL)
        {
            return SKUActivated.SKU_RETAIL01;
        }
        else if (prod == ProdCode.PROD_WD && lev == LevCode.LEV_PROJ)
        {
            return SKUActivated.SKU_PROJ01;
        }
        else
        {
            return SKUActivated.SKU_UNKNOWN;
        }
    }

    /// <summary>
    /// Writes both outputs in every case, so neither pointer may be null. An unknown SKU stores
    /// PROD_NULL and LEV_UNKNOWN, and feeding those back into ProductAndLevelToSKU gives
    /// SKU_UNKNOWN.
    /// </summary>
    internal static unsafe void SKUToProductAndLevel(SKUActivated inSKU, ProdCode* outProd, LevCode* outLev)
    {
        switch (inSKU)
        {
            case SKUActivated.SKU_CORP01:
                *((int*)(outProd)) = (int)ProdCode.PROD_WX64SO;
                *((int*)(outLev)) = (int)LevCode.LEV_XL;
                break;

            case SKUActivated.SKU_RETAIL01:
                *((int*)(outProd)) = (int)ProdCode.PROD_WX32SO;
                *((int*)(outLev)) = (int)LevCode.LEV_XL;
                break;

            case SKUActivated.SKU_PROJ01:
                *((int*)(outProd)) = (int)ProdCode.PROD_WD;
                *((int*)(outLev)) = (int)LevCode.LEV_PROJ;
                break;

            default:
                *((int*)(outProd)) = (int)ProdCode.PROD_NULL;
                *((int*)(outLev)) = (int)LevCode.LEV_UNKNOWN;
                break;
        }
    }

    /// <summary>
    /// Folds variant codes into one family code. For example, PROD_WDIRECT and PROD_WX32SO both
    /// give PROD_WD, and PROD_WX64SO gives PROD_PUB. Listed codes with no variant map to
    /// themselves, and codes without a case give PROD_NULL.
    /// </summary>
    internal static ProdCode ProductCodeToProductFamilyCode(ProdCode prod)
    {
        switch (prod)
        {
            case ProdCode.PROD_WD:
            case ProdCode.PROD_WDIRECT:
            case ProdCode.PROD_WX32SO:
                return ProdCode.PROD_WD;

            case ProdCode.PROD_XL:
            case ProdCode.PROD_XLDIRECT:
                return ProdCode.PROD_XL;

            case ProdCode.PROD_PP:
            case ProdCode.PROD_PPDIRECT:
                return ProdCode.PROD_PP;

            case ProdCode.PROD_AC:
                return ProdCode.PROD_AC;

            case ProdCode.PROD_PUB:
            case ProdCode.PROD_PUBDIRECT:
            case ProdCode.PROD_WX64SO:
                return ProdCode.PROD_PUB;

            case ProdCode.PROD_MN:
                return ProdCode.PROD_MN;

            case ProdCode.PROD_OL:
                return ProdCode.PROD_OL;

            case ProdCode.PROD_PJ:
                return ProdCode.PROD_PJ;

            case ProdCode.PROD_SASW:
                return ProdCode.PROD_SASW;

            case ProdCode.PROD_TB:
                return ProdCode.PROD_TB;

            case ProdCode.PROD_VI:
                return ProdCode.PROD_VI;

            case ProdCode.PROD_VS:
                return ProdCode.PROD_VS;

            case ProdCode.PROD_VZD:
                return ProdCode.PROD_VZD;

            case ProdCode.PROD_WORKS:
                return ProdCode.PROD_WORKS;

            case ProdCode.PROD_XP:
                return ProdCode.PROD_XP;

            case ProdCode.PROD_VN:
                return ProdCode.PROD_VN;

            case ProdCode.PROD_IN:
            case ProdCode.PROD_INDIRECT:
                return ProdCode.PROD_IN;

            case ProdCode.PROD_ONB:
                return ProdCode.PROD_ONB;

            case ProdCode.PROD_OST:
                return ProdCode.PROD_OST;

            case ProdCode.PROD_SWSD:
                return ProdCode.PROD_SWSD;

            case ProdCode.PROD_VISTOSVR:
                return ProdCode.PROD_VISTOSVR;

            case ProdCode.PROD_WORKSDIRECT:
                return ProdCode.PROD_WORKSDIRECT;

            case ProdCode.PROD_UNIV01:
                return ProdCode.PROD_UNIV01;

            case ProdCode.PROD_UNIV02:
                return ProdCode.PROD_UNIV02;

            case ProdCode.PROD_DRAW:
                return ProdCode.PROD_DRAW;

            case ProdCode.PROD_PAINT:
                return ProdCode.PROD_PAINT;

            case ProdCode.PROD_UNIV:
                return ProdCode.PROD_UNIV;

            default:
                return ProdCode.PROD_NULL;
        }
    }

    /// <summary>
    /// Walks the 8-byte product and level entries between the pointers at offsets 0 and 4 of
    /// whatToActivate, testing each against the candidate parent with the four-argument
    /// IsValidatedBy. The first match wins: its product and level are stored at offsets 12 and 16
    /// and the method returns true. If nothing matches, or the list is empty, it returns false and
    /// offsets 12 and 16 are left unchanged.
    /// </summary>
    internal static unsafe bool IsValidatedBy(ProgInfo* whatToActivate, ProdCode potentialParentProd, LevCode potentialParentLev)
    {
        ProgInfo.ValidProductAndLevel* _It;
        ProgInfo.ValidProductAndLevel* _Last;
        ProgInfo.ValidProductAndLevel* _Ptr;
        LevCode _Tlrvo_levcode;
        ProdCode _Tlrvo_prodcode;
        _Last = (ProgInfo.ValidProductAndLevel*)(*((int*)((global::System.IntPtr)whatToActivate + 4)));
        for (_It = (ProgInfo.ValidProductAndLevel*)(*((int*)(whatToActivate))); _It != _Last; _It = (ProgInfo.ValidProductAndLevel*)((global::System.IntPtr)_It + 8))
        {
            _Ptr = _It;
            // Each entry holds the product code at +0 and the level code at +4; the loop step of 8
            // bytes depends on that layout.
            if (IsValidatedBy((ProdCode)(*((int*)((void*)_Ptr)))
                    , (LevCode)(*((int*)((global::System.IntPtr)_Ptr + 4)))
                    , potentialParentProd
                    , potentialParentLev))
            {
                _Tlrvo_prodcode = (ProdCode)(*((int*)((void*)_Ptr)));
                *((int*)((global::System.IntPtr)whatToActivate + 12)) = (int)_Tlrvo_prodcode;
                _Tlrvo_levcode = (LevCode)(*((int*)((global::System.IntPtr)_Ptr + 4)));
                *((int*)((global::System.IntPtr)whatToActivate + 16)) = (int)_Tlrvo_levcode;
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Passes when the checked version is at most 0.01 above the parent's and byc(parent) is false.
    /// For example, 16.005 against 16 gives 15.995 ≤ 16, which passes. 16.02 gives 16.01 &gt; 16,
    /// which fails.
    /// </summary>
    internal static bool IsValidatedBy(double verToBeChecked, double potentialParentVer)
    {
        return verToBeChecked - 0.01 <= potentialParentVer && !byc(potentialParentVer);
    }

    /// <summary>
    /// Finds the length of the NUL-terminated _Ptr by scanning to its terminator, then lets byd
    /// replace _Nx characters at _Off with those bytes. For example, "abc" gives a count of 3, and
    /// the terminator is not counted.
    /// </summary>
    internal static unsafe std.ez* ReplaceWithCString(std.ez* d, uint _Off, uint _Nx, sbyte* _Ptr)
    {
        sbyte* _Last;
        std.ez* _Tlrvo_string_view;
        _Last = _Ptr;
        while (*_Last != 0)
        {
            _Last = (sbyte*)((global::System.IntPtr)_Last + 1);
        }
        int _Count;
        _Count = (int)(_Last - _Ptr);
        _Tlrvo_string_view = byd(d, _Off, _Nx, _Ptr, (uint)_Count);
        return _Tlrvo_string_view;
    }

    /// <summary>
    /// Builds the replaced string in _New_ptr in three pieces: the first _Off old bytes, then
    /// _Count new bytes, then the old tail that starts after the replaced span. For example, old
    /// "hello" (size 5) with _Off 1, _Nx 3 and "XY" (count 2) gives "h", "XY", then "o" plus the
    /// terminator, making "hXYo".
    /// </summary>
    internal static unsafe void ReplaceCopyBuffers(std.bc.__l2.pz* _Al, sbyte* _New_ptr, sbyte* _Old_ptr, uint _Old_size, uint _Off, uint _Nx, sbyte* _Ptr, uint _Count)
    {
        memcpy(_New_ptr, _Old_ptr, (uint)(uint)_Off);
        sbyte* _Dest;
        _Dest = (sbyte*)((global::System.IntPtr)_New_ptr + (int)_Off);
        memcpy(_Dest, _Ptr, (uint)(uint)_Count);
        sbyte* _Dest_0;
        _Dest_0 = (sbyte*)((global::System.IntPtr)_New_ptr + (int)_Off + (int)_Count);
        // The +1 carries the old NUL terminator across. In the example above it copies 5 − 3 − 1 +
        // 1 = 2 bytes.
        memcpy(_Dest_0, (sbyte*)((global::System.IntPtr)_Old_ptr + (int)_Off + (int)_Nx), (uint)(_Old_size - _Nx - _Off + 1u));
    }

    internal static unsafe void* @new(uint _Size, void* _Where, al.__clr_placement_new_t _Unused1)
    {
        void* _Ret_val;
        _Ret_val = _Where;
        return _Ret_val;
    }

    /// <summary>
    /// Two entries are equal when the strings at offset 24 match (through bex), the bytes at 144
    /// and 146 match, and the 64-bit values at 152 match. Every other byte of the entry is ignored.
    /// </summary>
    internal static unsafe bool ActivationRegEntryEquals(ActivationRegEntry* d, ActivationRegEntry* rhs)
    {
        bool _Ret_val;
        _Ret_val = bex((std.ez*)((global::System.IntPtr)d + 24), (std.ez*)((global::System.IntPtr)rhs + 24)) && *((byte*)((global::System.IntPtr)d + 144)) == *((byte*)((global::System.IntPtr)rhs + 144)) && *((byte*)((global::System.IntPtr)d + 146)) == *((byte*)((global::System.IntPtr)rhs + 146)) && *((long*)((global::System.IntPtr)d + 152)) == *((long*)((global::System.IntPtr)rhs + 152));
        return _Ret_val;
    }

    internal static unsafe void* @new(uint _Size, void* _Where, ai.__clr_placement_new_t _Unused1)
    {
        void* _Ret_val;
        _Ret_val = _Where;
        return _Ret_val;
    }

    /// <summary>
    /// Thin wrapper over the C runtime _difftime64, which returns _Time1 − _Time2 in seconds as a
    /// double.
    /// </summary>
    internal static double DiffTime64(long _Time1, long _Time2)
    {
        double _Ret_val;
        _Ret_val = _difftime64(_Time1, _Time2);
        return _Ret_val;
    }

    /// <summary>
    /// Thin wrapper over the C runtime _mktime64, which treats *_Tm as local time and may normalise
    /// its fields in place.
    /// </summary>
    internal static unsafe long MakeTime64(tm* _Tm)
    {
        long _Ret_val;
        _Ret_val = _mktime64((tm*)(_Tm));
        return _Ret_val;
    }

    /// <summary>
    /// Returns the negation of bnf on the same two licenses.
    /// </summary>
    internal static unsafe bool LicensesDiffer(FNELicense* d, FNELicense* rhs)
    {
        bool _Ret_val;
        _Ret_val = !bnf(d, rhs);
        return _Ret_val;
    }

    /// <summary>
    /// Copies the single byte at exp into offset 48 of the license.
    /// </summary>
    internal static unsafe void SetLicenseExpires(FNELicense* d, bool* exp)
    {
        *((byte*)((global::System.IntPtr)d + 48)) = *((byte*)((void*)exp));
    }

    /// <summary>
    /// Any nonzero byte at offset 4 counts as true.
    /// </summary>
    internal static unsafe bool GetActivationFlag(FNEActivation* d)
    {
        bool _Ret_val;
        _Ret_val = *((byte*)((global::System.IntPtr)d + 4)) != 0;
        return _Ret_val;
    }

    /// <summary>
    /// Sets up the Windows critical section with a spin count of 4000, so a waiting thread spins
    /// before blocking. It must run before any enter, leave or locker call on d, and
    /// CriticalSectionDestroy must come after the last of them.
    /// </summary>
    internal static unsafe cs.CriticalSection* CriticalSectionInit(cs.CriticalSection* d)
    {
        InitializeCriticalSectionAndSpinCount((_RTL_CRITICAL_SECTION*)d, 4000u);
        return d;
    }

    internal static unsafe void CriticalSectionDestroy(cs.CriticalSection* d)
    {
        DeleteCriticalSection((_RTL_CRITICAL_SECTION*)d);
    }

    /// <summary>
    /// Can be entered again by the thread that already owns it; each enter needs its own
    /// CriticalSectionLeave.
    /// </summary>
    internal static unsafe void CriticalSectionEnter(cs.CriticalSection* d)
    {
        EnterCriticalSection((_RTL_CRITICAL_SECTION*)d);
    }

    internal static unsafe void CriticalSectionLeave(cs.CriticalSection* d)
    {
        LeaveCriticalSection((_RTL_CRITICAL_SECTION*)d);
    }

    /// <summary>
    /// Stores the section at offset 0 and enters it at once, so the lock is held from construction
    /// until CriticalSectionLockerRelease. Both must run on the same thread.
    /// </summary>
    internal static unsafe cs.CriticalSectionLocker* CriticalSectionLockerInit(cs.CriticalSectionLocker* d, cs.CriticalSection* cs)
    {
        *((int*)(d)) = (int)cs;
        EnterCriticalSection((_RTL_CRITICAL_SECTION*)(*((int*)(d))));
        return d;
    }

    /// <summary>
    /// Leaves the section only when a non-null pointer is stored, so a locker whose pointer is null
    /// releases nothing.
    /// </summary>
    internal static unsafe void CriticalSectionLockerRelease(cs.CriticalSectionLocker* d)
    {
        if (*((void**)(d)) != null)
        {
            LeaveCriticalSection(*((_RTL_CRITICAL_SECTION**)(d)));
        }
    }

    /// <summary>
    /// Takes the three pointers (first, last, end) from _Right, zeroes each one there, and writes
    /// them into d in the same order. Afterwards d owns the buffer and _Right is empty. Anything d
    /// held before is overwritten without being freed, so d should be empty or freshly made.
    /// </summary>
    internal static unsafe std.mo* MoveLicenseVector(std.mo* d, std.mo* _Right)
    {
        void* _Left_cont;
        void* _Right_cont;
        FNELicense* _Temp_alloc;
        FNELicense* _Temp_first;
        FNELicense* _Temp_last;
        void* _Right_first;
        void* _Right_last;
        _Left_cont = null;
        _Right_cont = null;
        _Right_last = *((void**)((global::System.IntPtr)_Right + 8));
        *((int*)((global::System.IntPtr)_Right + 8)) = (int)_Left_cont;
        _Temp_alloc = (FNELicense*)_Right_last;
        _Right_first = *((void**)((global::System.IntPtr)_Right + 4));
        *((int*)((global::System.IntPtr)_Right + 4)) = (int)_Right_cont;
        _Temp_last = (FNELicense*)_Right_first;
        _Right_cont = *((void**)(((std.mo*)_Right)));
        *((int*)(((std.mo*)_Right))) = 0;
        _Temp_first = (FNELicense*)_Right_cont;
        *((int*)(d)) = (int)_Temp_first;
        *((int*)((global::System.IntPtr)d + 4)) = (int)_Temp_last;
        *((int*)((global::System.IntPtr)d + 8)) = (int)_Temp_alloc;
        return d;
    }

    internal static unsafe void StringSwap(std.ez* _Left, std.ez* _Right)
    {
        cbl(_Left, _Right);
    }

    /// <summary>
    /// Returns a pointer one past the last character. Capacity (offset 20) above 15 means the
    /// characters sit in a separate buffer whose pointer is at offset 0. Otherwise they are stored
    /// inside the object itself. Size comes from offset 16. For example, capacity 15 and size 3
    /// give the object address + 3.
    /// </summary>
    internal static unsafe sbyte* StringEnd(std.ez* _This)
    {
        sbyte* _Ptr;
        uint _RequiredSize;
        _Ptr = (sbyte*)_This;
        _RequiredSize = 15u;
        if (_RequiredSize < (uint)(*((int*)((global::System.IntPtr)_This + 20)))) _Ptr = (sbyte*)(*((int*)((void*)_This)));
        sbyte* _Tlrvo_pointer;
        _Tlrvo_pointer = (sbyte*)((global::System.IntPtr)_Ptr + *((int*)((global::System.IntPtr)_This + 16)));
        return _Tlrvo_pointer;
    }

    /// <summary>
    /// Same buffer choice as StringEnd, based on the capacity at offset 20, but with no size added.
    /// </summary>
    internal static unsafe sbyte* StringBegin(std.ez* _This)
    {
        sbyte* _Ptr;
        uint _RequiredSize;
        _Ptr = (sbyte*)_This;
        _RequiredSize = 15u;
        if (_RequiredSize < (uint)(*((int*)((global::System.IntPtr)_This + 20)))) _Ptr = (sbyte*)(*((int*)((void*)_This)));
        sbyte* _Tlrvo_pointer;
        _Tlrvo_pointer = _Ptr;
        return _Tlrvo_pointer;
    }

    /// <summary>
    /// Appends _Ch through brt and returns _Left so further appends can be chained.
    /// </summary>
    internal static unsafe std.ez* AppendChar(std.ez* _Left, sbyte _Ch)
    {
        brt((std.ez*)(_Left), _Ch);
        return _Left;
    }

    /// <summary>
    /// Saves the buffer pointer held in the first word of the large string, copies the 16 inline
    /// bytes of the small string over it, and puts the saved pointer into the small one. The inline
    /// characters and the heap pointer thus trade places; size and capacity words are not touched
    /// here.
    /// </summary>
    internal static unsafe void SwapLargeAndSmall(std.ez* _This, std.go* _Starts_large, std.go* _Starts_small)
    {
        sbyte* _Ptr;
        _Ptr = (sbyte*)(*((int*)((void*)_Starts_large)));
        memcpy(_Starts_large, _Starts_small, 16u);
        *((int*)((void*)_Starts_small)) = (int)_Ptr;
    }

    /// <summary>
    /// Calls bex with the two operands in reverse order, with the string first.
    /// </summary>
    internal static unsafe bool CStringEqualsString(sbyte* _Left, std.ez* _Right)
    {
        bool _Ret_val;
        _Ret_val = bex(_Right, _Left);
        return _Ret_val;
    }

    internal static unsafe std.mo* MoveLicenseVectorRef(std.mo* _Val)
    {
        std.mo* _Ret_val;
        _Ret_val = _Val;
        return _Ret_val;
    }

    /// <summary>
    /// Stores the pointer value read from _New_val into *_Val and returns the previous value.
    /// </summary>
    internal static unsafe FNELicense* ExchangeLicensePointer(FNELicense** _Val, void** _New_val)
    {
        FNELicense* _Old_val;
        _Old_val = (FNELicense*)(*((int*)(_Val)));
        *((int*)(_Val)) = *((int*)(_New_val));
        return _Old_val;
    }

    /// <summary>
    /// Copies the three pointer values read through _First, _Last and _End into offsets 0, 4 and 8.
    /// The tag and _Val1 are not read.
    /// </summary>
    internal static unsafe std.mz* InitLicenseVectorPair(std.mz* d, std._One_then_variadic_args_t _Tag, std.mx* _Val1, FNELicense** _First, FNELicense** _Last, FNELicense** _End)
    {
        *((int*)(d)) = (int)(*((int*)(_First)));
        *((int*)((global::System.IntPtr)d + 4)) = (int)(*((int*)(_Last)));
        *((int*)((global::System.IntPtr)d + 8)) = (int)(*((int*)(_End)));
        return d;
    }

    /// <summary>
    /// Both SwapAllocators overloads do nothing, so a swap that calls them exchanges only the other
    /// words of the containers.
    /// </summary>
    internal static unsafe void SwapAllocators(std.gt* _Left, std.gt* _Right)
    {
    }

    internal static unsafe void SwapAllocators(std.mx* _Left, std.mx* _Right)
    {
    }

    internal static unsafe FNELicense* DerefLicenseIterator(FNELicense** _It)
    {
        FNELicense* _Ret_val;
        _Ret_val = (FNELicense*)(*((int*)((void*)_It)));
        return _Ret_val;
    }

    /// <summary>
    /// Plain three-step swap of two 4-byte pointer words through a temporary. SwapSizes and
    /// SwapBufferPointers work the same way.
    /// </summary>
    internal static unsafe void SwapCharPointers(sbyte** _Left, sbyte** _Right)
    {
        sbyte* _Tmp;
        _Tmp = (sbyte*)(*((int*)(_Left)));
        *((int*)(_Left)) = (int)(*((int*)(_Right)));
        *((int*)(_Right)) = (int)_Tmp;
    }

    internal static unsafe void SwapSizes(uint* _Left, uint* _Right)
    {
        uint _Tmp;
        _Tmp = (uint)(*((int*)(_Left)));
        *((int*)(_Left)) = (int)(*((int*)(_Right)));
        *((int*)(_Right)) = (int)_Tmp;
    }

    internal static unsafe std.na* InitLicenseVectorData(std.na* d, FNELicense* _First, FNELicense* _Last, FNELicense* _End)
    {
        *((int*)(d)) = (int)_First;
        *((int*)((global::System.IntPtr)d + 4)) = (int)_Last;
        *((int*)((global::System.IntPtr)d + 8)) = (int)_End;
        return d;
    }

    internal static unsafe void SwapBufferPointers(sbyte** _Left, sbyte** _Right)
    {
        sbyte* _Tmp;
        _Tmp = (sbyte*)(*((int*)(_Left)));
        *((int*)(_Left)) = (int)(*((int*)(_Right)));
        *((int*)(_Right)) = (int)_Tmp;
    }

    internal static unsafe FNELicense** ForwardLicenseSlot(FNELicense** _Arg)
    {
        FNELicense** _Ret_val;
        _Ret_val = _Arg;
        return _Ret_val;
    }

    internal static unsafe void VerifyLicenseRange(FNELicense** _First, FNELicense** _Last)
    {
    }

    internal static unsafe uint* ForwardSize(uint* _Arg)
    {
        uint* _Ret_val;
        _Ret_val = _Arg;
        return _Ret_val;
    }

    internal static unsafe sbyte** ForwardCharPointer(sbyte** _Arg)
    {
        sbyte** _Ret_val;
        _Ret_val = _Arg;
        return _Ret_val;
    }

    /// <summary>
    /// Converts the byte gap to a count of 88-byte licenses. For example, a 264-byte gap gives 3.
    /// </summary>
    internal static unsafe int LicenseDistance(FNELicense* _First, FNELicense* _Last)
    {
        int _Tlrvo_count;
        _Tlrvo_count = (int)(((byte*)_Last - (byte*)_First) / 88);
        return _Tlrvo_count;
    }

    /// <summary>
    /// Moves by _Off whole licenses; a negative _Off moves backward. For example, _Off 2 adds 176
    /// bytes.
    /// </summary>
    internal static unsafe FNELicense* AdvanceLicense(FNELicense* _First, int _Off)
    {
        _First = (FNELicense*)((global::System.IntPtr)_First + _Off * 88);
        FNELicense* _Tlrvo_one;
        _Tlrvo_one = _First;
        return _Tlrvo_one;
    }

    /// <summary>
    /// Applies boo to each destination and source pair from front to back, and returns the
    /// destination pointer just past the last one written. An empty source range returns _Dest
    /// unchanged.
    /// </summary>
    internal static unsafe FNELicense* MoveLicenseRange(FNELicense* _First, FNELicense* _Last, FNELicense* _Dest)
    {
        for (; _First != _Last; _Dest = (FNELicense*)((global::System.IntPtr)_Dest + 88), _First = (FNELicense*)((global::System.IntPtr)_First + 88))
        {
            boo((FNELicense*)(_Dest), (FNELicense*)(_First));
        }
        FNELicense* _Tlrvo_return_value;
        _Tlrvo_return_value = _Dest;
        return _Tlrvo_return_value;
    }

    /// <summary>
    /// Moves the stored pointer in place by _Off × 88 bytes, rather than returning a new value as
    /// AdvanceLicense does.
    /// </summary>
    internal static unsafe void AdvanceLicensePointer(FNELicense** _Where, int _Off)
    {
        *((int*)(_Where)) += _Off * 88;
    }

    internal static unsafe void* @new(uint _Size, void* _Where, o.__clr_placement_new_t _Unused1)
    {
        void* _Ret_val;
        _Ret_val = _Where;
        return _Ret_val;
    }

    /// <summary>
    /// Records the owning container at offset 0 and clears the word at offset 4.
    /// </summary>
    internal static unsafe std._Container_proxy* InitContainerProxy(std._Container_proxy* d, std._Container_base12* _Mycont_)
    {
        *((int*)(d)) = (int)_Mycont_;
        *((int*)((global::System.IntPtr)d + 4)) = 0;
        return d;
    }

    internal static unsafe void ReleaseContainerBase(std._Container_base12* d)
    {
    }

    /// <summary>
    /// Stores l at offset 0 and r at offset 4. The second InitBlock overload copies those same two
    /// words from another block.
    /// </summary>
    internal static unsafe SBlock* InitBlock(SBlock* d, uint l, uint r)
    {
        *((int*)(d)) = (int)l;
        *((int*)((global::System.IntPtr)d + 4)) = (int)r;
        return d;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    internal static unsafe SBlock* InitBlock(SBlock* d, SBlock* roBlock)
    {
        *((int*)(d)) = *((int*)((void*)roBlock));
        *((int*)((global::System.IntPtr)d + 4)) = *((int*)((global::System.IntPtr)roBlock + 4));
        return d;
    }

    /// <summary>
    /// Turns the pointer's address into a uint.
    /// </summary>
    internal static unsafe uint PTR_TO_UINT32(void* x)
    {
        uint _Tlrvo_return_value;
        _Tlrvo_return_value = (uint)(x);
        return _Tlrvo_return_value;
    }

    internal static unsafe o.BitQueue* BitQueueInit(o.BitQueue* d)
    {
        ccx((std.rb*)d);
        return d;
    }

    /// <summary>
    /// Pushes the low n bits of bits one at a time, least significant first, through ccm. For
    /// example, bits 0b110 with n 3 pushes 0, 1, 1. Because the shift fills with zeros, any push
    /// past the eighth adds a 0.
    /// </summary>
    internal static unsafe void BitQueuePushBits(o.BitQueue* d, byte bits, int n)
    {
        for (int i = 0; i < n; ++i)
        {
            ccm(d, (byte)(bits & 1));
            bits >>= 1;
        }
    }

    internal static unsafe void BitQueueDestroy(o.BitQueue* d)
    {
        ccw((std.rb*)d);
    }

    /// <summary>
    /// Passing null does nothing; any other pointer goes to cmt.
    /// </summary>
    internal static unsafe void csBase64FreeOutput(sbyte* output)
    {
        if (output != null)
            cmt(output);
    }

    internal static unsafe void DequePushBack(std.rb* d, byte* _Val)
    {
        cdy(d, _Val);
    }

    /// <summary>
    /// Empty means the count at offset 16 is zero.
    /// </summary>
    internal static unsafe bool DequeEmpty(std.rb* d)
    {
        bool _Ret_val;
        _Ret_val = *((int*)((global::System.IntPtr)d + 16)) == 0;
        return _Ret_val;
    }

    /// <summary>
    /// Copies _Old_size + 1 bytes so the NUL terminator comes along; for example, "abc" copies 4
    /// bytes.
    /// </summary>
    internal static unsafe void CopyWithTerminator(std.bd.__l11.qy* _Al, sbyte* _New_ptr, sbyte* _Old_ptr, uint _Old_size)
    {
        memcpy(_New_ptr, _Old_ptr, (uint)(_Old_size + 1));
    }

    /// <summary>
    /// Uses the same buffer choice as StringBegin (separate buffer when the capacity at offset 20
    /// exceeds 15), then adds _Off. No bounds check is made against the size.
    /// </summary>
    internal static unsafe sbyte* StringAt(std.ez* d, uint _Off)
    {
        sbyte* _Ptr;
        uint _RequiredSize;
        _Ptr = (sbyte*)d;
        _RequiredSize = 15u;
        if (_RequiredSize < (uint)(*((int*)((global::System.IntPtr)d + 20)))) _Ptr = (sbyte*)(*((int*)((void*)d)));
        sbyte* _Tlrvo_pointer;
        _Tlrvo_pointer = (sbyte*)((global::System.IntPtr)_Ptr + (int)_Off);
        return _Tlrvo_pointer;
    }

    /// <summary>
    /// Copies the old characters, adds _Count copies of _Ch, then writes a NUL at _Old_size +
    /// _Count. For example, "ab" with 3 × 'x' gives "abxxx" plus a terminator, so _New_ptr needs 6
    /// bytes.
    /// </summary>
    internal static unsafe void AppendFillBuffers(std.am.__l2.ec* _Al, sbyte* _New_ptr, sbyte* _Old_ptr, uint _Old_size, uint _Count, sbyte _Ch)
    {
        memcpy(_New_ptr, _Old_ptr, (uint)(uint)_Old_size);
        memset((void*)((global::System.IntPtr)_New_ptr + (int)_Old_size), _Ch, _Count);
        sbyte _Val;
        _Val = 0;
        *((byte*)((global::System.IntPtr)_New_ptr + (int)(_Old_size + _Count))) = (byte)_Val;
    }

    internal static unsafe byte* DequeFront(std.rc* d)
    {
        byte* _Ret_val;
        _Ret_val = cdn((std.rf*)d);
        return _Ret_val;
    }

    /// <summary>
    /// Returns the address of the count at offset 16 so the caller can read or update it in place.
    /// DequeSizeRef returns the same address.
    /// </summary>
    internal static unsafe uint* DequeSize(std.rb* d)
    {
        uint* _Ret_val;
        _Ret_val = (uint*)((global::System.IntPtr)d + 16);
        return _Ret_val;
    }

    internal static unsafe uint* DequeSizeRef(std.rb* d)
    {
        uint* _Ret_val;
        _Ret_val = (uint*)((global::System.IntPtr)d + 16);
        return _Ret_val;
    }

    /// <summary>
    /// Returns the address of the word at offset 12, next to the count at 16 that DequeEmpty reads.
    /// </summary>
    internal static unsafe uint* DequeOffset(std.rb* d)
    {
        uint* _Ret_val;
        _Ret_val = (uint*)((global::System.IntPtr)d + 12);
        return _Ret_val;
    }

    /// <summary>
    /// Returns the address of the pointer-to-pointer stored at offset 4 of d.
    /// </summary>
    internal static unsafe byte*** DequeMap(std.rb* d)
    {
        byte*** _Ret_val;
        _Ret_val = (byte***)((global::System.IntPtr)d + 4);
        return _Ret_val;
    }

    /// <summary>
    /// The allocator and the value views share d's own address. DequeValue returns the same address
    /// under a different type.
    /// </summary>
    internal static unsafe std.rd* DequeAllocator(std.rb* d)
    {
        std.rd* _Ret_val;
        _Ret_val = (std.rd*)(d);
        return _Ret_val;
    }

    internal static unsafe std.re* DequeValue(std.rb* d)
    {
        std.re* _Ret_val;
        _Ret_val = (std.re*)(d);
        return _Ret_val;
    }

    /// <summary>
    /// Does nothing. ReleaseContainerBase and VerifyLicenseRange are empty as well.
    /// </summary>
    internal static unsafe void DequeOrphanAll(std.rb* d)
    {
    }
}
