/*
 * Holds helpers for license and activation handling. These include registry lookups that choose
 * between the current-user and local-machine hives, and conversions between version codes, version
 * numbers, product/level pairs and SKUs. Most other members work through raw pointers on native
 * vectors, strings, streams and buffers laid out at fixed byte offsets. Vectors are three 32-bit
 * words (first, last, end): the Allocate* helpers reserve them, AddLicense and AddSkuLicense grow
 * them, and the Move* helpers transfer them by zeroing the source. ProgInfo records are read at
 * fixed offsets, and the validation helpers write the chosen product and level back into them. A
 * small static cache (akd, aka, akc, ake) serves MatchesCachedActivation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

internal partial class Module1
{
    /// <summary>
    /// Returns the first hive's key that exists for pathname, or null. With hkcu_first, the order
    /// is current user, then local machine. Without it, the order is local machine, then current
    /// user. The caller receives an open key and is the one to close it.
    /// </summary>
    internal static RegistryKey OpenSubkeyIfDataExists(string pathname, bool hkcu_first)
    {
        RegistryKey rkey = null;
        
        if (hkcu_first)
        {
            rkey = Registry.CurrentUser.OpenSubKey(pathname);
            if (rkey != null)
                return rkey;
        }
        
        RegistryKey hkey = Registry.LocalMachine.OpenSubKey(pathname);
        // The hkcu_first term stops a second current-user lookup when that hive has already been
        // tried, so a null local-machine result is returned as is.
        if (hkey != null || hkcu_first)
            return hkey;
            
        return Registry.CurrentUser.OpenSubKey(pathname);
    }
    
    /// <summary>
    /// Picks the hive from a case-sensitive prefix and opens the rest read-only. For example,
    /// "HKCU\\Software\\X" opens "Software\\X" under the current user. A path with no recognised
    /// prefix is opened whole under the local machine. Returns null when the subkey does not exist.
    /// </summary>
    internal static RegistryKey OpenSubkeyReadonly(string pathname)
    {
        RegistryKey hroot = null;
        string path = pathname;

        if (path.StartsWith("HKLM\\"))
        {
            hroot = Registry.LocalMachine;
            path = path.Substring(5); // Skip over 'HKLM\\'
        }
        else if (path.StartsWith("HKCU\\"))
        {
            hroot = Registry.CurrentUser;
            path = path.Substring(5); // Skip over 'HKCU\\'
        }
        else
        {
            hroot = Registry.LocalMachine;
        }
        
        return hroot?.OpenSubKey(path);
    }
    
    /// <summary>
    /// Reads the "FNECallHome" time from the key that OpenFNECallHomeSecurityKey opens, then closes
    /// that key. Returns -1 when the key is absent or when the stored result is -1 or 1, so callers
    /// see a single sentinel for all three cases.
    /// </summary>
    internal static long GetFNECallHomeTime(OfficeVer ver)
    {
        RegistryKey key_fne_acthelper = OpenFNECallHomeSecurityKey(ver);
        if (key_fne_acthelper == null)
            return -1;
        
        long rsl = GetTimeFromOpenKey(key_fne_acthelper, "FNECallHome", true);
        key_fne_acthelper.Close();
        
        if (rsl == -1 || rsl == 1)
            return -1;
        
        return rsl;
    }
    
    /// <summary>
    /// Copies the text between the first "&lt;keyword&gt;" and the first "&lt;/keyword&gt;" in
    /// value into response, trimmed. For keyword "code" and value "&lt;code&gt; AB12
    /// &lt;/code&gt;", pos becomes 0 + 4 + 2 = 6 and endPos 12, so " AB12 " is cut out and stored
    /// as "AB12". If either tag is missing, response is left unchanged.
    /// </summary>
    internal static void ExtractTagValue(Dictionary<string, string> response, string keyword, string value)
    {
        string a1;
        string a2;
        
        a1 = "<" + keyword + ">";
        int pos = value.IndexOf(a1);
        if (pos != -1)
        {
            a2 = "</" + keyword + ">";
            int endPos = value.IndexOf(a2);
            if (endPos != -1)
            {
                pos = pos + keyword.Length + 2;
                // Removing first lets Add replace an earlier entry instead of throwing on a
                // duplicate key. Remove does nothing when the key is absent.
                response.Remove(keyword);
                response.Add(keyword, value.Substring(pos, endPos - pos).Trim());
            }
        }
    }
    
    /// <summary>
    /// Two licenses match when both the string at offset 0 and the string at offset 24 compare
    /// equal. Other fields are not compared.
    /// </summary>
    internal static unsafe bool LicensesMatch(FNELicense* d, FNELicense* rhs)
    {
        int bVar3 = 0;
        
        if (StringEqualsString((NativeString*)d, (NativeString*)rhs) &&
            StringEqualsString((NativeString*)((nint)d + 24), (NativeString*)((nint)rhs + 24)))
        {
            bVar3 = 1;
        }
        
        return bVar3 != 0;
    }
    
    /// <summary>
    /// Runs btr and then ReleaseNode on the same member at offset 112, in that order.
    /// </summary>
    internal static unsafe void ReleaseLicenseStore(LicenseStore* d)
    {
        btr((LicenseStore*)((nint)d + 112));
        ReleaseNode((NodeHandle*)((nint)d + 112));
    }
    
    /// <summary>
    /// Same two-step release as ReleaseLicenseStore, on the member at offset 104, using bto.
    /// </summary>
    internal static unsafe void ReleaseOutputStream(OutputStream* d)
    {
        bto((OutputStream*)((nint)d + 104));
        ReleaseNode((NodeHandle*)((nint)d + 104));
    }
    
    /// <summary>
    /// Runs bsj(d) first, then returns a pointer into d itself at offset 32, not a copy. The result
    /// is only usable while d is alive.
    /// </summary>
    internal static unsafe FNELicense* GetCurrentLicense(FNEActivationHelperBase* d)
    {
        bsj(d);
        FNELicense* result = (FNELicense*)((nint)d + 32);
        return result;
    }
    
    /// <summary>
    /// Returns 0 when the flag byte at offset 49 of the current license is zero. Otherwise it
    /// passes the tm stored at offset 52 to FNEGetTimebombFromExpirationDate. Each
    /// GetCurrentLicense call runs bsj again.
    /// </summary>
    internal static unsafe long GetTimebombLeft(FNEActivationHelperBase* d)
    {
        long timebombLeft = 0;
        FNELicense* license = GetCurrentLicense(d);
        
        byte bVar1 = *(byte*)((nint)license + 49);
        if (bVar1 != 0) // is timebomb expiration applicable
        {
            FNELicense* license2 = GetCurrentLicense(d);
            timebombLeft = FNEGetTimebombFromExpirationDate((tm*)((nint)license2 + 52));
        }
        
        return timebombLeft;
    }
    
    /// <summary>
    /// The range at offset 8 holds first and last as 32-bit addresses. The count is their byte
    /// distance divided by the element size. For example, first 0x1000 and last 0x10B0 give 176 /
    /// 88 = 2 licenses.
    /// </summary>
    internal static unsafe int GetActivatedLicenseCount(FNEActivationHelperBase* d)
    {
        bsj(d);
        LicenseRange* license = (LicenseRange*)((nint)d + 8);
        int result = (*(int*)((nint)license + 4) - *(int*)license) / 88;  // 88 is sizeof(FNELicense)
        return result;
    }
    
    /// <summary>
    /// Same calculation on the second range at offset 20, which sits right after the 12-byte range
    /// at offset 8.
    /// </summary>
    internal static unsafe int GetSecondLicenseCount(FNEActivationHelperBase* d)
    {
        bsj(d);
        LicenseRange* license = (LicenseRange*)((nint)d + 20);
        int result = (*(int*)((nint)license + 4) - *(int*)license) / 88;  // 88 is sizeof(FNELicense)
        return result;
    }
    
    /// <summary>
    /// Maps the three known feature names to a product/level pair and returns a distinct code for
    /// each: 1, 2 or 4. For any other name it returns 0 and leaves both outputs unwritten, so
    /// callers must check the return value before reading prod or lev.
    /// </summary>
    internal static unsafe int FeatureNameToProductAndLevel(NativeString* featureName, ProdCode* prod, LevCode* lev)
    {
        if (StringEqualsCString(featureName, FNE_Feature_co_profe))
        {
            *(int*)prod = (int)ProdCode.AccessRuntime;
            *(int*)lev = (int)LevCode.Pro;
            return 1;
        }
        if (StringEqualsCString(featureName, FNE_Feature_cd_profe))
        {
            *(int*)prod = (int)ProdCode.PowerPointRuntime;
            *(int*)lev = (int)LevCode.Pro;
            return 2;
        }
        if (StringEqualsCString(featureName, FNE_Feature_cd_prime))
        {
            *(int*)prod = (int)ProdCode.Office;
            *(int*)lev = (int)LevCode.Prime;
            return 4;
        }
        
        return 0;
    }
    
    internal static unsafe void OpenUrl(FNEActivationHelperBase* d, NativeString* inURL)
    {
    }
    
    /// <summary>
    /// Looks the feature up in the vector at offset 8, the same one that GetActivatedLicenseCount
    /// measures.
    /// </summary>
    internal static unsafe bool IsLicenseActivated(FNEActivationHelperBase* d, FNELicense* feature)
    {
        bool rslt = bsu((LicenseVector*)((nint)d + 8), feature);
        return rslt;
    }
    
    /// <summary>
    /// Searches the vector passed in, by feature name, rather than the vector stored in d.
    /// </summary>
    internal static unsafe bool IsFeatureActivated(FNEActivationHelperBase* d, LicenseVector* activatedLicenses, NativeString* featureName)
    {
        bool rslt = bsv(activatedLicenses, featureName);
        return rslt;
    }
    
    /// <summary>
    /// Same two-step release as ReleaseOutputStream at offset 104, using btl.
    /// </summary>
    internal static unsafe void ReleaseInputStream(std.jj* d)
    {
        btl((std.jj*)((nint)d + 104));
        ReleaseNode((NodeHandle*)((nint)d + 104));
    }
    
    /// <summary>
    /// The self-check matters: without it, the zeroing below would wipe the vector when d and
    /// _Right are the same. boh runs on the destination before its three words are overwritten.
    /// Afterwards _Right is empty and d owns the storage. Returns d so calls can be chained.
    /// </summary>
    internal static unsafe LicenseVector* MoveAssignLicenses(LicenseVector* d, LicenseVector* _Right)
    {
        if (d != _Right)
        {
            boh(d);
            
            *(int*)d = *(int*)_Right;
            *(int*)((nint)d + 4) = *(int*)((nint)_Right + 4);
            *(int*)((nint)d + 8) = *(int*)((nint)_Right + 8);
            *(int*)_Right = 0;
            *(int*)((nint)_Right + 4) = 0;
            *(int*)((nint)_Right + 8) = 0;
        }
        
        return d;
    }
    
    /// <summary>
    /// Only stores _Parg in the first word of the iterator; the container argument is not read.
    /// </summary>
    internal static unsafe std.iu* InitLicenseIterator(std.iu* d, FNELicense* _Parg, std._Container_base0* _Pvector)
    {
        *(FNELicense**)d = _Parg;
        return d;
    }
    
    /// <summary>
    /// Calls AssignRange only when the limit that GetStringLimit reports equals the address d + 60
    /// inside the object itself. It passes the pointer at offset 80 twice and the pointer at offset
    /// 84 as the end.
    /// </summary>
    internal static unsafe void RestoreFileBuffer(FileStream* d)
    {
        if ((nint)GetStringLimit((StringRef*)d) == (nint)d + 60)
            AssignRange((StringRef*)d, *(sbyte**)((nint)d + 80), *(sbyte**)((nint)d + 80), *(sbyte**)((nint)d + 84));
    }
    
    /// <summary>
    /// Returns d only when the handle at offset 76 is nonzero, btz succeeds and fclose returns 0;
    /// any failure yields null. bua runs last in every case, including when no handle was open.
    /// </summary>
    internal static unsafe FileStream* CloseFile(FileStream* d)
    {
        FileStream* result;
        
        if (*(int*)((nint)d + 76) != 0)
        {
            result = d;
            if (!btz(d))
                result = null;
            
            if (fclose(*(int*)((nint)d + 76)) != 0)
                result = null;
        }
        else
        {
            result = null;
        }
        
        bua(d, null, FileStream._Initfl._Closefl);
        return result;
    }
    
    /// <summary>
    /// Copies the three range words and then zeroes the source. The destination's old words are
    /// overwritten without any release, and if both pointers are equal the range ends up all zero.
    /// </summary>
    internal static unsafe void MoveLicenseRange(LicenseRange* d, LicenseRange* _Right)
    {
        *(int*)d = *(int*)_Right;
        *(int*)((nint)d + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)d + 8) = *(int*)((nint)_Right + 8);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        *(int*)((nint)_Right + 8) = 0;
    }
    
    /// <summary>
    /// Runs CopyIterator on the iterator and hands back the same pointer for chaining.
    /// </summary>
    internal static unsafe StreamIterator* CopyAndReturnIterator(StreamIterator* _Ostr)
    {
        CopyIterator(_Ostr);
        return _Ostr;
    }
    
    /// <summary>
    /// Advances the iterator at offset 16 of the stream by the 32-bit value read from where _Val
    /// points, then returns the stream for chaining.
    /// </summary>
    internal static unsafe OutputStream* WriteFileStream(OutputStream* _Os, FileStream** _Val)
    {
        AdvanceIterator((StreamIterator*)((nint)_Os + 16), *(int*)_Val);
        return _Os;
    }
    
    /// <summary>
    /// Plain negation of StringEqualsCString.
    /// </summary>
    internal static unsafe bool StringDiffersFromCString(NativeString* _Left, sbyte* _Right)
    {
        int bVar1 = 0;
        if (!StringEqualsCString(_Left, _Right))
        {
            bVar1 = 1;
        }
        
        return bVar1 != 0;
    }
    
    /// <summary>
    /// Calls boh on the first word only when it is nonzero, so an empty array is skipped. The word
    /// is not reset afterwards.
    /// </summary>
    internal static unsafe void ReleaseLicenseArray(std.jm* d)
    {
        if (*(int*)d != 0)
        {
            boh(*(int*)d);
        }
    }
    
    /// <summary>
    /// Replaces the three words with a fresh empty buffer: first and last both point at its start,
    /// and end points past its capacity. For example, a capacity of 3 at 0x2000 gives end 0x2000 +
    /// 264 = 0x2108. With a capacity of 0 all three become null. The previous words are overwritten
    /// here, not released.
    /// </summary>
    internal static unsafe void ReserveLicenses(LicenseVector* d, uint _Newcapacity)
    {
        LicenseRange* range = (LicenseRange*)d;
        FNELicense** first = (FNELicense**)range;
        FNELicense** last = (FNELicense**)((nint)range + 4);
        FNELicense** end = (FNELicense**)((nint)range + 8);
        
        FNELicense* buffer = AllocateLicenses((std.hv*)d, _Newcapacity);
        
        *first = buffer;
        *last = buffer;
        *end = (FNELicense*)((nint)buffer + (int)_Newcapacity * 88);  // 88 is sizeof(FNELicense)
    }
    
    /// <summary>
    /// The bound is checked before multiplying; at the bound, 48806446 * 88 = 4294967248 still fits
    /// in uint. Larger counts go to ayk() first.
    /// </summary>
    internal static unsafe FNELicense* AllocateLicenses(std.hv* d, uint _Count)
    {
        if (_Count > 48806446u)
        {
            ayk();
        }
        
        uint size = _Count * 88u;  // 88 is sizeof(FNELicense)
        void* buffer;
        // Blocks of 4096 bytes or more use the aligned path. For example, 46 licenses (4048 bytes)
        // go to AllocateMemory2 and 47 (4136 bytes) go to AllocateAlignedBuffer. A count of 0
        // returns null.
        if (size >= 4096u)
            buffer = AllocateAlignedBuffer(size);
        else if (size != 0u)
            buffer = AllocateMemory2(size);
        else
            buffer = null;
        
        return (FNELicense*)buffer;
    }
    
    /// <summary>
    /// Opens the help path through ShowWebPage with false; d is not used.
    /// </summary>
    internal static unsafe void ShowHelpFile(FNEActivationHelperWin* d, NativeString* helpFilePath)
    {
        ShowWebPage(GetString(helpFilePath), false);
    }
    
    /// <summary>
    /// From Office2007 on, each code sits exactly 1.0 above the one before; the three earliest
    /// codes step by 0.5. OfficeLatest and unknown codes both give 0.0.
    /// </summary>
    internal static double VersionCodeToVersionDouble(OfficeVer ver)
    {
        switch (ver)
        {
            case OfficeVer.Office2000: return 3.5;
            case OfficeVer.OfficeXP: return 4.0;
            case OfficeVer.Office2003: return 4.5;
            case OfficeVer.Office2007: return 5.0;
            case OfficeVer.Office2010: return 6.0;
            case OfficeVer.Office2013: return 7.0;
            case OfficeVer.Office2016: return 8.0;
            case OfficeVer.Office2019: return 9.0;
            case OfficeVer.Office2021: return 10.0;
            case OfficeVer.Office2024: return 11.0;
            case OfficeVer.Office2025: return 12.0;
            case OfficeVer.Office2026: return 13.0;
            case OfficeVer.Office2027: return 14.0;
            case OfficeVer.Office2028: return 15.0;
            case OfficeVer.Office2029: return 16.0;
            case OfficeVer.Office2030: return 17.0;
            case OfficeVer.Office2031: return 18.0;
            case OfficeVer.Office2032: return 19.0;
            case OfficeVer.Office2033: return 20.0;
            case OfficeVer.Office2034: return 21.0;
            case OfficeVer.Office2035: return 22.0;
            case OfficeVer.OfficeLatest: return 0.0;
            default: return 0.0;
        }
    }
    
    /// <summary>
    /// Rounds to the nearest code using .5 thresholds, so 8.7 gives Office2019. This is not a full
    /// inverse of VersionCodeToVersionDouble. Anything below 8.5, including the older codes' 3.5 to
    /// 8.0 and the 0.0 of OfficeLatest, gives Office2016. Values of 22.5 or more, and NaN (which
    /// fails every comparison), give OfficeLatest.
    /// </summary>
    internal static OfficeVer VersionDoubleToVersionCode(double ver)
    {
        if (ver < 8.5) return OfficeVer.Office2016;
        if (ver < 9.5) return OfficeVer.Office2019;
        if (ver < 10.5) return OfficeVer.Office2021;
        if (ver < 11.5) return OfficeVer.Office2024;
        if (ver < 12.5) return OfficeVer.Office2025;
        if (ver < 13.5) return OfficeVer.Office2026;
        if (ver < 14.5) return OfficeVer.Office2027;
        if (ver < 15.5) return OfficeVer.Office2028;
        if (ver < 16.5) return OfficeVer.Office2029;
        if (ver < 17.5) return OfficeVer.Office2030;
        if (ver < 18.5) return OfficeVer.Office2031;
        if (ver < 19.5) return OfficeVer.Office2032;
        if (ver < 20.5) return OfficeVer.Office2033;
        if (ver < 21.5) return OfficeVer.Office2034;
        if (ver < 22.5) return OfficeVer.Office2035;
        return OfficeVer.OfficeLatest;
    }
    
    /// <summary>
    /// Only the three pairs that FeatureNameToProductAndLevel produces have their own SKU; every
    /// other pair gives AnySKU.
    /// </summary>
    internal static SKUActivated ProductAndLevelToSKU(ProdCode prod, LevCode lev)
    {
        if (prod == ProdCode.AccessRuntime && lev == LevCode.Pro) return SKUActivated.AccessRuntimePro;
        if (prod == ProdCode.PowerPointRuntime && lev == LevCode.Pro) return SKUActivated.PowerPointRuntimePro;
        if (prod == ProdCode.Office && lev == LevCode.Prime) return SKUActivated.OfficePrime;
        return SKUActivated.AnySKU;
    }
    
    /// <summary>
    /// Reverses ProductAndLevelToSKU for the three named SKUs. Unlike FeatureNameToProductAndLevel,
    /// it always writes both outputs, falling back to AnyProduct and AnyLev.
    /// </summary>
    internal static unsafe void SKUToProductAndLevel(SKUActivated inSKU, ProdCode* outProd, LevCode* outLev)
    {
        switch (inSKU)
        {
            case SKUActivated.AccessRuntimePro:
                *(int*)outProd = (int)ProdCode.AccessRuntime;
                *(int*)outLev = (int)LevCode.Pro;
                break;
            case SKUActivated.PowerPointRuntimePro:
                *(int*)outProd = (int)ProdCode.PowerPointRuntime;
                *(int*)outLev = (int)LevCode.Pro;
                break;
            case SKUActivated.OfficePrime:
                *(int*)outProd = (int)ProdCode.Office;
                *(int*)outLev = (int)LevCode.Prime;
                break;
            default:
                *(int*)outProd = (int)ProdCode.AnyProduct;
                *(int*)outLev = (int)LevCode.AnyLev;
                break;
        }
    }
    
    /// <summary>
    /// Collapses product variants onto a base product. PowerPointRuntime joins the Office family
    /// here, not PowerPoint. Any code not listed, AnyProduct included, gives AnyProduct.
    /// </summary>
    internal static ProdCode ProductCodeToProductFamilyCode(ProdCode prod)
    {
        switch (prod)
        {
            case ProdCode.Office:
            case ProdCode.OfficeLegacyBulk:
            case ProdCode.PowerPointRuntime:
                return ProdCode.Office;
            case ProdCode.Excel:
            case ProdCode.ExcelRuntime:
                return ProdCode.Excel;
            case ProdCode.Word:
            case ProdCode.WordRuntime:
                return ProdCode.Word;
            case ProdCode.Outlook:
                return ProdCode.Outlook;
            case ProdCode.Access:
            case ProdCode.AccessDevel:
            case ProdCode.AccessRuntime:
                return ProdCode.Access;
            case ProdCode.Publisher:
                return ProdCode.Publisher;
            case ProdCode.Project:
                return ProdCode.Project;
            case ProdCode.PowerPoint:
                return ProdCode.PowerPoint;
            case ProdCode.Visio:
                return ProdCode.Visio;
            case ProdCode.OneNote:
                return ProdCode.OneNote;
            case ProdCode.InfoPath:
                return ProdCode.InfoPath;
            case ProdCode.SharePointDesigner:
                return ProdCode.SharePointDesigner;
            case ProdCode.Lync:
                return ProdCode.Lync;
            case ProdCode.Groove:
                return ProdCode.Groove;
            case ProdCode.FrontPage:
                return ProdCode.FrontPage;
            case ProdCode.Works:
                return ProdCode.Works;
            case ProdCode.PrinterDriver:
            case ProdCode.PrinterDriverRuntime:
                return ProdCode.PrinterDriver;
            case ProdCode.Teams:
                return ProdCode.Teams;
            case ProdCode.Skype:
                return ProdCode.Skype;
            case ProdCode.Sway:
                return ProdCode.Sway;
            case ProdCode.Forms:
                return ProdCode.Forms;
            case ProdCode.Planner:
                return ProdCode.Planner;
            case ProdCode.Delve:
                return ProdCode.Delve;
            case ProdCode.Stream:
                return ProdCode.Stream;
            case ProdCode.Yammer:
                return ProdCode.Yammer;
            case ProdCode.Flow:
                return ProdCode.Flow;
            case ProdCode.OtherProduct:
                return ProdCode.OtherProduct;
            default:
                return ProdCode.AnyProduct;
        }
    }
    
    /// <summary>
    /// The ProgInfo starts with a vector of 8-byte entries, each a product int followed by a level
    /// int. The first entry that the four-argument overload accepts is copied into offsets 12 and
    /// 16, and the method returns true. An empty vector, or one where no entry is accepted, leaves
    /// the ProgInfo unchanged and returns false.
    /// </summary>
    internal static unsafe bool IsValidatedBy(ProgInfo* whatToActivate, ProdCode potentialParentProd, LevCode potentialParentLev)
    {
        ValidationVector* products = (ValidationVector*)whatToActivate;
        ProgInfo.ValidProductAndLevel* begin = *(ProgInfo.ValidProductAndLevel**)products;
        ProgInfo.ValidProductAndLevel* _Mylast = *(ProgInfo.ValidProductAndLevel**)((nint)products + 4);
        
        for (ProgInfo.ValidProductAndLevel* i = begin; i != _Mylast; i = (ProgInfo.ValidProductAndLevel*)((nint)i + 8))
        {
            if (IsValidatedBy((ProdCode)(*(int*)i), (LevCode)(*(int*)((nint)i + 4)), potentialParentProd, potentialParentLev))
            {
                *(int*)((nint)whatToActivate + 12) = (int)*(ProdCode*)i;
                *(int*)((nint)whatToActivate + 16) = (int)*(LevCode*)((nint)i + 4);
                return true;
            }
        }
        
        return false;
    }
    
    /// <summary>
    /// Accepts when the checked version is at most 0.01 above the parent version and
    /// bvd(potentialParentVer) is false. For example, 9.0 against a parent of 8.995 passes because
    /// 8.99 &lt;= 8.995, while 9.0 against 8.0 fails.
    /// </summary>
    internal static bool IsValidatedBy(double verToBeChecked, double potentialParentVer)
    {
        if (verToBeChecked - 0.01 <= potentialParentVer && !bvd(potentialParentVer))
            return true;
            
        return false;
    }
    
    /// <summary>
    /// Copies the first entry whose level is Standard into offsets 12 and 16. If there is no such
    /// entry, those fields keep their old values.
    /// </summary>
    internal static unsafe void SelectStandardProductAndLevel(ProgInfo* d)
    {
        ValidationVector* products = (ValidationVector*)d;
        ProgInfo.ValidProductAndLevel* i = *(ProgInfo.ValidProductAndLevel**)products;
        ProgInfo.ValidProductAndLevel* limit = *(ProgInfo.ValidProductAndLevel**)((nint)products + 4);
        
        for (; i != limit; i = (ProgInfo.ValidProductAndLevel*)((nint)i + 8))
        {
            if (*(int*)((nint)i + 4) == (int)LevCode.Standard)
            {
                *(int*)((nint)d + 12) = (int)*(ProdCode*)i;
                *(int*)((nint)d + 16) = (int)*(LevCode*)((nint)i + 4);
                break;
            }
        }
    }
    
    /// <summary>
    /// Each output byte is 0xFF XORed with every input byte except the one at the same position.
    /// For example, input {0x01, 0x02, 0x04} gives {0xF9, 0xFA, 0xFC}. Output bytes are written
    /// while input is still being read, so overlapping buffers would change later results. A
    /// numBytes of zero or less writes nothing.
    /// </summary>
    internal static unsafe void ActCodeEncrypt(byte* inParam, byte* outParam, int numBytes)
    {
        for (int bytePos = 0; bytePos < numBytes; ++bytePos)
        {
            *(byte*)((nint)outParam + bytePos) = 0xFF;
            
            for (int currentByte = 0; currentByte < numBytes; ++currentByte)
            {
                if (bytePos != currentByte)
                {
                    *(byte*)((nint)outParam + bytePos) = (byte)((int)*(byte*)((nint)outParam + bytePos) ^ (int)*(byte*)((nint)inParam + currentByte));
                }
            }
        }
    }
    
    /// <summary>
    /// Chains GetTimebombFromActCode into GetTimebombStatus and returns the status unchanged.
    /// </summary>
    internal static unsafe int GetTimebombStatusFromActCode(NativeString* actcode)
    {
        int result;
        long timebomb = GetTimebombFromActCode(actcode);
        result = GetTimebombStatus(timebomb);
        return result;
    }
    
    /// <summary>
    /// Only clears the flag. The cached values stay in place but are ignored, because
    /// MatchesCachedActivation checks akd first.
    /// </summary>
    internal static void BAResetCache()
    {
        akd = false;
    }
    
    internal static bool BAIsCacheSet()
    {
        return akd;
    }
    
    /// <summary>
    /// Returns false when the cache flag is unset, or when both aaa and overrideToUseLegacy are
    /// set. Otherwise it matches only if version (offset 20), level (16) and product (12) all equal
    /// the cached aka, akc and ake.
    /// </summary>
    internal static unsafe bool MatchesCachedActivation(ProgInfo* whatToActivate, bool overrideToUseLegacy)
    {
        bool result;
        if (!akd || (aaa && overrideToUseLegacy))
        {
            result = false;
        }
        else
        {
            OfficeVer checkVer = (OfficeVer)(*(int*)((nint)whatToActivate + 20));
            LevCode checkLev = (LevCode)(*(int*)((nint)whatToActivate + 16));
            ProdCode checkProd = (ProdCode)(*(int*)((nint)whatToActivate + 12));
            
            result = aka == checkVer && akc == checkLev && ake == checkProd;
        }
        
        return result;
    }
    
    /// <summary>
    /// Builds the security key path from product, level, version and index, then looks for a
    /// "Launch Count" value. The current-user copy is tried first only when the writable branch is
    /// the current user. It then falls back to the path as given, which OpenSubkeyReadonly resolves
    /// by its prefix rule. Returns -1 when no key has the value; otherwise the stored number goes
    /// through DecryptLaunchCount.
    /// </summary>
    internal static unsafe int GetLaunchCountValue(ProgInfo* pi)
    {
        int prod;
        int lev;
        int version;
        int idx;
        string text_keys = null;
        RegistryKey key = null;
        object value = null;
        
        idx = *(int*)((nint)pi + 28);
        version = *(int*)((nint)pi + 20);
        lev = *(int*)((nint)pi + 16);
        prod = *(int*)((nint)pi + 12);
        
        text_keys = CreateSecurityKeyString((ProdCode)(int)prod, (LevCode)(int)lev, (OfficeVer)(int)version, idx);
        
        key = null;
        value = null;
        
        if (GetWriteableRegistryBranch() == Registry.CurrentUser)
        {
            key = OpenSubkeyReadonly("HKCU\\" + text_keys);
            if (key != null)
            {
                value = key.GetValue("Launch Count");
                // A current-user key without the value is closed and dropped, so the fallback
                // lookup below still runs.
                if (value == null)
                {
                    key.Close();
                    key = null;
                }
            }
        }
        
        if (key == null)
        {
            key = OpenSubkeyReadonly(text_keys);
            if (key == null)
                return -1;
                
            value = key.GetValue("Launch Count");
            if (value == null)
            {
                key.Close();
                return -1;
            }
        }
        
        // The key is closed before decryption; the result depends only on the converted number and
        // pi.
        long encryptedCount = Convert.ToInt64(value);
        key.Close();
        return DecryptLaunchCount(encryptedCount, pi);
    }
    
    /// <summary>
    /// With spare capacity (last differs from end), bvu appends in place. Otherwise bwb receives
    /// the current last position to insert at. This mirrors AddLicense for 104-byte SKU elements.
    /// </summary>
    internal static unsafe SKU_FNELicense* AddSkuLicense(std.jy* d, SKU_FNELicense* e)
    {
        SKU_FNELicense* result;
        SKU_FNELicense** _Mylast = (SKU_FNELicense**)((nint)d + 4);
        if (*(int*)_Mylast != *(int*)((nint)d + 8))  // _Mylast != _Myend
        {
            result = bvu(d, e);
        }
        else
        {
            SKU_FNELicense* skuLicense = e;
            int arg = *(int*)_Mylast;
            result = bwb(d, arg, skuLicense);
        }
        
        return result;
    }
    
    internal static unsafe void ClearSkuLicenses(std.jy* d)
    {
        bvz(d);
    }
    
    /// <summary>
    /// Appends in place when last has not reached end. Otherwise it hands the current last position
    /// to bwc, which takes the full-buffer path.
    /// </summary>
    internal static unsafe FNELicense* AddLicense(LicenseVector* d, FNELicense* e)
    {
        FNELicense* result;
        FNELicense** _Mylast = (FNELicense**)((nint)d + 4);
        if (*(int*)_Mylast != *(int*)((nint)d + 8))  // _Mylast != _Myend
        {
            result = AppendLicenseInPlace(d, e);
        }
        else
        {
            FNELicense* license = e;
            int arg = *(int*)_Mylast;
            result = bwc(d, arg, license);
        }
        
        return result;
    }
    
    /// <summary>
    /// Constructs the new element at last through brl, then moves last forward by one 88-byte
    /// element and returns the old last, which is the new element. It writes at last without any
    /// capacity check, so AddLicense only calls it while last differs from end.
    /// </summary>
    internal static unsafe FNELicense* AppendLicenseInPlace(LicenseVector* d, FNELicense* e)
    {
        FNELicense** _Mylast = (FNELicense**)((nint)d + 4);
        int position = *(int*)_Mylast;
        brl(position, e);
        
        FNELicense* result = *_Mylast;
        *(int*)_Mylast = *(int*)_Mylast + 88;  // 88 is sizeof(FNELicense)
        return result;
    }
    
    /// <summary>
    /// Each string keeps its size at offset 16 and its capacity at offset 20. When the capacity is
    /// 16 or more, the data is on the heap and its pointer is at offset 0; otherwise the characters
    /// are stored inline from offset 0. For example, a 10-character string with capacity 15 is read
    /// inline. Both resolved buffers go to bph together with _Off.
    /// </summary>
    internal static unsafe uint FindInString(NativeString* d, NativeString* _Right, uint _Off)
    {
        uint rightSize = (uint)(*(int*)((nint)_Right + 16));
        sbyte* rightData = (sbyte*)_Right;
        if (16u <= (uint)(*(int*)((nint)_Right + 20)))
            rightData = *(sbyte**)_Right;
        
        uint leftSize = (uint)(*(int*)((nint)d + 16));
        sbyte* leftData = (sbyte*)d;
        if (16u <= (uint)(*(int*)((nint)d + 20)))
            leftData = *(sbyte**)d;
        
        return bph(leftData, leftSize, _Off, rightData, rightSize);
    }
    
    /// <summary>
    /// Same as InitLicenseIterator for SKU elements: stores the pointer and ignores the container.
    /// </summary>
    internal static unsafe std.jx* InitSkuLicenseIterator(std.jx* d, SKU_FNELicense* _Parg, std._Container_base0* _Pvector)
    {
        *(SKU_FNELicense**)d = _Parg;
        return d;
    }
    
    /// <summary>
    /// Walks the half-open range in 104-byte steps, calling bwq(element, 0) on each. The allocator
    /// argument is not used and no memory is freed.
    /// </summary>
    internal static unsafe void DestroySkuLicenses(SKU_FNELicense* _First, SKU_FNELicense* _Last, SkuAllocator* _Al)
    {
        for (; _First != _Last; _First = (SKU_FNELicense*)((nint)_First + 104))  // 104 is sizeof(SKU_FNELicense)
            bwq(_First, 0u);
    }
    
    /// <summary>
    /// Calls boi on the first word only when it is nonzero.
    /// </summary>
    internal static unsafe void ReleaseSkuBuffer(std.kc* d)
    {
        if (*(int*)d != 0)  // _Myfirst != 0
            boi(*(int*)d);
    }
    
    /// <summary>
    /// Same allocation policy as AllocateLicenses, for 104-byte elements. At the bound, 41297762 *
    /// 104 = 4294967248 still fits in uint. For example, 39 elements (4056 bytes) use
    /// AllocateMemory2, while 40 (4160 bytes) use the aligned path.
    /// </summary>
    internal static unsafe SKU_FNELicense* AllocateSkuLicenses(SkuAllocator* d, uint _Count)
    {
        if (_Count > 41297762u)
        {
            ayk();
        }
        
        uint size = _Count * 104u;  // 104 is sizeof(SKU_FNELicense)
        void* buffer;
        if (size >= 4096u)
            buffer = AllocateAlignedBuffer(size);
        else if (size != 0u)
            buffer = AllocateMemory2(size);
        else
            buffer = null;
        
        return (SKU_FNELicense*)buffer;
    }
    
    /// <summary>
    /// Same layout as ReserveLicenses for 8-byte product/level entries: first and last at the start
    /// of the new buffer, end at start + 8 * capacity.
    /// </summary>
    internal static unsafe void ReserveValidProducts(ValidationVector* d, uint _Newcapacity)
    {
        std.hz* range = (std.hz*)d;
        ProgInfo.ValidProductAndLevel** _Myfirst = (ProgInfo.ValidProductAndLevel**)range;
        ProgInfo.ValidProductAndLevel** _Mylast = (ProgInfo.ValidProductAndLevel**)((nint)range + 4);
        ProgInfo.ValidProductAndLevel** _Myend = (ProgInfo.ValidProductAndLevel**)((nint)range + 8);
        
        ProgInfo.ValidProductAndLevel* result = AllocateValidProductArray((std.hs*)d, _Newcapacity);
        *_Myfirst = result;
        *_Mylast = result;
        *_Myend = (ProgInfo.ValidProductAndLevel*)((nint)result + (int)_Newcapacity * 8);  // 8 is sizeof(ProgInfo::ValidProductAndLevel)
    }
    
    /// <summary>
    /// Runs bwq on each element from first up to last, not up to end. The three words are left as
    /// they are and nothing is freed.
    /// </summary>
    internal static unsafe void DestroySkuVector(SkuVector* d)
    {
        SKU_FNELicense* first = *(SKU_FNELicense**)d;
        SKU_FNELicense* _Mylast = *(SKU_FNELicense**)((nint)d + 4);
        for (; first != _Mylast; first = (SKU_FNELicense*)((nint)first + 104))  // 104 is sizeof(SKU_FNELicense)
            bwq(first, 0u);
    }
    
    /// <summary>
    /// Thin wrapper over the CRT difftime: returns _Time1 minus _Time2 in seconds as a double.
    /// </summary>
    internal static double DiffTime(long _Time1, long _Time2)
    {
        return _difftime64(_Time1, _Time2);
    }
    
    /// <summary>
    /// Thin wrapper over the CRT mktime, which reads the tm as local time, may normalise its fields
    /// in place and returns -1 when the time cannot be represented.
    /// </summary>
    internal static unsafe long MakeTime(tm* _Tm)
    {
        return _mktime64(_Tm);
    }
    
    /// <summary>
    /// When the first word is zero this does nothing. Otherwise it reads that same first word as
    /// the critical section and leaves it.
    /// </summary>
    internal static unsafe void LeaveLockedSection(cs.CriticalSectionLocker* d)
    {
        if (*(int*)d != 0)  // cs_held != 0
        {
            cs.CriticalSection* section = *(cs.CriticalSection**)d;  // thiscs
            LeaveCriticalSection((_RTL_CRITICAL_SECTION*)section);
        }
    }
    
    /// <summary>
    /// Saves each source word and then zeroes it, and only after that writes the saved values into
    /// d. If both point to the same vector, the saved values are written back and it ends
    /// unchanged. d's previous words are overwritten without release.
    /// </summary>
    internal static unsafe LicenseVector* MoveConstructLicenses(LicenseVector* d, LicenseVector* _Right)
    {
        FNELicense* end = *(FNELicense**)((nint)_Right + 8);
        *(FNELicense**)((nint)_Right + 8) = null;
        FNELicense* last = *(FNELicense**)((nint)_Right + 4);
        *(FNELicense**)((nint)_Right + 4) = null;
        FNELicense* first = *(FNELicense**)_Right;
        *(FNELicense**)_Right = null;
        
        *(FNELicense**)d = first;
        *(FNELicense**)((nint)d + 4) = last;
        *(FNELicense**)((nint)d + 8) = end;
        return d;
    }
    
    /// <summary>
    /// Swaps the arguments so that StringEqualsCString does the comparison.
    /// </summary>
    internal static unsafe bool CStringEqualsString(sbyte* _Left, NativeString* _Right)
    {
        return StringEqualsCString(_Right, _Left);
    }
    
    /// <summary>
    /// Pushes the n lowest bits, least significant first. For example, bits 0b110 with n = 3 push
    /// 0, then 1, then 1. After eight shifts the byte is zero, so any n above 8 pushes zeros, and
    /// an n of zero or less pushes nothing.
    /// </summary>
    internal static unsafe void PushBits(c.BitQueue* d, byte bits, int n)
    {
        for (int i = 0; i < n; ++i)
        {
            bys(d, (byte)(bits & 1));
            bits >>= 1;
        }
    }
    
    internal static unsafe void ClearBitQueue(c.BitQueue* d)
    {
        byz((std.la*)d);
    }
    
    /// <summary>
    /// Same allocation policy for 8-byte proxies. At the bound, 536870911 * 8 = 4294967288 still
    /// fits in uint, and the 4096-byte threshold is crossed at 512 proxies.
    /// </summary>
    internal static unsafe std._Container_proxy* AllocateContainerProxies(std.lh* d, uint _Count)
    {
        if (_Count > 536870911u)
        {
            ayk();
        }
        
        uint size = _Count * 8u;
        void* buffer;
        if (size >= 4096u)
            buffer = AllocateAlignedBuffer(size);
        else if (size != 0u)
            buffer = AllocateMemory2(size);
        else
            buffer = null;
        
        return (std._Container_proxy*)buffer;
    }
}
