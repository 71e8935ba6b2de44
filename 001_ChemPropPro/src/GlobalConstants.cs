using System;
using System.Diagnostics;
using System.Reflection;

internal static class GlobalConstants
{
	#region Copyright Info
	public const string OfficeCopyright = "© 2005-2022 GalleVan Informatics, Inc.  All rights reserved.";
	#endregion


	#region Version Numbers
	public const int OfficeVersionMajor = 22;
	public const string OfficeVersionMajorString = "22";

	/// <summary> Returns the file version from the assembly version info. </summary>
	/// <returns>Full file version string, with 4 components (x.x.x.x)</returns>
	public static string FileVersion
	{
		get
		{
			return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion;
		}
	}

	/// <summary> Returns the file version info, safe to display to users</summary>
	/// <returns>Version string with up to 3 components, formatted as major.minor.build</returns>
	public static string FileVersionForDisplay
	{
		get
		{
			string[] vv = FileVersion.Split(new char[] {'.'});
			// Stays null when the assembly carries no file version string, so callers may receive
			// null.
			string fileVersion = null;
			if( vv.Length > 0 )
			{
				fileVersion = vv[0];	// always OfficeVersionMajor

				if( vv.Length > 1 )
				{
					fileVersion += "." + vv[1];
					if( vv.Length > 2 )
					{
						fileVersion += "." + vv[2];
					}
				}
			}
			
			return fileVersion;
		}
	}
	
	#endregion
}
