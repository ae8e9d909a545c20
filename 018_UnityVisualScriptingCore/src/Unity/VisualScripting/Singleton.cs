/*
 * Resolves the class pointer for the native ISingleton interface. Unlike the other wrappers, it
 * does not run the runtime class initializer and has no members beyond pointer wrapping.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting;

public unsafe class ISingleton : Il2CppObjectBase
{
    static ISingleton()
    {
        Il2CppClassPointerStore<ISingleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ISingleton");
    }
    public ISingleton(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
