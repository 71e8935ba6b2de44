// The activation module's managed helpers that 007, 014 and 016 each call on their own Module1:
// one file, compiled into each of those parts.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security;
using System.Windows.Forms;
using Microsoft.Win32;

internal partial class Module1
{
    /// <summary>Where the activation settings live under HKLM or HKCU.</summary>
    private const string ActivationKeyPath = "Software\\LanveTec\\EvneRex\\Activation";

    /// <summary>
    /// Opens a web address or a local page. A failure is reported only when reportFailure is set.
    /// </summary>
    internal static void ShowWebPage(string url, bool reportFailure)
    {
        try
        {
            Process.Start(url);
        }
        catch (Win32Exception e)
        {
            if (reportFailure)
            {
                MessageBox.Show("Could not open " + url + ": " + e.Message, "Activation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }

    /// <summary>
    /// Fills a registration page template shipped in the html folder beside the module and writes
    /// it to the temporary folder under the same name. Returns the page's path, or an empty string
    /// when the template is missing.
    /// </summary>
    internal static string CreateModifiedActivationHTMLPage(string filename, string name, string version, string serial, string company, string email, string faxpage, string emailpage, string actcode)
    {
        string template = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Module1).Assembly.CodeBase).LocalPath), "html", filename);
        if (!File.Exists(template))
        {
            return "";
        }
        string fname = "";
        string lname = "";
        NameSplit(name, ref fname, ref lname);
        string page = File.ReadAllText(template)
            .Replace("%FIRSTNAME%", WebUtility.HtmlEncode(fname))
            .Replace("%LASTNAME%", WebUtility.HtmlEncode(lname))
            .Replace("%COMPANY%", WebUtility.HtmlEncode(company))
            .Replace("%EMAIL%", WebUtility.HtmlEncode(email))
            .Replace("%VERSION%", WebUtility.HtmlEncode(version))
            .Replace("%SERIAL%", WebUtility.HtmlEncode(serial))
            .Replace("%ACTCODE%", WebUtility.HtmlEncode(actcode))
            .Replace("%FAXPAGE%", WebUtility.HtmlEncode(faxpage))
            .Replace("%EMAILPAGE%", WebUtility.HtmlEncode(emailpage));
        string output = Path.Combine(Path.GetTempPath(), filename);
        File.WriteAllText(output, page);
        return output;
    }

    /// <summary>True when the activation key can be created or opened for writing under root.</summary>
    internal static bool CheckForWriteableKey(RegistryKey root)
    {
        try
        {
            using (RegistryKey key = root.CreateSubKey(ActivationKeyPath))
            {
                return key != null;
            }
        }
        catch (Exception e) when (e is UnauthorizedAccessException || e is SecurityException || e is IOException)
        {
            return false;
        }
    }

    /// <summary>The security key of a version, which holds the keys of its products.</summary>
    private static string SecurityKeyPath(OfficeVer ver)
    {
        return ActivationKeyPath + "\\" + VersionCodeToVersionDouble(ver).ToString("0.0", CultureInfo.InvariantCulture) + "\\Security";
    }

    /// <summary>The key under which a product, level, version and index keep their security values.</summary>
    internal static string CreateSecurityKeyString(ProdCode prod, LevCode lev, OfficeVer ver, int idx)
    {
        return SecurityKeyPath(ver) + "\\" + (int)prod + "." + (int)lev + "." + idx;
    }

    /// <summary>The security key of a version (HKCU first), or null when it does not exist.</summary>
    internal static RegistryKey OpenFNECallHomeSecurityKey(OfficeVer ver)
    {
        return OpenSubkeyIfDataExists(SecurityKeyPath(ver), true);
    }

    /// <summary>
    /// A time stored under the key as a number or as text; a missing or unreadable value gives -1
    /// when missingAsUnset is set, 0 otherwise.
    /// </summary>
    internal static long GetTimeFromOpenKey(RegistryKey key, string name, bool missingAsUnset)
    {
        long time;
        object value = key.GetValue(name);
        if (value != null && long.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out time))
        {
            return time;
        }
        return missingAsUnset ? -1L : 0L;
    }
}
