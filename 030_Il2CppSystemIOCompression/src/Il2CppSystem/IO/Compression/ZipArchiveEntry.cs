using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.IO.Compression
{
    public class ZipArchiveEntry : Il2CppSystem.Object
    {
        static ZipArchiveEntry()
        {
            Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "ZipArchiveEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipArchiveEntry>.NativeClassPtr);
        }

        public ZipArchiveEntry(IntPtr pointer) : base(pointer)
        {
        }
    }
}
