using System;
using System.Linq;
using System.Runtime.InteropServices;
using ATL;
using std;
using UVUtils;

RoundTrip<UV>();
RoundTrip<Matrix28>();
RoundTrip<_Floating_point_string>();
RoundTrip<ClassesAllowedInStream>();

Type result = typeof(UV).Assembly.GetTypes().Single(type => type.Name == "ItemSelectionDialogResultProxy");
foreach (object member in Enum.GetValues(result))
{
	Console.WriteLine($"{result.Name}.{member} = {(int)member}");
}

// Does a caller's part: takes a native object's bytes into a managed value, copies the value as a
// whole, and writes the copy out to a second, zeroed native block of the same size. The pattern has
// no zero byte, so every byte counted as unchanged came through the copy.
static void RoundTrip<T>() where T : struct
{
	int size = Marshal.SizeOf<T>();
	IntPtr native = Marshal.AllocHGlobal(size);
	IntPtr copied = Marshal.AllocHGlobal(size);
	try
	{
		byte[] pattern = new byte[size];
		for (int i = 0; i < size; i++)
		{
			pattern[i] = (byte)(i % 255 + 1);
		}
		Marshal.Copy(pattern, 0, native, size);
		Marshal.Copy(new byte[size], 0, copied, size);

		T value = Marshal.PtrToStructure<T>(native);
		T copy = value;
		Marshal.StructureToPtr(copy, copied, false);

		byte[] back = new byte[size];
		Marshal.Copy(copied, back, 0, size);
		int unchanged = Enumerable.Range(0, size).Count(i => back[i] == pattern[i]);
		Console.WriteLine($"{typeof(T).Name}: {size} bytes, {unchanged} of {size} unchanged");
	}
	finally
	{
		Marshal.FreeHGlobal(native);
		Marshal.FreeHGlobal(copied);
	}
}
