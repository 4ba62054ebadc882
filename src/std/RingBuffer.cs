/*
 * Opaque 32-byte native value, first 8 bytes named, marked for buffer-overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
[UnsafeValueType]
internal struct RingBuffer
{
	private long value;
}
