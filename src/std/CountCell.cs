/*
 * Opaque 4-byte native C++ value held as one private int.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace std;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct CountCell
{
	private int value;
}
