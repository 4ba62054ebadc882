/*
 * Opaque 8-byte native C++ value; explicit layout pins its only field at offset zero.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL;

[StructLayout(LayoutKind.Explicit, Size = 8)]
[NativeCppClass]
internal struct ClassesAllowedInStream
{
	[FieldOffset(0)]
	private long value;
}
