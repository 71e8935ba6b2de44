using System.Globalization;

namespace LanveTec.EvneRex.DriverShared
{
	public static class TextParser
	{
		/// <summary>The number in the text, read the same way in every culture; 0 when there is none.</summary>
		public static double ToDouble(string text)
		{
			double d;
			return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0.0;
		}
	}
}
