/*
 * Lets managed code create the native PopSynergyInfoButton class and call its Start and Update
 * methods. The static constructor finds the native class in Assembly-CSharp.dll, initializes it
 * and caches one method handle per wrapped method. Each wrapper passes its call to
 * il2cpp_runtime_invoke on the native object behind this instance, then turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace BraraRo;

// PopSynergyInfoButton
public unsafe class PopSynergyInfoButton : MonoBehaviour
{
    /// <summary>
    /// Binds the wrapper to a native object that already exists; no native constructor code runs on
    /// this path.
    /// </summary>
    public PopSynergyInfoButton(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PopSynergyInfoButton()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PopSynergyInfoButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PopSynergyInfoButton");
        // Runs native class initialization before any handle is looked up, so the class's static
        // state is ready when a wrapped method first runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopSynergyInfoButton>.NativeClassPtr);
        // Methods are found by metadata token instead of by name, which ties each handle to one
        // exact method even when names overlap.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopSynergyInfoButton>.NativeClassPtr, 100721930);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopSynergyInfoButton>.NativeClassPtr, 100721931);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopSynergyInfoButton>.NativeClassPtr, 100721932);
    }


    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        var __this = (Il2CppSystem.Object)(this);
        var ___0 = NativeMethodInfoPtr_Start_Private_Void_0;
        // Start takes no arguments, so this one-slot buffer is never filled; it only gives the
        // invoke call a valid pointer.
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __result = default(IntPtr);
        IntPtr __exception = default(IntPtr);
        __result = IL2CPP.il2cpp_runtime_invoke(___0, __this.Pointer, (void**)__args, out __exception);
        // A zero exception pointer means the native call finished normally; anything else is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        var __this = (Il2CppSystem.Object)(this);
        var ___0 = NativeMethodInfoPtr_Update_Private_Void_0;
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __result = default(IntPtr);
        IntPtr __exception = default(IntPtr);
        __result = IL2CPP.il2cpp_runtime_invoke(___0, __this.Pointer, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PopSynergyInfoButton() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopSynergyInfoButton>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[1];
        IntPtr __result = default(IntPtr);
        IntPtr __exception = default(IntPtr);
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
