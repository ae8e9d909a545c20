/*
 * Exposes a Unity component that lives in the native IL2CPP runtime to managed code, and keeps no
 * state of its own. The static constructor resolves the native class, two field descriptors and
 * the method descriptors once. The property accessors then read or write the native object's
 * memory at each field's offset. Each wrapper method passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one.
 * Instance members need a wrapper bound to a live native object, either through the pointer
 * constructor or through the parameterless one, which allocates a new native object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HunterWS006Arrow : MonoBehaviour
{
    /// <summary>
    /// Native field descriptor for _hunterWeaponSkillDamage. The property asks the runtime for its
    /// offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__hunterWeaponSkillDamage;

    private static readonly IntPtr NativeFieldInfoPtr__trail;

    /// <summary>
    /// Native method descriptors, filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryMakeTrail_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBounceHandler_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe HunterWeaponSkillDamage _hunterWeaponSkillDamage
    {
        get
        {
            // Adds the field offset reported by the runtime to this object's native address, then
            // reads the reference stored there.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hunterWeaponSkillDamage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is empty and becomes null. Any other pointer
            // goes to Il2CppObjectPool.Get, which returns a managed wrapper for that native
            // object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<HunterWeaponSkillDamage>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hunterWeaponSkillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StickTrailRenderer _trail
    {
        get
        {
            // Same read path as _hunterWeaponSkillDamage, but the offset comes from the _trail
            // descriptor.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trail));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StickTrailRenderer>(intPtr2) : null;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so it goes through the write barrier just like the other setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static HunterWS006Arrow()
    {
        // Resolves the native class by assembly, an empty namespace and the class name. This must
        // be stored first, because every lookup below and both constructors read it back from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterWS006Arrow");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr);
        // Fields are found by name; a wrong name leaves a descriptor that the property accessors
        // would still use.
        NativeFieldInfoPtr__hunterWeaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, "_hunterWeaponSkillDamage");
        NativeFieldInfoPtr__trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, "_trail");
        // Methods are found by numeric token rather than by name, so each overload and the
        // constructor gets its own fixed descriptor even where names repeat.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, 100683904);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, 100683905);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, 100683906);
        NativeMethodInfoPtr_TryMakeTrail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, 100683907);
        NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, 100683908);
        NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, 100683909);
        NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, 100683910);
        NativeMethodInfoPtr_OnBounceHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, 100683911);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr, 100683912);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368070L, XrefRangeEnd = 368074L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; this call only checks that the wrapper still has a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passes a null argument array because the native method takes none. A native exception
        // comes back through exc instead of unwinding through managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception. With zero it returns and the call ends
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368074L, XrefRangeEnd = 368089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same invoke-and-rethrow sequence as Awake, aimed at the OnEnable descriptor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368089L, XrefRangeEnd = 368109L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same sequence, aimed at the OnDisable descriptor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 368126L, RefRangeEnd = 368132L, XrefRangeStart = 368109L, XrefRangeEnd = 368126L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryMakeTrail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same sequence, aimed at the TryMakeTrail descriptor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryMakeTrail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnBounceHandler()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same sequence, aimed at the OnBounceHandler descriptor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBounceHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HunterWS006Arrow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterWS006Arrow>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated a fresh native object with
        // il2cpp_object_new and bound this wrapper to it. This call then runs the native
        // constructor on that object, which the allocation alone does not do.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object. It neither allocates nor runs the native constructor.
    /// </summary>
    public HunterWS006Arrow(IntPtr pointer)
        : base(pointer)
    {
    }
}
