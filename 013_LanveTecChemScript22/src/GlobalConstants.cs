using System;
using System.Diagnostics;
using System.Reflection;

// Suppress the obsolete warnings we get in existing code that use the made-obsolete methods in that code
#pragma warning disable CS0672,CS0618,CS0612,CS0114,CS0108,CS0109

#region Global Constants

/// <summary>
///  This class defines the global constants shared between versions. You can redirect users to the global assemblyinfo.cs file via a link.
/// </summary>
internal static class GlobalConstants
{
    /// <summary>
    /// This sets the Copyright date for all ChemDraw products, and it should not be changed outside of global assemblyinfo.cs
    /// </summary>
	public const string OfficeCopyright = "©" + " " + "2005" + "-" + "2022" + " " + "GalleVan Informatics, Inc.  All rights reserved.";

	/// <summary>
	/// Office version (on the ui), used for registry purposes
	/// </summary>
    public const int OfficeVersionMajor = 22;

	/// <summary>
	/// Office version (on the ui), used for registry purposes
	/// </summary>
	public const string OfficeVersionMajorString = "22";

	///<summary>
	/// This constant exposes the file version number as it is physically written in the assemblyinfo.cs
	///</summary>
    public static string FileVersion
    {
        get
        {
            // Reads the version resource of the file this assembly was loaded from, so it reports
            // the built file's version rather than a constant kept in code.
            return System.Diagnostics.FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileVersion;
        }
    }

	///<summary>
	/// This value exposes the file version number used in display strings in our user interface (primarily for checking the about box).
	/// def. of this: the first two parts of FileVersion (Major, Minor) plus any remainder (Build), in case
	/// there is an extra clarifying part for an internal build.
	///</summary>
	public static string FileVersionForDisplay
    {
		get
        {
			// Keeps at most the first three dot-separated parts; for example "22.1.0.1234" becomes
			// "22.1.0" and "22.1" stays "22.1".
			string[] parts = GlobalConstants.FileVersion.Split(new char[] { '.' });
			string s = null;
            // Split always returns at least one element, so s is set whenever FileVersion is not
            // null.
            if (parts.Length > 0)
            {
                s = parts[0];
                if (parts.Length > 1)
                {
                    s += '.' + parts[1];
                    if (parts.Length > 2)
                        s += '.' + parts[2];
                }
            }
			// Later parts after the third are dropped here.
			return s;
		}
	}

}

#endregion
