using System.Diagnostics;
using System.Reflection;

internal static class GlobalConstants
{
    public const string OfficeCopyright = "© 2005-2022 GalleVan Informatics, Inc.  All rights reserved.";

    public const int OfficeVersionMajor = 22;
    public const string OfficeVersionMajorString = "22";

    public static string FileVersion
    {
        get
        {
            return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
        }
    }
    public static string FileVersionForDisplay
    {
        get
        {
            string[] clrVersions = FileVersion.Split(new char[] { '.' });
            string assemblyVersionForDisplay = null;
            // Split always returns at least one element, so this branch runs even for an empty
            // version string.
            if (clrVersions.Length > 0)
            {
                assemblyVersionForDisplay = clrVersions[0];
                if (clrVersions.Length > 1)
                {
                    assemblyVersionForDisplay += "." + clrVersions[1];
                    if (clrVersions.Length > 2)
                    {
                        assemblyVersionForDisplay += "." + clrVersions[2];
                    }
                }
            }
            return assemblyVersionForDisplay;
        }
    }
}
