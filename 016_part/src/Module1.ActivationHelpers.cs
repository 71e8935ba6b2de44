/*
 * Helpers for product activation and licensing state. They build and show linked activation HTML
 * pages, pick and cache which registry hive (HKLM or HKCU) can be written, and open registry keys
 * by prefixed path or hive order. They also pull tagged values out of a response string, transform
 * activation-code bytes, and check a cached activation against a ProgInfo record.
 * GetLaunchCountValue combines the hive choice with the key opening helpers to read an encoded
 * launch count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;

using System.Management;
using Microsoft.Win32;

internal partial class Module1
{
    internal static void CreateAndShowActivationHTMLPage(string filename, string name, string version, string serial, string company, string email, string actcode)
    {
        string m, r, t = null;
        r = null;

        m = null;

        // The fax and email pages are built first because the main page needs their file names (p
        // for fax, o for email). If any build returns null or empty, nothing is shown.
        t = CreateModifiedActivationHTMLPage("registerproductfax.html", name, version, serial, company, email, "", "", actcode);
        if (string.IsNullOrEmpty(t))
            return;

        r = CreateModifiedActivationHTMLPage("registerproductemail.html", name, version, serial, company, email, "", "", actcode);
        if (string.IsNullOrEmpty(r))
            return;

        string o = Path.GetFileName(r);
        string p = Path.GetFileName(t);
        m = CreateModifiedActivationHTMLPage(filename, name, version, serial, company, email, p, o, actcode);
        if (string.IsNullOrEmpty(m))
            return;

        ShowWebPage(m, false);
    }
    internal static DialogResult ShowTopMostMessageBox(string s1, string s2, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
    {
        Form a = null;

        a = new Form();

        a.TopMost = true;

        // The unshown TopMost form is the owner, so the message box is raised above other windows.
        DialogResult c = MessageBox.Show(a, s1, s2, buttons, icon, defaultButton);
        return c;
    }
    internal static void NameSplit(string name, ref string fname, ref string lname)
    {
        string a = null;

        a = name.Trim();
        // Trim leaves no leading space, so b is either -1 or greater than 0. For "Anna Maria Lee",
        // fname is "Anna Maria" and lname is "Lee". For the single word "Lee", b is -1, fname is
        // "" and lname is the whole string.
        int b = a.LastIndexOf(' ');

        if (b > 0)
        {
            fname = a.Substring(0, b);
        }
        else
        {
            fname = "";
        }
        lname = a.Substring(b + 1);
    }
    internal static RegistryKey GetWriteableRegistryBranch()
    {
        RegistryKey a;

        // aml caches the probe result: 1 means HKLM, 2 means HKCU, 3 means neither is writeable.
        // Any other value, such as the initial 0, triggers a probe that tries HKLM before HKCU and
        // stores the outcome, so later calls skip the probe.
        int b = aml;

        switch (b)
        {
            case 1:
                a = Registry.LocalMachine;
                break;
            case 2:
                a = Registry.CurrentUser;
                break;
            case 3:
                a = null;
                break;
            default:
                if (CheckForWriteableKey(Registry.LocalMachine))
                {
                    aml = 1;
                    a = Registry.LocalMachine;
                }
                else if (CheckForWriteableKey(Registry.CurrentUser))
                {
                    aml = 2;
                    a = Registry.CurrentUser;
                }
                else
                {
                    aml = 3;
                    a = null;
                }
                break;
        }

        return a;
    }
    internal static RegistryKey OpenSubkeyIfDataExists(string pathname, [MarshalAs(UnmanagedType.U1)] bool hkcu_first)
    {
        RegistryKey b;
        RegistryKey c = null;

        if (hkcu_first)
        {

            c = Registry.CurrentUser.OpenSubKey(pathname);
            if (c != null)
            {
                return c;
            }
        }

        RegistryKey d = null;

        d = Registry.LocalMachine.OpenSubKey(pathname);
        // When hkcu_first is true, HKCU was already tried, so a missing HKLM key returns null
        // instead of retrying HKCU. When it is false, HKCU is the fallback after HKLM.
        if (d != null || hkcu_first)
        {
            b = d;
        }
        else
        {
            b = Registry.CurrentUser.OpenSubKey(pathname);
        }
        return b;
    }
    internal static RegistryKey OpenSubkeyReadonly(string pathname)
    {
        string h = null;

        RegistryKey i = null;

        h = null;

        i = null;
        h = pathname;
        // Both prefixes are five characters long, so Substring(5) strips exactly "HKLM\\" or
        // "HKCU\\". A path with no prefix is opened unchanged under HKLM. OpenSubKey(string) opens
        // the key read-only.
        if (h.StartsWith("HKLM\\"))
        {
            i = Registry.LocalMachine;
            h = h.Substring(5);
        }
        else if (h.StartsWith("HKCU\\"))
        {
            i = Registry.CurrentUser;
            h = h.Substring(5);
        }
        else
        {
            i = Registry.LocalMachine;
        }

        RegistryKey b;
        if (i != null)
        {
            b = i.OpenSubKey(h);
        }
        else
        {
            b = null;
        }

        return b;
    }
    internal static long GetFNECallHomeTime(OfficeVer ver)
    {
        long c;

        RegistryKey d = null;

        d = OpenFNECallHomeSecurityKey(ver);
        if (d == null)
        {
            c = -1;
        }
        else
        {

            long e = GetTimeFromOpenKey(d, "FNECallHome", true);
            d.Close();
            // A missing key, a stored time of -1 and a stored time of 1 all produce -1 for the
            // caller.
            if (e == -1 || e == 1)
            {
                c = -1;
            }
            else
            {
                c = e;
            }
        }
        return c;
    }
    internal static void ParseResponseValue(Dictionary<string, string> response, string keyword, string value)
    {
        string f, k;
        string l = ">";
        k = "<" + keyword;
        int e;
        // Only the first "<keyword>" and the first "</keyword>" are used. For keyword "code" and
        // value "<code> AB </code>", e becomes 0+6, h is 10, and "AB" is stored. An existing entry
        // is removed first, so Add never throws on a duplicate. If the closing tag comes before
        // the opening one, h-e is negative and Substring throws.
        e = value.IndexOf(k + l);
        if (e != -1)
        {
            string g = ">";
            f = "</" + keyword;
            int h;
            h = value.IndexOf(f + g);
            if (h != -1)
            {
                e = e + (keyword.Length + 2);
                response.Remove(keyword);
                response.Add(keyword, value.Substring(e, h - e).Trim());
            }
        }
    }
    internal static unsafe void ActCodeEncrypt(byte* @in, byte* @out, int numBytes)
    {
        // Each output byte is 255 XORed with every input byte except the one at the same index.
        // For in={1,2,3}, out becomes {254,253,252}. in and out must not overlap, because writes
        // to out would change later reads of in. numBytes of 0 writes nothing.
        for (int a = 0; a < numBytes; a++)
        {
            @out[a] = 255;
            for (int b = 0; b < numBytes; b++)
            {
                if (a != b)
                {
                    @out[a] = (byte)(@out[a] ^ @in[b]);
                }
            }
        }
    }
    internal static void BAResetCache()
    {
        amy = false;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool BAIsCacheSet()
    {
        bool c = amy;
        return c;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsCachedActivationFor(ProgInfo* whatToActivate, [MarshalAs(UnmanagedType.U1)] bool overrideToUseLegacy)
    {
        int b;
        bool c;
        // The cache misses when the flag amy is unset, or when afh is set and the caller asks for
        // legacy.
        if (!amy || (afh && overrideToUseLegacy))
        {
            c = false;
        }
        else
        {
            ProdCode g;
            LevCode i;
            // The ints at byte offsets 20, 16 and 12 of the ProgInfo record are read as OfficeVer,
            // LevCode and ProdCode. The cache hits only if all three match amv, amx and amz.
            OfficeVer k = (OfficeVer)(*(int*)((nint)whatToActivate + 20));

            i = (LevCode)(*(int*)((nint)whatToActivate + 16));
            g = (ProdCode)(*(int*)((nint)whatToActivate + 12));
            if (amv == k && amx == i && amz == g)
            {
                b = 1;
            }
            else
            {
                b = 0;
            }

            c = b != 0;
        }

        return c;
    }
    internal static unsafe int GetLaunchCountValue(ProgInfo* pi)
    {
        RegistryKey d = null;

        object e = null;

        int f;

        string l = null;

        int r = *(int*)((nint)pi + 28);

        int p = *(int*)((nint)pi + 20);

        int k = *(int*)((nint)pi + 16);

        int i = *(int*)((nint)pi + 12);

        l = CreateSecurityKeyString((ProdCode)i, (LevCode)k, (OfficeVer)p, r);

        d = null;
        e = null;

        // This call may run the hive probe and set aml as a side effect. When HKCU is the
        // writeable hive, the HKCU copy of the key is preferred. A key without "Launch Count" is
        // closed and dropped so the fallback below runs.
        if (GetWriteableRegistryBranch() == Registry.CurrentUser)
        {

            d = OpenSubkeyReadonly("HKCU\\" + l);
            if (d != null)
            {
                e = d.GetValue("Launch Count");
                if (e == null)
                {
                    d.Close();
                    d = null;
                }
            }
        }

        if (d == null)
        {

            // The fallback passes l as built, so OpenSubkeyReadonly resolves it under HKLM unless
            // l itself carries a prefix. A missing key or value returns -1.
            d = OpenSubkeyReadonly(l);
            if (d == null)
            {
                return -1;
            }
            e = d.GetValue("Launch Count");
            if (e == null)
            {
                d.Close();

                return -1;
            }
        }

        long t = Convert.ToInt64(e);
        d.Close();

        // The stored value is encoded; DecryptLaunchCount turns it into the count using the same
        // ProgInfo record.
        f = DecryptLaunchCount(t, pi);
        return f;
    }
}
