/*
 * Opaque 28-byte native value, first 4 bytes named, marked for buffer-overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 28)]
[NativeCppClass]
[UnsafeValueType]
internal struct Matrix28
{
	private int value;
}
