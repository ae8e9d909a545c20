/*
 * Lets managed code refer to the native SerializeAsAttribute type, a subclass of
 * fsPropertyAttribute: the static constructor finds and initializes the class, and the pointer
 * constructor wraps an existing instance.
 */
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public unsafe class SerializeAsAttribute : Unity.VisualScripting.FullSerializer.fsPropertyAttribute
{
    static SerializeAsAttribute()
    {
        Il2CppClassPointerStore<SerializeAsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SerializeAsAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializeAsAttribute>.NativeClassPtr);
    }
    public SerializeAsAttribute(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
