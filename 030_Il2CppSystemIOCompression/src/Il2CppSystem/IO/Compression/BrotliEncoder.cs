using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.IO.Compression
{
    public sealed class BrotliEncoder : Il2CppSystem.ValueType
    {
        static BrotliEncoder()
        {
            Il2CppClassPointerStore<BrotliEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "BrotliEncoder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrotliEncoder>.NativeClassPtr);
        }

        public BrotliEncoder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
