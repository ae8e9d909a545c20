/*
 * Wraps a native interface for long-press interaction: one getter reports whether long press is
 * supported, and one method performs it for a given interactor. Both resolve their handle through
 * the object's runtime class and invoke it, turning native exceptions into managed ones. The
 * static constructor must set the class pointer and both handles before either member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class IInteractableLongPress : Il2CppObjectBase
{
    public unsafe virtual bool SupportsLongPress
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsLongPress_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The bool comes back boxed and is read from its unboxed data once the exception check
            // has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void InteractLongPress(global::UnityEngine.GameObject interactor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The interactor's pointer goes into a one-slot stack array passed as the argument list,
        // and the void result is ignored after the exception check.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InteractLongPress_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsLongPress_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InteractLongPress_Public_Abstract_Virtual_New_Void_GameObject_0;

    public IInteractableLongPress(IntPtr pointer)
        : base(pointer)
    {
    }

    static IInteractableLongPress()
    {
        // The class pointer is stored before the two token lookups below, since both read it from
        // the store.
        Il2CppClassPointerStore<IInteractableLongPress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IInteractableLongPress");
        NativeMethodInfoPtr_get_SupportsLongPress_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableLongPress>.NativeClassPtr, 100720431);
        NativeMethodInfoPtr_InteractLongPress_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractableLongPress>.NativeClassPtr, 100720432);
    }
}
