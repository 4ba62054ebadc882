/*
 * Opaque 16-byte native value, first 8 bytes named, marked for buffer-overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[UnsafeValueType]
internal struct _Base128
{
	private long value;
}
