/*
 * Opaque 780-byte native value; only the first int is named; buffer-overrun checked.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 780)]
[NativeCppClass]
[UnsafeValueType]
internal struct _Floating_point_string
{
	private int value;
}
