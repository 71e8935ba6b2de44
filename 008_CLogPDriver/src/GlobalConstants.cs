/*
 * Holds fixed product constants and derives version strings at run time from the file version
 * metadata of the executing assembly. FileVersionForDisplay reads FileVersion and keeps at most
 * its first three dot-separated parts.
 */
using System;
using System.Diagnostics;
using System.Reflection;

internal static class GlobalConstants
{
	public const int OfficeVersionMajor = 22;
	public const string OfficeVersionMajorString = "22";
	public const string OfficeCopyright = "© 2005-2022 GalleVan Informatics, Inc.  All rights reserved.";

	public static string FileVersion
	{
		get
		{
			return System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileVersion;
		}
	}

	public static string FileVersionForDisplay
	{
		get
		{
			string[] parts = FileVersion.Split('.');
			string versionForDisplay = null;
			if (parts.Length != 0)
			{
				versionForDisplay = parts[0];

				if (parts.Length > 1)
				{
					versionForDisplay = versionForDisplay + "." + parts[1];

					if (parts.Length > 2)
					{
						versionForDisplay = versionForDisplay + "." + parts[2];
					}
				}
			}
			return versionForDisplay;
		}
	}
}
