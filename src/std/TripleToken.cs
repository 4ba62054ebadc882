/*
 * Opaque 24-byte native C++ value; only its first 8 bytes are named.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
internal struct TripleToken
{
	private long value;
}
