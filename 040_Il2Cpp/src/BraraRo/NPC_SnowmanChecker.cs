/*
 * Lets managed code drive the native NPC_SnowmanChecker object, exposing only its Start method and
 * its constructor. The static constructor resolves the class and both method handles, which each
 * wrapper method then depends on. Both calls go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace BraraRo;

public class NPC_SnowmanChecker : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Passes no arguments; what Start does is decided entirely by the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, intPtr, (void**)null, ref exc);
        // Checked right after the invoke, so a native failure surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NPC_SnowmanChecker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_SnowmanChecker>.NativeClassPtr))
    {
        // Runs the native .ctor on the object the pointer constructor has just wrapped.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NPC_SnowmanChecker()
    {
        // The class pointer is stored before the token lookups below, which read it.
        Il2CppClassPointerStore<NPC_SnowmanChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NPC_SnowmanChecker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_SnowmanChecker>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SnowmanChecker>.NativeClassPtr, 100719791);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_SnowmanChecker>.NativeClassPtr, 100719792);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public NPC_SnowmanChecker(IntPtr pointer)
        : base(pointer)
    {
    }
}
