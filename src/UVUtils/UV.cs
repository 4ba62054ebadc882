/*
 * Opaque 16-byte native value; only the first double is named; buffer-overrun checked.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UVUtils;

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
[UnsafeValueType]
internal struct UV
{
	private double u;
}
