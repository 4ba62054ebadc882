/*
 * Opaque 8-byte native C++ value held as one private long.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NativeLayouts;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
internal struct ThreadStateBlock
{
	private long value;
}
