/*
 * Opaque 120-byte native value, first 8 bytes named, marked for buffer-overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 120)]
[NativeCppClass]
[UnsafeValueType]
internal struct Frame120
{
	private long value;
}
