/*
 * Wraps the native M204BuffSpace MonoBehaviour so managed code can call its two 2D trigger
 * callbacks and construct new instances. The static constructor resolves the native class and
 * caches three method handles. Each callback wrapper packs its collider into a native argument
 * array, runs the matching native method through il2cpp_runtime_invoke and rethrows any native
 * exception. M204 hands out instances of this type through its wolfBuffSpace property.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class M204BuffSpace : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class first and initialises it, then looks up the three method handles from it
    /// by token; the wrappers below depend on these handles.
    /// </summary>
    static M204BuffSpace()
    {
        Il2CppClassPointerStore<M204BuffSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M204BuffSpace");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M204BuffSpace>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204BuffSpace>.NativeClassPtr, 100669048);
        NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204BuffSpace>.NativeClassPtr, 100669049);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M204BuffSpace>.NativeClassPtr, 100669050);
    }

    /// <summary>
    /// Runs the native trigger-enter handler with the given collider as its single argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167933, XrefRangeEnd = 167945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D col)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // A one-slot argument array on the stack holds the collider's native pointer; it only has
        // to live for this synchronous call.
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(col);
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Mirror of OnTriggerEnter2D, calling the native trigger-exit handler with the collider as its
    /// single argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167945, XrefRangeEnd = 167957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit2D(Collider2D col)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* intPtr3 = stackalloc IntPtr[1];
        *intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(col);
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor on
    /// it, the same sequence as the M204 constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(339)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M204BuffSpace()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M204BuffSpace>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr* intPtr3 = null;
        nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public M204BuffSpace(nint pointer)
        : base(pointer)
    {
    }
}
