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
    }
}
