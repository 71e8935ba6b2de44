/*
 * Managed mirror of the Win32 LOGFONT structure for marshaling, laid out sequentially with
 * CharSet.Auto. The face name is an inline fixed array of 32 UTF-16 units.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
internal class LOGFONTObj
{
	public int lfHeight;

	public int lfWidth;

	public int lfEscapement;

	public int lfOrientation;

	public int lfWeight;

	public byte lfItalic;

	public byte lfUnderline;

	public byte lfStrikeOut;

	public byte lfCharSet;

	public byte lfOutPrecision;

	public byte lfClipPrecision;

	public byte lfQuality;

	public byte lfPitchAndFamily;

	[MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
	public ushort[] lfFaceName;
}
