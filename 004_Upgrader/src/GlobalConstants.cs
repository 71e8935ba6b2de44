/*
 * Provides shared product constants and reads the running assembly's file version, shortened for
 * display.
 */
using System; using System.Diagnostics; using System.Reflection;

/// <summary>
/// Centralized constants to use for uniform product, file version, and copyright strings.
/// </summary>
internal static class GlobalConstants
{
    /// <summary>Office copyright string.</summary>
    public const string OfficeCopyright = "© 2005-2022 GalleVan Informatics, Inc.  All rights reserved.";

    /// <summary>Office product version - MAJOR.</summary>
    public const int OfficeVersionMajor = 22;
    /// <summary>
    /// Text form of the major version; it must match OfficeVersionMajor, because nothing derives
    /// one from the other.
    /// </summary>
    public const string OfficeVersionMajorString = "22";

    public static string FileVersion
    {
        get
        {
            // Reads the version resource of the executing assembly's file on every access.
            FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            return fileVersionInfo.FileVersion;
        }
    }

    public static string FileVersionForDisplay
    {
        get
        {
            string[] sCompt = FileVersion.Split('.');
            string sForDisplay = null;
            if (sCompt.Length >= 1)
            {
                sForDisplay = sCompt[0];
                if (sCompt.Length > 1)
                {
                    sForDisplay += "." + sCompt[1];
                    if (sCompt.Length > 2)
                    {
                        sForDisplay += "." + sCompt[2];
                    }
                }
            }
            return sForDisplay;
        }
    }
}
