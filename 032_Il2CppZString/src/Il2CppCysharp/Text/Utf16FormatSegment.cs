using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Text
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Utf16FormatSegment
    {
        static Utf16FormatSegment()
        {
            Il2CppClassPointerStore<Utf16FormatSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16FormatSegment");
        }

        [FieldOffset(0)]
        public readonly int Offset;

        [FieldOffset(4)]
        public readonly int Count;

        [FieldOffset(8)]
        public readonly int FormatIndex;

        // A string of the host.
        [FieldOffset(16)]
        public readonly IntPtr FormatString;

        [FieldOffset(24)]
        public readonly int Alignment;
    }
}
