/*
 * Opaque 16-byte native C++ value; only its first 8 bytes are named.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
internal struct PairBlock
{
	private long value;
}
