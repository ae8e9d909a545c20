using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.IO.Compression
{
    public sealed class InflaterManaged : Il2CppSystem.Object
    {
        static InflaterManaged()
        {
            Il2CppClassPointerStore<InflaterManaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "InflaterManaged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InflaterManaged>.NativeClassPtr);
        }

        public InflaterManaged(IntPtr pointer) : base(pointer)
        {
        }
    }
}
