/*
 * Opaque 20-byte native value, first 4 bytes named, marked for buffer-overrun checks.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
[UnsafeValueType]
internal struct MetricBlock
{
	private int value;
}
