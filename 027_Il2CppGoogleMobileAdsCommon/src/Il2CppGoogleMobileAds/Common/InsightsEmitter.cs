/*
 * Wraps a native component that collects Insight items and delivers them in batches through its
 * RcsClient base. It follows the same pattern as GlobalExceptionHandler. The static constructor
 * resolves the class, the static _instance field and each method handle once. Each wrapper call
 * then invokes the matching native method on this object's pointer and rethrows any native
 * exception. Emit takes one Insight at a time, SendBatch takes a whole list, and Instance and
 * _instance give access to the shared native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGoogleMobileAds.Common;

public class InsightsEmitter : RcsClient<Insight>
{
    static InsightsEmitter()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("GoogleMobileAds.Common.dll", "GoogleMobileAds.Common", "InsightsEmitter");
        Il2CppClassPointerStore<InsightsEmitter>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
        NativeMethodInfoPtr_get_Instance_Public_Static_get_InsightsEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
        NativeMethodInfoPtr_Emit_Public_Virtual_Final_New_Void_Insight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
        NativeMethodInfoPtr_SendBatch_Protected_Virtual_Void_List_1_Insight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Skipping the invoke would leave the object with only zeroed
    /// fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093413, XrefRangeEnd = 1093419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InsightsEmitter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsightsEmitter>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InsightsEmitter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static InsightsEmitter Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093419, XrefRangeEnd = 1093452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // No instance exists for a static getter, so IntPtr.Zero is the target. A zero result
            // maps to null instead of a wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InsightsEmitter.NativeMethodInfoPtr_get_Instance_Public_Static_get_InsightsEmitter_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InsightsEmitter>(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093452, XrefRangeEnd = 1093473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Only checks that a native object is present, so the call fails before the invoke. The
        // returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(InsightsEmitter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093473, XrefRangeEnd = 1093476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Emit(Insight insight)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot holds the Insight's native object pointer, which the native method receives as
        // its only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(insight);
        // Unlike SendBatch, Emit invokes this fixed handle directly instead of resolving it
        // against the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(InsightsEmitter.NativeMethodInfoPtr_Emit_Public_Virtual_Final_New_Void_Insight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093476, XrefRangeEnd = 1093509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SendBatch(List<Insight> batch)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(batch);
        // The handle is looked up against the object's actual native class first, so a native
        // subclass override of SendBatch is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsightsEmitter.NativeMethodInfoPtr_SendBatch_Protected_Virtual_Void_List_1_Insight_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor, as happens
    /// when Instance or _instance return one.
    /// </summary>
    public InsightsEmitter(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static InsightsEmitter _instance
    {
        get
        {
			IntPtr value;
			// The static value is copied out of the class storage into a local, because no object
			// holds it at an offset.
			IL2CPP.il2cpp_field_static_get_value(InsightsEmitter.NativeFieldInfoPtr__instance, &value);
			IntPtr intPtr = value;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InsightsEmitter>(intPtr);
        }
        set
        {
            // Stores the object's native pointer directly in the static field, bypassing the
            // native Instance getter.
            IL2CPP.il2cpp_field_static_set_value(InsightsEmitter.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the static field that _instance reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_InsightsEmitter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Emit_Public_Virtual_Final_New_Void_Insight_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendBatch_Protected_Virtual_Void_List_1_Insight_0;
}
