using System;
using System.Reflection;
using System.Diagnostics;

internal static class GlobalConstants
{
	#region Copyright

	public const string OfficeCopyright = "\u00a9 2005-2022 GalleVan Informatics, Inc.  All rights reserved.";
	
	#endregion // Copyright
	
	#region Version

	public const int OfficeVersionMajor = 22;
	public const string OfficeVersionMajorString = "22";

	public static string FileVersion
	{
		get
		{
			// Reads the version resource of the file the executing assembly was loaded from, not
			// the assembly version attribute.
			return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
		}
	}

	public static string FileVersionForDisplay
	{
		get
		{
			string[] FullVersion;
			string ReturnValue = null;

			// Keeps at most the first three dot-separated parts, so "22.0.1234.5" is shown as
			// "22.0.1234"; a shorter version keeps all its parts.
			FullVersion = FileVersion.Split(Convert.ToChar("."));

			if (FullVersion.Length > 0)
			{
				ReturnValue = FullVersion[0];

				if (FullVersion.Length > 1)
				{
					ReturnValue += "." + FullVersion[1];

					if (FullVersion.Length > 2)
					{
						ReturnValue += "." + FullVersion[2];
					}
				}
			}

			return ReturnValue;
		}
	}

	#endregion // Version

}
