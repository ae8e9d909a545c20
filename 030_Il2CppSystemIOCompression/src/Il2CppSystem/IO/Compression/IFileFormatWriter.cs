using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.IO.Compression
{
    public class IFileFormatWriter : Il2CppObjectBase
    {
        static IFileFormatWriter()
        {
            Il2CppClassPointerStore<IFileFormatWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "IFileFormatWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFileFormatWriter>.NativeClassPtr);
        }

        public IFileFormatWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
