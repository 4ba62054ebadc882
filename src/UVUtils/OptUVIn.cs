/*
 * Opaque 8-byte native C++ value held as one private long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UVUtils;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct OptUVIn
{
	private long value;
}
