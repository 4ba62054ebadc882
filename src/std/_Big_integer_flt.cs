/*
 * Opaque 464-byte native value; only the first int is named; buffer-overrun checked.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 464)]
[NativeCppClass]
[UnsafeValueType]
internal struct _Big_integer_flt
{
	private int value;
}
