/*
 * A 4-byte native value type whose Release passes the pointer to Module1.cdt.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct NativeHandle
{
	[SpecialName]
	public static unsafe void Release(NativeHandle* handle)
	{
		Module1.cdt(handle);
	}
}
