using Il2CppCysharp.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Xunit;

namespace Game.Tests
{
	public unsafe class Part032Tests
	{
		[Fact]
		public void PreparedFormatReadsTheSegmentsTheHostParsedItsFormatInto()
		{
			// The host's constructor parses "{0}!" into two segments: argument 0, then the literal "!" (offset 3, one char).
			Parts001to017Tests.Answer(typeof(Utf16PreparedFormat<int>), "_ctor", call =>
			{
				if (IL2CPP.Il2CppStringToManaged(call.Arguments[0]) == "{0}!")
				{
					Utf16FormatSegment literal = default;
					((int*)&literal)[0] = 3;
					((int*)&literal)[1] = 1;
					((int*)&literal)[2] = -1;
					new Utf16PreparedFormat<int>(call.Instance).segments = new Il2CppStructArray<Utf16FormatSegment>(new[] { default, literal });
				}
				return null;
			});
			var format = new Utf16PreparedFormat<int>("{0}!");
			Parts001to017Tests.Answer(typeof(Utf16PreparedFormat<int>), "get_FormatString", call => call.Instance == format.Pointer ? IL2CPP.ManagedStringToIl2Cpp("{0}!") : null);
			Assert.Equal("{0}!", format.FormatString);
			Assert.Equal(new[] { 0, -1 }, new[] { format.segments[0].FormatIndex, format.segments[1].FormatIndex });
			Assert.Equal(3, format.segments[1].Offset);
			Assert.Equal(1, format.segments[1].Count);
		}

		[Fact]
		public void SpansAreComparedOnTheHost()
		{
			Parts001to017Tests.Answer(typeof(InternalSpanEx), "EqualsOrdinalIgnoreCase_Internal", call => Parts001to017Tests.Box(true));
			Assert.True(Parts001to017Tests.New<ReadOnlySpan<char>>().EqualsOrdinalIgnoreCase(Parts001to017Tests.New<ReadOnlySpan<char>>()));
		}
	}
}
