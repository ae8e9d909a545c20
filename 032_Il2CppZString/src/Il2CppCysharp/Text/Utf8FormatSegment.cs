using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Text
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Utf8FormatSegment
    {
        static Utf8FormatSegment()
        {
            Il2CppClassPointerStore<Utf8FormatSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf8FormatSegment");
        }

        [FieldOffset(0)]
        public readonly int Offset;

        [FieldOffset(4)]
        public readonly int Count;

        [FieldOffset(8)]
        public readonly int FormatIndex;

        [FieldOffset(12)]
        public readonly Il2CppSystem.Buffers.StandardFormat StandardFormat;

        [FieldOffset(16)]
        public readonly int Alignment;
    }
}
