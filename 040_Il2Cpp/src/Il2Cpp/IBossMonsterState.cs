/*
 * Wraps a native IL2CPP type that exposes three parameterless methods, OnEnter, OnUpdate and
 * OnExit, so managed code holding a native object of that type can call them. The static
 * constructor finds the class by assembly and name and resolves the three method handles. Each
 * method asks the runtime for the implementation that belongs to the object's actual class,
 * invokes it and rethrows any native exception in managed code. The only constructor takes a
 * pointer, so instances can only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IBossMonsterState : Il2CppObjectBase
{
    /// <summary>
    /// Takes the address of a native object that already exists; nothing is allocated or
    /// initialised here.
    /// </summary>
    public IBossMonsterState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class pointer first, because each method-handle lookup needs it.
    /// </summary>
    static IBossMonsterState()
    {
        Il2CppClassPointerStore<IBossMonsterState>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBossMonsterState");
        NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBossMonsterState>.NativeClassPtr, 100664695);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBossMonsterState>.NativeClassPtr, 100664696);
        NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBossMonsterState>.NativeClassPtr, 100664697);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnter()
    {
        // Throws before any native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The virtual lookup returns the implementing class's method, so the call reaches
        // whichever native class this object really is.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary((exc));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Same dispatch as OnEnter; the method takes no arguments, so the argument array is null.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary((exc));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary((exc));
    }
}
