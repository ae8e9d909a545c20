/*
 * Lets managed code drive a native IL2CPP KnightLv30ChargeEffect object: read and write its effect
 * field, call Set, and construct new instances. The static constructor resolves the class, field
 * and method handles once. Each accessor and call then passes those handles to the runtime
 * together with this object's native pointer, and native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
#nullable enable
namespace Il2Cpp;

public class KnightLv30ChargeEffect : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_effect;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any member uses the cached pointers; the class is initialized before its
    /// field and methods are looked up.
    /// </summary>
    static KnightLv30ChargeEffect()
    {
        Il2CppClassPointerStore<KnightLv30ChargeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnightLv30ChargeEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightLv30ChargeEffect>.NativeClassPtr);
        NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightLv30ChargeEffect>.NativeClassPtr, "effect");
        NativeMethodInfoPtr_Set_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30ChargeEffect>.NativeClassPtr, 100679855);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightLv30ChargeEffect>.NativeClassPtr, 100679856);
    }

    public unsafe GameObject? effect
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset, which
            // is queried from the runtime on every access.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise the pool supplies a managed GameObject
            // wrapper for the native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier instead of a raw write so the collector sees
            // the new reference; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public KnightLv30ChargeEffect(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KnightLv30ChargeEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightLv30ChargeEffect>.NativeClassPtr))
    {
        // The object was only allocated by the chained constructor, so the native constructor runs
        // here to initialize it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
