using System;
using System.Reflection;
using System.Resources;

/// <summary>
/// This class holds constant values needed throughout the program
/// </summary>
internal static class GlobalConstants
{
	public const string OfficeCopyright = "© 2005-2022 GalleVan Informatics, Inc.  All rights reserved.";
	public const int OfficeVersionMajor = 22;
	public const string OfficeVersionMajorString = "22";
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
			string[] parts = FileVersion.Split(new[] { '.' });
			string display = null;
			if (parts.Length != 0)
			{
				display = parts[0];
				if (parts.Length > 1)
				{
					display = display + "." + parts[1];
					if (parts.Length > 2)
					{
						display = display + "." + parts[2];
					}
				}
			}
			// Stays null only if Split returns no parts, which a non-null version never does.
			return display;
		}
	}
}
