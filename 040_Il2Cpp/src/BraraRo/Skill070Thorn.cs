/*
 * Lets managed code drive a native IL2CPP component that exposes only OnEnable and a constructor.
 * The static constructor must run first. It finds the native class, runs its class initializer and
 * looks up both method handles by metadata token. Both callable members pass this wrapper's native
 * object pointer to il2cpp_runtime_invoke with no arguments, and any native exception is rethrown
 * as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace BraraRo;

public class Skill070Thorn : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    static Skill070Thorn()
    {
        Il2CppClassPointerStore<Skill070Thorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill070Thorn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill070Thorn>.NativeClassPtr);
        // Tokens are resolved against the class found above, so they must match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill070Thorn>.NativeClassPtr, 100711855);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill070Thorn>.NativeClassPtr, 100711856);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765772L, XrefRangeEnd = 765779L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill070Thorn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill070Thorn>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Skill070Thorn(IntPtr pointer) : base(pointer)
    {
    }
}
