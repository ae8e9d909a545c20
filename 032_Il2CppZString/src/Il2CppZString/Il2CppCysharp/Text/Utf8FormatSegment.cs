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
    }
}
