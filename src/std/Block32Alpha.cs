/*
 * Opaque 32-byte native C++ value; only its first 8 bytes are named.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
internal struct Block32Alpha
{
	private long value;
}
