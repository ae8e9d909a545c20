using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.IO.Compression
{
    public sealed class BrotliDecoder : Il2CppSystem.ValueType
    {
        static BrotliDecoder()
        {
            Il2CppClassPointerStore<BrotliDecoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "BrotliDecoder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrotliDecoder>.NativeClassPtr);
        }

        public BrotliDecoder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
