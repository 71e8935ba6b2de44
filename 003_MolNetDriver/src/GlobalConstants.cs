using System;
using System.Diagnostics;
using System.Reflection;



static class GlobalConstants
{
	public const string OfficeCopyright = "© 2005-2022 GalleVan Informatics, Inc.  All rights reserved.";
	public const int OfficeVersionMajor = 22;
	public const string OfficeVersionMajorString = "22";

	public static string FileVersion
	{
		get { return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion; }
	}

	public static string FileVersionForDisplay
	{
		get
		{
			String[] versionTokens = FileVersion.Split('.');
			String version = null;
			if (versionTokens.Length > 0)
			{
				version = versionTokens[0];
				if (versionTokens.Length > 1)
				{
					version = version + "." + versionTokens[1];
					if (versionTokens.Length > 2)
					{
						version = version + "." + versionTokens[2];
					}
				}
			}
			return version;
		}
	}

}
