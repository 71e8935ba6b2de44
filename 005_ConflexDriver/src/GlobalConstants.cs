using System;
using System.Diagnostics;

internal static class GlobalConstants
{

    public const string OfficeCopyright = "© 2005-2022 Northwind Labs Ltd.  All rights reserved.";
    public const int OfficeVersionMajor = 22;
    public const string OfficeVersionMajorString = "22";

    public static string FileVersion
    {
        get
        {
            // The version is read from the file the executing assembly was loaded from, so it can
            // differ from the constants above.
            FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
            return fileVersionInfo.FileVersion;
        }
    }
    public static string FileVersionForDisplay
    {
        get
        {
            string[] versionComponents = FileVersion.Split('.');
            string versionDisplay = null;
            if (versionComponents.Length > 0)
            {
                versionDisplay = versionComponents[0];

                if(versionComponents.Length > 1)
                {
                    versionDisplay += "." + versionComponents[1];
                    if (versionComponents.Length > 2)
                    {
                        versionDisplay += "." + versionComponents[2];
                    }
                }
            }

            return versionDisplay;
        }
    }

}
