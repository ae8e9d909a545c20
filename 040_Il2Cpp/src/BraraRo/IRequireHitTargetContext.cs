/*
 * Wraps the native IRequireHitTargetContext class as a managed type that has only its class handle
 * and a pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BraraRo;

public class IRequireHitTargetContext : Il2CppObjectBase
{
    static IRequireHitTargetContext()
    {
        // This runs before the type is first used, so the class handle is ready for every wrapper.
        Il2CppClassPointerStore<IRequireHitTargetContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IRequireHitTargetContext");
    }

    public IRequireHitTargetContext(IntPtr pointer) : base(pointer)
    {
    }
}
