/*
 * Checks that marshaled layouts keep the byte sizes listed next to them and that an enum, found by
 * name in the assembly that holds UV, keeps its numeric values. One test covers the sizes, and the
 * other the enum, with nothing shared between them.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using ATL;
using crs_impl;
using std;
using UVUtils;
using Xunit;

namespace NativeLayouts.Tests;

public class LayoutTests
{
	/// <summary>
	/// xUnit runs the theory once per row. Marshal.SizeOf gives the unmanaged size after
	/// marshaling, which can differ from the managed size, so changing field types, packing or
	/// layout attributes changes the result.
	/// </summary>
	[Theory]
	[InlineData(typeof(ClassesAllowedInStream), 8)]
	[InlineData(typeof(_ATL_INTMAP_ENTRY), 24)]
	[InlineData(typeof(HashCombiner), 8)]
	[InlineData(typeof(StreamRecordHeader), 8)]
	[InlineData(typeof(ThreadStateBlock), 8)]
	[InlineData(typeof(OptUVIn), 8)]
	[InlineData(typeof(UV), 16)]
	[InlineData(typeof(ImplLedgerEntry), 8)]
	[InlineData(typeof(Block32Alpha), 32)]
	[InlineData(typeof(Block32Beta), 32)]
	[InlineData(typeof(Block32Delta), 32)]
	[InlineData(typeof(Block32Gamma), 32)]
	[InlineData(typeof(ChainLink), 8)]
	[InlineData(typeof(ChainNode), 8)]
	[InlineData(typeof(ChainRef), 8)]
	[InlineData(typeof(ChainTail), 8)]
	[InlineData(typeof(CountCell), 4)]
	[InlineData(typeof(CountToken), 4)]
	[InlineData(typeof(FlagCell), 4)]
	[InlineData(typeof(FlagSlot), 4)]
	[InlineData(typeof(Frame120), 120)]
	[InlineData(typeof(HandleMarker), 8)]
	[InlineData(typeof(HandleRecord), 8)]
	[InlineData(typeof(HandleToken), 8)]
	[InlineData(typeof(IndexPair), 4)]
	[InlineData(typeof(IndexSlot), 4)]
	[InlineData(typeof(LedgerCell), 8)]
	[InlineData(typeof(LedgerSlot), 8)]
	[InlineData(typeof(Matrix28), 28)]
	[InlineData(typeof(MetricBlock), 20)]
	[InlineData(typeof(OffsetCell), 8)]
	[InlineData(typeof(OffsetSlot), 8)]
	[InlineData(typeof(PairBlock), 16)]
	[InlineData(typeof(QueueLink), 8)]
	[InlineData(typeof(QueueNode), 8)]
	[InlineData(typeof(RingBuffer), 32)]
	[InlineData(typeof(SpanBlock), 16)]
	[InlineData(typeof(StampCell), 8)]
	[InlineData(typeof(StampSlot), 8)]
	[InlineData(typeof(TripleCell), 24)]
	[InlineData(typeof(TripleSlot), 24)]
	[InlineData(typeof(TripleToken), 24)]
	[InlineData(typeof(Vector16A), 16)]
	[InlineData(typeof(Vector16B), 16)]
	[InlineData(typeof(WideCell), 16)]
	[InlineData(typeof(WideLink), 16)]
	[InlineData(typeof(WideMark), 16)]
	[InlineData(typeof(WideRef), 16)]
	[InlineData(typeof(WideSlot), 16)]
	[InlineData(typeof(WideToken), 16)]
	[InlineData(typeof(_Asan_aligned_pointers), 16)]
	[InlineData(typeof(_Base128), 16)]
	[InlineData(typeof(_Basic_container_proxy_ptr12), 8)]
	[InlineData(typeof(_Big_integer_flt), 464)]
	[InlineData(typeof(_Floating_point_string), 780)]
	public void EachLayoutHasItsNativeSize(Type layout, int nativeSize)
	{
		Assert.Equal(nativeSize, Marshal.SizeOf(layout));
	}

	[Fact]
	public void DialogResultHandsTheNativeSideItsValues()
	{
		// Single throws if the assembly has no type with this simple name or more than one, since
		// the namespace is ignored, so the test fails rather than choosing one.
		Type result = typeof(UV).Assembly.GetTypes().Single(type => type.Name == "ItemSelectionDialogResultProxy");
		// Enum.Parse is case-sensitive here and throws on an unknown name. The cast to int
		// unboxes, which needs the enum's underlying type to be int.
		Assert.Equal(0, (int)Enum.Parse(result, "Confirmed"));
		Assert.Equal(1, (int)Enum.Parse(result, "Canceled"));
	}
}
