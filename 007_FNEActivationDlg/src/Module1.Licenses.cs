/*
 * Provides the activation dialog's shared helpers: it builds and shows the activation HTML pages,
 * shows top-most message boxes, picks and opens registry keys, parses response tags, and maps
 * between feature names, product and level codes, SKUs and version numbers. The rest works on
 * license arrays in raw memory. FNELicense elements are stepped 104 bytes apart and SKU_FNELicense
 * elements 120 bytes apart, each iterator is one 8-byte address, and a vector's first 8 bytes hold
 * the address of its first element. Allocation first checks a count cap, then uses obe for blocks
 * of 4096 bytes or more and @new for smaller nonzero ones. GetWriteableRegistryBranch caches its
 * probe result in the static jjc.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using NativeLayouts;

internal partial class Module1
{
    /// <summary>
    /// Cap on FNELicense counts; AllocateLicenses and GetLicenseByteSize call kzs for any count
    /// above it before multiplying by 104, and GetClfMaxSize reports it.
    /// </summary>
    private const ulong MaxLicenseCount = 177372539170284150ul;
    /// <summary>
    /// Cap on SKU_FNELicense counts; AllocateSkuLicenses calls kzs for any count above it before
    /// multiplying by 120, and GetCnlMaxSize reports it.
    /// </summary>
    private const ulong MaxSkuLicenseCount = 153722867280912930ul;

    /// <summary>
    /// Reads the stored element pointer out of a pointer-to-pointer slot; the helpers named
    /// PassThrough below return their argument unchanged.
    /// </summary>
    internal static unsafe ProgInfo.ValidProductAndLevel* DereferenceProductLevel(ProgInfo.ValidProductAndLevel** _It)
    {
        return *_It;
    }

    internal static unsafe AdrSlot* PassThroughAddress(AdrSlot* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void DisposeBuffer(NativeRecord24Bytes093* buffer)
    {
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* PassThroughProductLevel(ProgInfo.ValidProductAndLevel* _Val)
    {
        return _Val;
    }

    internal static unsafe void* ToVoidPointer(ProgInfo.ValidProductAndLevel* _It)
    {
        return (void*)_It;
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* PassThroughProductArg(ProgInfo.ValidProductAndLevel* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* DereferenceProductPointer(ProgInfo.ValidProductAndLevel** _Val)
    {
        return *_Val;
    }

    internal static unsafe ProgInfo.ValidProductAndLevel* PassThroughProductAlt(ProgInfo.ValidProductAndLevel* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Each PlacementAllocate overload ignores size and tag and hands back _Where, so construction
    /// happens in caller-owned memory; the tag type only selects the overload.
    /// </summary>
    internal static unsafe void* PlacementAllocate(ulong size, void* _Where, at.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe void* PlacementAllocate(ulong size, void* _Where, an.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// The fax and email pages are built first with empty link arguments, because the main page
    /// needs their file names. If any of the three builds returns null or empty, the method stops
    /// and shows nothing.
    /// </summary>
    internal static void CreateAndShowActivationHTMLPage(string filename, string name, string version, string serial, string company, string email, string actcode)
    {
        string faxPage = CreateModifiedActivationHTMLPage("registerproductfax.html", name, version, serial, company, email, "", "", actcode);
        if (string.IsNullOrEmpty(faxPage))
        {
            return;
        }

        string emailPage = CreateModifiedActivationHTMLPage("registerproductemail.html", name, version, serial, company, email, "", "", actcode);
        if (string.IsNullOrEmpty(emailPage))
        {
            return;
        }

        // Only the bare file names are passed on, so the main page refers to the side pages by
        // name rather than by full path.
        string emailFileName = Path.GetFileName(emailPage);
        string faxFileName = Path.GetFileName(faxPage);
        string mainPage = CreateModifiedActivationHTMLPage(filename, name, version, serial, company, email, faxFileName, emailFileName, actcode);
        if (string.IsNullOrEmpty(mainPage))
        {
            return;
        }

        ShowWebPage(mainPage, false);
    }

    /// <summary>
    /// A hidden owner form marked TopMost keeps the box above other windows. The using block
    /// disposes the form once Show returns the user's choice.
    /// </summary>
    internal static DialogResult ShowTopMostMessageBox(string s1, string s2, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
    {
        using (Form owner = new Form())
        {
            owner.TopMost = true;
            return MessageBox.Show(owner, s1, s2, buttons, icon, defaultButton);
        }
    }

    /// <summary>
    /// Everything before the last space goes to fname and the rest to lname. For example "John Q
    /// Smith" gives lastSpace 6, fname "John Q" and lname "Smith". "Cher" has no space, so
    /// lastSpace is -1, fname is "" and lname is the whole trimmed name.
    /// </summary>
    internal static void NameSplit(string name, ref string fname, ref string lname)
    {
        string trimmed = name.Trim();
        int lastSpace = trimmed.LastIndexOf(' ');
        if (lastSpace > 0)
        {
            fname = trimmed.Substring(0, lastSpace);
        }
        else
        {
            fname = "";
        }
        lname = trimmed.Substring(lastSpace + 1);
    }

    /// <summary>
    /// jjc caches the outcome: 1 means LocalMachine, 2 means CurrentUser and 3 means neither is
    /// writable. Any other value probes LocalMachine first, then CurrentUser, and stores the result
    /// so later calls skip CheckForWriteableKey.
    /// </summary>
    internal static RegistryKey GetWriteableRegistryBranch()
    {
        switch (jjc)
        {
            case 1:
                return Registry.LocalMachine;
            case 2:
                return Registry.CurrentUser;
            case 3:
                return null;
            default:
                if (CheckForWriteableKey(Registry.LocalMachine))
                {
                    jjc = 1;
                    return Registry.LocalMachine;
                }
                if (CheckForWriteableKey(Registry.CurrentUser))
                {
                    jjc = 2;
                    return Registry.CurrentUser;
                }
                jjc = 3;
                return null;
        }
    }

    /// <summary>
    /// With hkcu_first set, HKCU is tried and then HKLM's result is returned even if null. Without
    /// it, HKLM is tried first and HKCU serves as the fallback. A null result means neither hive
    /// has the subkey.
    /// </summary>
    internal static RegistryKey OpenSubkeyIfDataExists(string pathname, bool hkcu_first)
    {
        if (hkcu_first)
        {
            RegistryKey userKey = Registry.CurrentUser.OpenSubKey(pathname);
            if (userKey != null)
            {
                return userKey;
            }
        }

        RegistryKey machineKey = Registry.LocalMachine.OpenSubKey(pathname);
        // When hkcu_first is set, HKCU has already failed, so the HKLM result is final whether or
        // not it is null.
        if (machineKey != null || hkcu_first)
        {
            return machineKey;
        }
        return Registry.CurrentUser.OpenSubKey(pathname);
    }

    /// <summary>
    /// A leading "HKLM\\" or "HKCU\\" chooses the hive and is stripped; for example
    /// "HKCU\\Software\\X" opens "Software\\X" under CurrentUser. A path with neither prefix is
    /// opened whole under LocalMachine. StartsWith here is case-sensitive.
    /// </summary>
    internal static RegistryKey OpenSubkeyReadonly(string pathname)
    {
        string subPath = pathname;
        RegistryKey root;
        if (subPath.StartsWith("HKLM\\"))
        {
            root = Registry.LocalMachine;
            subPath = subPath.Substring(5);
        }
        else if (subPath.StartsWith("HKCU\\"))
        {
            root = Registry.CurrentUser;
            subPath = subPath.Substring(5);
        }
        else
        {
            root = Registry.LocalMachine;
        }

        if (root == null)
        {
            return null;
        }
        return root.OpenSubKey(subPath);
    }

    /// <summary>
    /// Returns -1 when the security key is missing, and also when the stored time is -1 or 1, so
    /// callers get one "no time" value. The key is closed before the result is checked.
    /// </summary>
    internal static long GetFNECallHomeTime(OfficeVer ver)
    {
        RegistryKey key = OpenFNECallHomeSecurityKey(ver);
        if (key == null)
        {
            return -1L;
        }

        long time = GetTimeFromOpenKey(key, "FNECallHome", true);
        key.Close();
        if (time == -1L || time == 1L)
        {
            return -1L;
        }
        return time;
    }

    /// <summary>
    /// Only the first open tag and the first close tag are used. For keyword "code" and value
    /// "&lt;code&gt; AB &lt;/code&gt;", start moves from 0 to 6 past "&lt;code&gt;", and the
    /// trimmed text between is "AB". An existing entry is removed first, so the last parsed value
    /// replaces it instead of Add throwing on a duplicate key.
    /// </summary>
    internal static void ParseResponseTag(Dictionary<string, string> response, string keyword, string value)
    {
        int start = value.IndexOf(string.Concat("<", keyword, ">"));
        if (start == -1)
        {
            return;
        }

        int end = value.IndexOf(string.Concat("</", keyword, ">"));
        if (end == -1)
        {
            return;
        }

        start = start + (keyword.Length + 2);
        response.Remove(keyword);
        response.Add(keyword, value.Substring(start, end - start).Trim());
    }

    internal static unsafe void* PlacementAllocate(ulong size, void* _Where, ah.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Reinterprets the license's address as its leading BlockDz part; no data is copied.
    /// </summary>
    internal static unsafe BlockDz* ToLicenseBase(FNELicense* license)
    {
        return (BlockDz*)license;
    }

    /// <summary>
    /// Stores the default-behaviour choice as 1 or 0 in the first byte of path before qdg runs, and
    /// returns the same pointer.
    /// </summary>
    internal static unsafe DosPath* InitDosPath(DosPath* path, DosPath.DefaultBehaviorType fDefaultMissingParts)
    {
        *(sbyte*)path = (sbyte)(fDefaultMissingParts == DosPath.DefaultBehaviorType.UseDefaults ? 1 : 0);
        qdg(path);
        return path;
    }

    /// <summary>
    /// The feature tests run in order and the first nuv match wins, writing prod and lev. The
    /// return codes 1, 2 and 4 tell the three features apart. Zero means no match, and in that case
    /// prod and lev are left unwritten.
    /// </summary>
    internal static unsafe int GetProductAndLevelForFeature(BlockDz* featureName, ProdCode* prod, LevCode* lev)
    {
        if (nuv(featureName, FNE_Feature_co_profe))
        {
            *prod = ProdCode.EvneRexProfessional;
            *lev = LevCode.Professional;
            return 1;
        }
        if (nuv(featureName, FNE_Feature_cd_profe))
        {
            *prod = ProdCode.ChemDrawProfessional;
            *lev = LevCode.Professional;
            return 2;
        }
        if (nuv(featureName, FNE_Feature_cd_prime))
        {
            *prod = ProdCode.ChemDraw;
            *lev = LevCode.Prime;
            return 4;
        }
        return 0;
    }

    internal static unsafe void NoteHelperUrl(FNEActivationHelperBase* helper, BlockDz* inURL)
    {
    }

    internal static unsafe bool IsFeatureActivated(FNEActivationHelperBase* helper, NativeBlock24_99* activatedLicenses, BlockDz* featureName)
    {
        return qej(activatedLicenses, featureName);
    }

    /// <summary>
    /// Moves the stored address forward by one 104-byte FNELicense element.
    /// </summary>
    internal static unsafe NativeRecord8Bytes122* AdvanceLicenseIterator(NativeRecord8Bytes122* iterator)
    {
        *(long*)iterator = *(long*)iterator + 104L;
        return iterator;
    }

    internal static unsafe FNELicense* GetLicenseFromIterator(NativeRecord8Bytes122* iterator)
    {
        return *(FNELicense**)iterator;
    }

    /// <summary>
    /// Iterators are equal exactly when they hold the same address.
    /// </summary>
    internal static unsafe bool IsNotEqualCmd(NativeRecord8Bytes113* iterator, NativeRecord8Bytes113* _Right)
    {
        return *(long*)iterator != *(long*)_Right;
    }

    internal static unsafe NativeRecord8Bytes113* AdvanceCmdIterator(NativeRecord8Bytes113* iterator)
    {
        *(long*)iterator = *(long*)iterator + 104L;
        return iterator;
    }

    internal static unsafe FNELicense* GetLicenseFromCmd(NativeRecord8Bytes113* iterator)
    {
        return *(FNELicense**)iterator;
    }

    /// <summary>
    /// Sets the stored address to zero, which leaves the iterator pointing at no element.
    /// </summary>
    internal static unsafe NativeRecord8Bytes113* ResetCmdIterator(NativeRecord8Bytes113* iterator)
    {
        *(long*)iterator = 0L;
        return iterator;
    }

    /// <summary>
    /// Address = vector start + _Pos * 104; for _Pos 3 that is start + 312 bytes. No bounds check
    /// is made.
    /// </summary>
    internal static unsafe FNELicense* GetLicenseAtIndex(NativeBlock24_99* licenses, ulong _Pos)
    {
        cli* vector = (cli*)licenses;
        return (FNELicense*)(*(long*)vector + (long)(_Pos * 104ul));
    }

    /// <summary>
    /// Points the iterator at the vector's first element by copying the start address from the
    /// vector's first 8 bytes.
    /// </summary>
    internal static unsafe NativeRecord8Bytes113* CopyIteratorStart(NativeBlock24_99* licenses, NativeRecord8Bytes113* iterator)
    {
        cli* vector = (cli*)licenses;
        *(long*)iterator = *(long*)vector;
        return iterator;
    }

    internal static unsafe NativeRecord8Bytes122* CopyIteratorStart(NativeBlock24_99* licenses, NativeRecord8Bytes122* iterator)
    {
        cli* vector = (cli*)licenses;
        *(long*)iterator = *(long*)vector;
        return iterator;
    }

    /// <summary>
    /// Stores the license address in the iterator; the container argument is not used.
    /// </summary>
    internal static unsafe NativeRecord8Bytes122* SetCmpLicense(NativeRecord8Bytes122* iterator, FNELicense* license, _Container_base0* container)
    {
        *(FNELicense**)iterator = license;
        return iterator;
    }

    internal static unsafe bool AreCmdEqual(NativeRecord8Bytes113* iterator, NativeRecord8Bytes113* _Right)
    {
        return *(long*)iterator == *(long*)_Right;
    }

    internal static unsafe NativeRecord8Bytes113* InitCmdWithLicense(NativeRecord8Bytes113* iterator, FNELicense* _Parg, _Container_base0* _Pvector)
    {
        *(FNELicense**)iterator = _Parg;
        return iterator;
    }

    internal static unsafe ClfNode* CastToClf(NativeBlock24_99* licenses)
    {
        return (ClfNode*)licenses;
    }

    internal static unsafe void ClearLicenseRange(NativeBlock24_99* licenses, FNELicense* first, FNELicense* last)
    {
    }

    internal static unsafe ClfNode* PassThroughClf(ClfNode* allocator, ClfNode* _Al)
    {
        return allocator;
    }

    internal static unsafe ClfNode* AssignClf(ClfNode* target, ClfNode* source)
    {
        return target;
    }

    internal static unsafe void SwapCmd(NativeRecord8Bytes113* iterator, NativeRecord8Bytes113* _Right)
    {
    }

    internal static unsafe ClfNode* CastToClfFromClh(NativeRecord35* record)
    {
        return (ClfNode*)record;
    }

    internal static unsafe jw* FlushOutputStream(jw* _Ostr)
    {
        raf(_Ostr);
        return _Ostr;
    }

    internal static unsafe uz* PassThroughUz(uz* _Val)
    {
        return _Val;
    }

    internal static unsafe cli* PassThroughCli(cli* _Val)
    {
        return _Val;
    }

    internal static unsafe cli* PassThroughCliAlt(cli* _Val)
    {
        return _Val;
    }

    internal static unsafe NativeBlock24_99* PassThroughCkx(NativeBlock24_99* _Val)
    {
        return _Val;
    }

    internal static unsafe void SwapClf(ClfNode* _Left, ClfNode* _Right)
    {
    }

    /// <summary>
    /// Frees the block whose address sits in buffer's first 8 bytes, and only when that address is
    /// nonzero.
    /// </summary>
    internal static unsafe void FreeCmq(cmq* buffer)
    {
        if (*(long*)buffer != 0L)
        {
            pzm(*(void**)buffer);
        }
    }

    internal static unsafe ulong GetClfMaxSize(ClfNode* allocator)
    {
        return MaxLicenseCount;
    }

    internal static unsafe FNELicense* AllocateLicenses(ClfNode* allocator, ulong _Count)
    {
        if (_Count > MaxLicenseCount)
        {
            kzs();
        }

        ulong byteCount = _Count * 104ul;
        void* memory;
        if (byteCount >= 4096ul)
        {
            memory = obe(byteCount);
        }
        else if (byteCount != 0ul)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }
        return (FNELicense*)memory;
    }

    internal static unsafe jt* PassThroughJt(jt* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FNELicense* PassThroughLicense(FNELicense* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ClfNode* PassThroughClfAlt(ClfNode* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ClfNode* PassThroughClfAltTwo(ClfNode* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FNELicense** PassThroughLicensePtrPtr(FNELicense** _Arg)
    {
        return _Arg;
    }

    internal static unsafe FNELicense* GetLicenseFromPtr(FNELicense** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Same cap check as AllocateLicenses, but returns only the byte size without allocating.
    /// </summary>
    internal static ulong GetLicenseByteSize(ulong _Count)
    {
        if (_Count > MaxLicenseCount)
        {
            kzs();
        }
        return _Count * 104ul;
    }

    internal static unsafe FNELicense* PassThroughLicenseAlt(FNELicense* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Builds the license at _Ptr from source through qcv; the allocator argument is not read.
    /// </summary>
    internal static unsafe void ConstructLicenseAt(ClfNode* allocator, FNELicense* _Ptr, FNELicense* source)
    {
        qcv(_Ptr, source);
    }

    internal static unsafe void* ToVoidFromLicense(FNELicense* _It)
    {
        return (void*)_It;
    }

    internal static unsafe void* PlacementAllocate(ulong size, void* _Where, z.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Converts the native path to a string and shows it through ShowWebPage with the same false
    /// flag used for the activation page.
    /// </summary>
    internal static unsafe void ShowHelpFile(FNEActivationHelperWin* helper, BlockDz* helpFilePath)
    {
        ShowWebPage(GetString(helpFilePath), false);
    }

    internal static unsafe void* PlacementAllocate(ulong size, void* _Where, ag.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static unsafe NativeBlock24_109* CastToProgramInfoBase(ProgInfo* info)
    {
        return (NativeBlock24_109*)info;
    }

    /// <summary>
    /// Passes the fixed sizes 8192 and 12288 to rfp and returns the same stream base.
    /// </summary>
    internal static unsafe ios_base* SetStreamBuffers(ios_base* _Iosbase)
    {
        rfp(_Iosbase, 8192, 12288);
        return _Iosbase;
    }

    /// <summary>
    /// Each listed version code maps to its number, so Ver45 gives 4.5. VerUnknown and any unlisted
    /// code give 0.
    /// </summary>
    internal static double VersionCodeToVersionDouble(OfficeVer ver)
    {
        switch (ver)
        {
            case OfficeVer.Ver35:
                return 3.5;
            case OfficeVer.Ver40:
                return 4d;
            case OfficeVer.Ver45:
                return 4.5;
            case OfficeVer.Ver50:
                return 5d;
            case OfficeVer.Ver60:
                return 6d;
            case OfficeVer.Ver70:
                return 7d;
            case OfficeVer.Ver80:
                return 8d;
            case OfficeVer.Ver90:
                return 9d;
            case OfficeVer.Ver100:
                return 10d;
            case OfficeVer.Ver110:
                return 11d;
            case OfficeVer.Ver120:
                return 12d;
            case OfficeVer.Ver130:
                return 13d;
            case OfficeVer.Ver140:
                return 14d;
            case OfficeVer.Ver150:
                return 15d;
            case OfficeVer.Ver160:
                return 16d;
            case OfficeVer.Ver170:
                return 17d;
            case OfficeVer.Ver180:
                return 18d;
            case OfficeVer.Ver190:
                return 19d;
            case OfficeVer.Ver200:
                return 20d;
            case OfficeVer.Ver210:
                return 21d;
            case OfficeVer.Ver220:
                return 22d;
            case OfficeVer.VerUnknown:
                return 0d;
            default:
                return 0d;
        }
    }

    /// <summary>
    /// Rounds to the nearest whole version, with halves going up: 12.4 gives Ver120 and 12.5 gives
    /// Ver130. Every value below 8.5, including 3.5 and 0, gives Ver80, so codes below Ver80 do not
    /// survive a round trip through VersionCodeToVersionDouble. Values of 22.5 or more, and NaN,
    /// give VerUnknown.
    /// </summary>
    internal static OfficeVer VersionDoubleToVersionCode(double ver)
    {
        if (ver < 8.5)
        {
            return OfficeVer.Ver80;
        }
        if (ver < 9.5)
        {
            return OfficeVer.Ver90;
        }
        if (ver < 10.5)
        {
            return OfficeVer.Ver100;
        }
        if (ver < 11.5)
        {
            return OfficeVer.Ver110;
        }
        if (ver < 12.5)
        {
            return OfficeVer.Ver120;
        }
        if (ver < 13.5)
        {
            return OfficeVer.Ver130;
        }
        if (ver < 14.5)
        {
            return OfficeVer.Ver140;
        }
        if (ver < 15.5)
        {
            return OfficeVer.Ver150;
        }
        if (ver < 16.5)
        {
            return OfficeVer.Ver160;
        }
        if (ver < 17.5)
        {
            return OfficeVer.Ver170;
        }
        if (ver < 18.5)
        {
            return OfficeVer.Ver180;
        }
        if (ver < 19.5)
        {
            return OfficeVer.Ver190;
        }
        if (ver < 20.5)
        {
            return OfficeVer.Ver200;
        }
        if (ver < 21.5)
        {
            return OfficeVer.Ver210;
        }
        if (ver < 22.5)
        {
            return OfficeVer.Ver220;
        }
        return OfficeVer.VerUnknown;
    }

    /// <summary>
    /// Recognises only three product and level pairs, the inverse of SKUToProductAndLevel; every
    /// other pair gives None.
    /// </summary>
    internal static SKUActivated ProductAndLevelToSKU(ProdCode prod, LevCode lev)
    {
        if (prod == ProdCode.EvneRexProfessional && lev == LevCode.Professional)
        {
            return SKUActivated.EvneRexProfessional;
        }
        if (prod == ProdCode.ChemDrawProfessional && lev == LevCode.Professional)
        {
            return SKUActivated.ChemDrawProfessional;
        }
        if (prod == ProdCode.ChemDraw && lev == LevCode.Prime)
        {
            return SKUActivated.ChemDrawPrime;
        }
        return SKUActivated.None;
    }

    /// <summary>
    /// Any SKU outside the three known ones writes Unknown to both outputs, so callers always get
    /// both values set.
    /// </summary>
    internal static unsafe void SKUToProductAndLevel(SKUActivated inSKU, ProdCode* outProd, LevCode* outLev)
    {
        switch (inSKU)
        {
            case SKUActivated.EvneRexProfessional:
                *outProd = ProdCode.EvneRexProfessional;
                *outLev = LevCode.Professional;
                break;
            case SKUActivated.ChemDrawProfessional:
                *outProd = ProdCode.ChemDrawProfessional;
                *outLev = LevCode.Professional;
                break;
            case SKUActivated.ChemDrawPrime:
                *outProd = ProdCode.ChemDraw;
                *outLev = LevCode.Prime;
                break;
            default:
                *outProd = ProdCode.Unknown;
                *outLev = LevCode.Unknown;
                break;
        }
    }

    /// <summary>
    /// Folds product variants onto their family's base code, so Prod27 and ChemDrawProfessional
    /// both give ChemDraw. The listed stand-alone codes map to themselves and any other code gives
    /// Unknown.
    /// </summary>
    internal static ProdCode ProductCodeToProductFamilyCode(ProdCode prod)
    {
        switch (prod)
        {
            case ProdCode.ChemDraw:
            case ProdCode.Prod27:
            case ProdCode.ChemDrawProfessional:
                return ProdCode.ChemDraw;
            case ProdCode.Prod1:
            case ProdCode.Prod32:
                return ProdCode.Prod1;
            case ProdCode.Prod2:
            case ProdCode.Prod28:
                return ProdCode.Prod2;
            case ProdCode.EvneRex:
            case ProdCode.Prod24:
            case ProdCode.EvneRexProfessional:
                return ProdCode.EvneRex;
            case ProdCode.Prod17:
            case ProdCode.Prod33:
                return ProdCode.Prod17;
            case ProdCode.Prod3:
            case ProdCode.Prod5:
            case ProdCode.Prod6:
            case ProdCode.Prod8:
            case ProdCode.Prod9:
            case ProdCode.Prod10:
            case ProdCode.Prod11:
            case ProdCode.Prod12:
            case ProdCode.Prod13:
            case ProdCode.Prod14:
            case ProdCode.Prod15:
            case ProdCode.Prod16:
            case ProdCode.Prod18:
            case ProdCode.Prod19:
            case ProdCode.Prod20:
            case ProdCode.Prod21:
            case ProdCode.Prod22:
            case ProdCode.Prod23:
            case ProdCode.Prod25:
            case ProdCode.Prod26:
            case ProdCode.Prod29:
            case ProdCode.Prod90:
                return prod;
            default:
                return ProdCode.Unknown;
        }
    }

    /// <summary>
    /// Allows 0.01 of slack: checking 12.0 against parent 11.995 passes, because 11.99 &lt;=
    /// 11.995, while checking 13.0 against 12.0 fails. A parent for which qhr returns true never
    /// validates.
    /// </summary>
    internal static bool IsValidatedBy(double verToBeChecked, double potentialParentVer)
    {
        return verToBeChecked - 0.01 <= potentialParentVer && !qhr(potentialParentVer);
    }

    /// <summary>
    /// Reads the first 8 bytes of the block as the address of its first ValidProductAndLevel entry.
    /// </summary>
    internal static unsafe ProgInfo.ValidProductAndLevel* GetValidProductFromLi(NativeBlock24_109* products)
    {
        return *(ProgInfo.ValidProductAndLevel**)products;
    }

    internal static unsafe void* PlacementAllocate(ulong size, void* _Where, aa.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Treats the entry's start as a BlockDz and hands it to lxe together with s.
    /// </summary>
    internal static unsafe void WriteRegEntryString(ActivationRegEntry* entry, BlockDz* s)
    {
        lxe((BlockDz*)entry, s);
    }

    internal static bool IsJanSet()
    {
        return jan;
    }

    /// <summary>
    /// Extracts the timebomb value from the activation code and returns the status
    /// GetTimebombStatus assigns to it.
    /// </summary>
    internal static unsafe int GetTimebombStatusFromActCode(BlockDz* actcode)
    {
        long timebomb = GetTimebombFromActCode(actcode);
        return GetTimebombStatus(timebomb);
    }

    /// <summary>
    /// Clears the jwh flag so that BAIsCacheSet reports false until jwh is set again.
    /// </summary>
    internal static void BAResetCache()
    {
        jwh = false;
    }

    internal static bool BAIsCacheSet()
    {
        return jwh;
    }

    internal static unsafe bool IsCniNotEqual(NativeRecord8Bytes115* iterator, NativeRecord8Bytes115* _Right)
    {
        return *(long*)iterator != *(long*)_Right;
    }

    internal static unsafe SKU_FNELicense* GetSkuLicenseFromIter(NativeRecord8Bytes115* iterator)
    {
        return *(SKU_FNELicense**)iterator;
    }

    /// <summary>
    /// Copies the SKU vector's start address from its first 8 bytes into the iterator.
    /// </summary>
    internal static unsafe NativeRecord8Bytes124* CopyCnjToCnk(NativeBlock24_110* licenses, NativeRecord8Bytes124* iterator)
    {
        cnn* vector = (cnn*)licenses;
        *(long*)iterator = *(long*)vector;
        return iterator;
    }

    /// <summary>
    /// Both Add helpers call qjm or qjj the same way; the Return variants also hand back that
    /// call's result.
    /// </summary>
    internal static unsafe void AddSkuLicense(NativeBlock24_110* licenses, SKU_FNELicense* _Val)
    {
        qjj(licenses, _Val);
    }

    internal static unsafe SKU_FNELicense* AddSkuLicenseReturn(NativeBlock24_110* licenses, SKU_FNELicense* license)
    {
        return qjj(licenses, license);
    }

    internal static unsafe void ClearCnj(NativeBlock24_110* licenses)
    {
        qjb(licenses);
    }

    internal static unsafe void AddFneLicense(NativeBlock24_99* licenses, FNELicense* _Val)
    {
        qjm(licenses, _Val);
    }

    internal static unsafe FNELicense* AddFneLicenseReturn(NativeBlock24_99* licenses, FNELicense* license)
    {
        return qjm(licenses, license);
    }

    internal static unsafe NativeRecord8Bytes124* SetCnkLicense(NativeRecord8Bytes124* iterator, SKU_FNELicense* license, _Container_base0* container)
    {
        *(SKU_FNELicense**)iterator = license;
        return iterator;
    }

    internal static unsafe bool IsCniEqual(NativeRecord8Bytes115* iterator, NativeRecord8Bytes115* _Right)
    {
        return *(long*)iterator == *(long*)_Right;
    }

    /// <summary>
    /// Moves the stored address forward by one 120-byte SKU_FNELicense element.
    /// </summary>
    internal static unsafe NativeRecord8Bytes115* AdvanceCniIterator(NativeRecord8Bytes115* iterator)
    {
        *(long*)iterator = *(long*)iterator + 120L;
        return iterator;
    }

    internal static unsafe NativeRecord8Bytes115* SetCniLicense(NativeRecord8Bytes115* iterator, SKU_FNELicense* _Parg, _Container_base0* _Pvector)
    {
        *(SKU_FNELicense**)iterator = _Parg;
        return iterator;
    }

    internal static unsafe ProductLevelBuffer* PassThroughAgn(ProductLevelBuffer* allocator, ProductLevelBuffer* _Al)
    {
        return allocator;
    }

    internal static unsafe ProductLevelBuffer* AssignAgn(ProductLevelBuffer* target, ProductLevelBuffer* source)
    {
        return target;
    }

    internal static unsafe void SwapCni(NativeRecord8Bytes115* iterator, NativeRecord8Bytes115* _Right)
    {
    }

    internal static unsafe cnl* CastCnjToCnl(NativeBlock24_110* licenses)
    {
        return (cnl*)licenses;
    }

    internal static unsafe cnl* CastCnmToCnl(NativeRecord46* record)
    {
        return (cnl*)record;
    }

    internal static unsafe cnn* PassThroughCnn(cnn* _Val)
    {
        return _Val;
    }

    internal static unsafe SKU_FNELicense* PassThroughSkuLicense(SKU_FNELicense* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FNELicense* PassThroughFneLicense(FNELicense* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Frees the block whose address sits in buffer's first 8 bytes through lzl, and only when that
    /// address is nonzero.
    /// </summary>
    internal static unsafe void FreeCno(cno* buffer)
    {
        if (*(long*)buffer != 0L)
        {
            lzl(*(void**)buffer);
        }
    }

    internal static unsafe cnl* PassThroughCnl(cnl* allocator)
    {
        return allocator;
    }

    internal static unsafe ProductLevelBuffer* PassThroughAgnArg(ProductLevelBuffer* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ProgInfo.ValidProductAndLevel** PassThroughProductPtrPtr(ProgInfo.ValidProductAndLevel** _Arg)
    {
        return _Arg;
    }

    internal static unsafe SKU_FNELicense* PassThroughSkuPtr(SKU_FNELicense* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Runs qke on the element with argument 0; the allocator argument is not read.
    /// </summary>
    internal static unsafe void DestroySkuLicense(cnl* allocator, SKU_FNELicense* _Ptr)
    {
        qke(_Ptr, 0u);
    }

    internal static unsafe void ClearSkuRange(NativeBlock24_110* licenses, SKU_FNELicense* first, SKU_FNELicense* last)
    {
    }

    internal static unsafe SKU_FNELicense* AllocateSkuLicenses(cnl* allocator, ulong _Count)
    {
        if (_Count > MaxSkuLicenseCount)
        {
            kzs();
        }

        ulong byteCount = _Count * 120ul;
        void* memory;
        if (byteCount >= 4096ul)
        {
            memory = obe(byteCount);
        }
        else if (byteCount != 0ul)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }
        return (SKU_FNELicense*)memory;
    }

    internal static unsafe cnl* CastToCnl(NativeBlock24_110* licenses)
    {
        return (cnl*)licenses;
    }

    internal static unsafe ulong GetCnlMaxSize(cnl* allocator)
    {
        return MaxSkuLicenseCount;
    }

    internal static unsafe cnl* CastCnmToCnlAlt(NativeRecord46* record)
    {
        return (cnl*)record;
    }

    internal static unsafe SKU_FNELicense* GetSkuFromPtr(SKU_FNELicense** _It)
    {
        return *_It;
    }

    /// <summary>
    /// Identical in effect to ConstructLicenseAt: qcv builds the license at _Ptr from source.
    /// </summary>
    internal static unsafe void ConstructLicenseAtAlt(ClfNode* allocator, FNELicense* _Ptr, FNELicense* source)
    {
        qcv(_Ptr, source);
    }
}
