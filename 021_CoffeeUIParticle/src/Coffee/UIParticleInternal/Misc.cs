/*
 * Gives managed code access to a native static utility class. The static constructor resolves the
 * class pointer and five method handles by metadata token. Each wrapper method places its
 * argument, if any, in a one-slot stack array, invokes the native method with no instance, and
 * rethrows any native exception. FindObjectsOfType is generic: it invokes a pointer closed over T
 * by a nested per-type store instead of the open handle, and wraps the returned native array as a
 * typed array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Coffee.UIParticleInternal;

/// <summary>
/// Abstract wrapper whose instances only come from subclasses binding an existing native pointer.
/// </summary>
public abstract class Misc : Il2CppSystem.Object
{
    /// <summary>
    /// Open generic handle that the nested store closes over each T before it is invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DestroyImmediate_Public_Static_Void_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Static_Void_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_QueuePlayerLoopUpdate_Public_Static_Void_0;
    
    /// <summary>
    /// The class pointer is stored before the method lookups because each lookup reads it, and the
    /// class init runs the native static initializer first.
    /// </summary>
    static Misc()
    {
        Il2CppClassPointerStore<Misc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.UIParticle.dll", "Coffee.UIParticleInternal", "Misc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Misc>.NativeClassPtr);
        NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_DestroyImmediate_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_SetDirty_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_QueuePlayerLoopUpdate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Misc>.NativeClassPtr, 100663384);
    }
    
    /// <summary>
    /// No arguments are passed; the result pointer is wrapped as an Il2CppArrayBase&lt;T&gt; over
    /// the native array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1022152, RefRangeEnd = 1022153, XrefRangeStart = 1022152, XrefRangeEnd = 1022153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppArrayBase<T> FindObjectsOfType<T>() where T : Object
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
    }
    
    /// <summary>
    /// Unity objects are reference types, so the object's pointer is placed directly in the
    /// argument slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1029902, RefRangeEnd = 1029903, XrefRangeStart = 1029895, XrefRangeEnd = 1029902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Destroy(Object obj)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Marshals its argument exactly like Destroy and differs only in the native method handle it
    /// invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029903, XrefRangeEnd = 1029910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DestroyImmediate(Object obj)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyImmediate_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-object marshaling as Destroy, against the SetDirty handle.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetDirty(Object obj)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDirty_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// A parameterless static call, so both the instance and the argument array are null.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void QueuePlayerLoopUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueuePlayerLoopUpdate_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native pointer without allocating.
    /// </summary>
    public Misc(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Computed once per closed T, like MaterialRepository's generic store. Its T : Object
    /// constraint matches FindObjectsOfType, so only UnityEngine.Object types reach it.
    /// </summary>
    private static class MethodInfoStoreGeneric_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_0<T> where T : Object
    {
        public static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindObjectsOfType_Public_Static_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<Misc>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).Pointer);
    }
}
