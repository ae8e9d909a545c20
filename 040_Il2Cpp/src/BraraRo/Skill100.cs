/*
 * Bridges a native skill component to managed code in the same way as Skill015: a static
 * constructor resolves the native class, six fields and ten methods, and every member then uses
 * those cached handles. Three fields are static ints copied out by value. The skillInformation
 * field and the two shield fields are object references, read at runtime offsets and written
 * through the garbage collector's write barrier. Each instance method forwards to native code with
 * no arguments and rethrows any native exception. GetSkillData wraps the returned object pointer,
 * while GetMaxDurability unboxes the returned int.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class Skill100 : MonoBehaviour
{
    /// <summary>
    /// Static field handle. Static values belong to the class rather than to an instance, so there
    /// is no instance offset and the value is copied out instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SKILL_ID;

    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

    private static readonly IntPtr NativeFieldInfoPtr_MOD_ID_2;

    private static readonly IntPtr NativeFieldInfoPtr_MOD_ID_3;

    private static readonly IntPtr NativeFieldInfoPtr_backShield;

    private static readonly IntPtr NativeFieldInfoPtr_frontShield;

    private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefillShields_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshSetting_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxDurability_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int SKILL_ID
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's bytes into num. The getter
            // therefore returns a snapshot and has no setter, and a later native change is only
            // seen on the next read.
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKILL_ID, &num);
            return num;
        }
    }

    public unsafe SkillInformation skillInformation
    {
        get
        {
            // Instance field address is the native object pointer plus the offset reported for
            // this field handle. This fails early when the wrapper has no native object.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer stands for a null reference in the native field, so no wrapper is
            // made for it.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillInformation>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector informed of the stored
            // reference. A null SkillInformation is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int MOD_ID_2
    {
        get
        {
            int num = default(int);
            // Read the same way as SKILL_ID, through its own static field handle.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOD_ID_2, &num);
            return num;
        }
    }

    public static unsafe int MOD_ID_3
    {
        get
        {
            // Read the same way as SKILL_ID, through its own static field handle.
            int num = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOD_ID_3, &num);
            return num;
        }
    }

    public unsafe Skill100Shield backShield
    {
        get
        {
            // backShield and frontShield share the Skill100Shield type and differ only in the
            // field handle that supplies the offset.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backShield);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Skill100Shield>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the write barrier, as with skillInformation.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backShield), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Skill100Shield frontShield
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontShield);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer yields null, so callers must check for a missing shield.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Skill100Shield>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frontShield), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Skill100()
    {
        // Class lookup and initialization come first, because every field and method handle below
        // is resolved against this pointer.
        Il2CppClassPointerStore<Skill100>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill100");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill100>.NativeClassPtr);
        // Field names here must match the native field names exactly, since lookup is by name.
        NativeFieldInfoPtr_SKILL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100>.NativeClassPtr, "SKILL_ID");
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_MOD_ID_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100>.NativeClassPtr, "MOD_ID_2");
        NativeFieldInfoPtr_MOD_ID_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100>.NativeClassPtr, "MOD_ID_3");
        NativeFieldInfoPtr_backShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100>.NativeClassPtr, "backShield");
        NativeFieldInfoPtr_frontShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill100>.NativeClassPtr, "frontShield");
        // Method handles are resolved by metadata token, one per native method, all against the
        // same class pointer.
        NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100>.NativeClassPtr, 100711727);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100>.NativeClassPtr, 100711728);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100>.NativeClassPtr, 100711729);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100>.NativeClassPtr, 100711730);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100>.NativeClassPtr, 100711731);
        NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100>.NativeClassPtr, 100711732);
        NativeMethodInfoPtr_RefillShields_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100>.NativeClassPtr, 100711733);
        NativeMethodInfoPtr_RefreshSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100>.NativeClassPtr, 100711734);
        NativeMethodInfoPtr_GetMaxDurability_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100>.NativeClassPtr, 100711735);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill100>.NativeClassPtr, 100711736);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 205656L, RefRangeEnd = 205677L, XrefRangeStart = 205656L, XrefRangeEnd = 205677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillDataNew GetSkillData()
    {
        // The discarded conversion acts as a null check on the native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // For a reference return type, il2cpp_runtime_invoke returns the object pointer itself, so
        // no unboxing is needed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        // A null native result becomes null rather than a wrapper around a zero pointer.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillDataNew>(value) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 764213L, XrefRangeEnd = 764215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native OnEnable with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 764215L, XrefRangeEnd = 764216L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows any native failure raised during OnDisable as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 764268L, RefRangeEnd = 764269L, XrefRangeStart = 764216L, XrefRangeEnd = 764268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native AddEvent on this object. Like every method here, it passes no argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 764303L, RefRangeEnd = 764304L, XrefRangeStart = 764269L, XrefRangeEnd = 764303L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Runs the native RemoveEvent on this object, following the same call pattern as AddEvent.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 764304L, XrefRangeEnd = 764307L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefillShields()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native RefillShields. Any state change happens in native memory and is
        // seen through the shield properties.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefillShields_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 764345L, RefRangeEnd = 764346L, XrefRangeStart = 764307L, XrefRangeEnd = 764345L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshSetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to the native RefreshSetting with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 764346L, XrefRangeEnd = 764356L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMaxDurability()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // For an int return type, il2cpp_runtime_invoke hands back a boxed object, so this pointer
        // is not the value itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxDurability_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the int inside the box, and dereferencing it copies the
        // value out. For example, a boxed 5 returns 5.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill100()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill100>.NativeClassPtr))
    {
        // The chained constructor has allocated a new native object. This call runs the native
        // constructor so the object's fields are initialized before the wrapper is used.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling the native constructor. This is the form
    /// used when the object pool or a getter above needs a wrapper for a known pointer.
    /// </summary>
    public Skill100(IntPtr pointer)
        : base(pointer)
    {
    }
}
