using System.Globalization;

namespace LanveTec.EvneRex.DriverShared
{
	public static class TextParser
	{
		/// <summary>The whole number in the text; 0 when there is none.</summary>
		public static int ToInt(string text)
		{
			int i;
			return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out i) ? i : 0;
		}

		[System.Runtime.InteropServices.DllImport("kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
		private static extern int GetShortPathName(string longPath, System.Text.StringBuilder shortPath, int length);

		/// <summary>
		/// The short (8.3) form of a path, which has no spaces; the path itself where the system
		/// has no short forms.
		/// </summary>
		public static string ToShortPathName(string path)
		{
			if (System.Environment.OSVersion.Platform != System.PlatformID.Win32NT)
				return path;
			System.Text.StringBuilder shortPath = new System.Text.StringBuilder(1024);
			return GetShortPathName(path, shortPath, shortPath.Capacity) > 0 ? shortPath.ToString() : path;
		}

		/// <summary>The number in the text, read the same way in every culture; 0 when there is none.</summary>
		public static double ToDouble(string text)
		{
			double d;
			return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0.0;
		}
	}
}
