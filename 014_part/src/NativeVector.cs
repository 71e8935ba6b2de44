/*
 * A 12-byte native vector. CopyFrom calls MoveAssignVector only for a non-null target, and Destroy
 * passes the vector to bej.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct NativeVector
{
	[SpecialName]
	public static unsafe void CopyFrom(NativeVector* target, NativeVector* source)
	{
		if (target != null)
		{
			Module1.MoveAssignVector(target, source);
		}
	}

	[SpecialName]
	public static unsafe void Destroy(NativeVector* vector)
	{
		Module1.bej(vector);
	}
}
