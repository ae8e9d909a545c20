using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.IO.Compression
{
    public sealed class DeflaterManaged : Il2CppSystem.Object
    {
        static DeflaterManaged()
        {
            Il2CppClassPointerStore<DeflaterManaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "DeflaterManaged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflaterManaged>.NativeClassPtr);
        }

        public DeflaterManaged(IntPtr pointer) : base(pointer)
        {
        }
    }
}
