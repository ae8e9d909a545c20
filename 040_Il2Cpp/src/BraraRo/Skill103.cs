/*
 * Wraps the native IL2CPP class Skill103 from namespace TORLANEX in Assembly-CSharp.dll so managed
 * code can read its fields and call its methods. The static constructor runs once, on first use of
 * the type, before any member. It resolves the native class, runs the class's static initializer,
 * and stores one handle per field (looked up by name) and per method (looked up by metadata
 * token). Field accessors then read or write native memory through those handles. Method wrappers
 * pass the handle to il2cpp_runtime_invoke with no arguments and rethrow any native exception.
 * Returned object pointers go through Il2CppObjectPool, and integer results are unboxed.
 */
using Il2Cpp;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;

namespace BraraRo;

/// <summary>
/// An instance is either built with the parameterless constructor, which allocates a fresh native
/// object, or wraps a native object that already exists through the pointer constructor.
/// </summary>
public class Skill103 : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled by the static constructor and are never reassigned. Instance
    /// accessors turn them into byte offsets, and static accessors use them to reach the class's
    /// static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SKILL_ID;

    private static readonly nint NativeFieldInfoPtr_skillInformation;

    private static readonly nint NativeFieldInfoPtr_POISON_CHANCE_BONUS_KEY;

    private static readonly nint NativeFieldInfoPtr_poisonChanceBonus;

    private static readonly nint NativeFieldInfoPtr_MOD_ID_3;

    private static readonly nint NativeFieldInfoPtr_poisonMaxStackBonus;

    private static readonly nint NativeFieldInfoPtr_AUDIO_NAME;

    /// <summary>
    /// Method handles are filled by the static constructor and passed to il2cpp_runtime_invoke by
    /// the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

    private static readonly nint NativeMethodInfoPtr_get_PoisonMaxStackBonus_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RefreshState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMaxStackBonus_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetOtherPoisonSkillCount_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe int SKILL_ID
    {
        get
        {
            int value;
            // The static value is copied straight into the local, because
            // il2cpp_field_static_get_value writes through the pointer it is given. There is no
            // setter, so managed code can only read this value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKILL_ID, &value);
            return value;
        }
    }

    public unsafe SkillInformation skillInformation
    {
        get
        {
            // The field's byte offset is added to the native object's address to find the slot
            // holding the reference. A zero slot becomes null; otherwise the pool hands back a
            // managed wrapper for that pointer.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillInformation>(intPtr);
        }
        set
        {
            // The write goes through the GC write barrier instead of a raw store, so that IL2CPP's
            // garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string POISON_CHANCE_BONUS_KEY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POISON_CHANCE_BONUS_KEY, &value);
            // The native string is converted on every read, so each get returns a newly built
            // managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A new native string is created from the value, and its pointer is stored in the
            // static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POISON_CHANCE_BONUS_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float poisonChanceBonus
    {
        get
        {
            // This is a plain value field, so it is read and written directly at its offset with
            // no write barrier. No reference is involved.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonChanceBonus));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonChanceBonus)) = value;
        }
    }

    public static unsafe int MOD_ID_3
    {
        get
        {
            int value;
            // Read-only static integer, fetched the same way as SKILL_ID.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOD_ID_3, &value);
            return value;
        }
    }

    public unsafe int poisonMaxStackBonus
    {
        get
        {
            // Direct integer slot at the field offset. Writing here changes the stored field and
            // does not call into native code.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonMaxStackBonus));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonMaxStackBonus)) = value;
        }
    }

    public static unsafe string AUDIO_NAME
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AUDIO_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AUDIO_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 205656L, RefRangeEnd = 205677L, XrefRangeStart = 205656L, XrefRangeEnd = 205677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SkillDataNew GetSkillData()
    {
        // This call throws on a wrapper with no native pointer before anything is invoked. Its
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so the argument array is null. If native code raises an
        // exception, it is returned in exc instead of being thrown.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        // A zero result maps to null; otherwise the pool supplies the SkillDataNew wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillDataNew>(intPtr);
    }

    public unsafe int PoisonMaxStackBonus
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native property getter. This is separate from the raw poisonMaxStackBonus
            // field, so native logic inside the getter runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoisonMaxStackBonus_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and its
            // payload is read as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765045L, XrefRangeEnd = 765107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Start on this object. The returned pointer is ignored because the method
        // returns void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765107L, XrefRangeEnd = 765111L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Init on this object and rethrows any exception it raises.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765111L, XrefRangeEnd = 765155L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native OnDestroy on this object, the same way as the other void wrappers.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765155L, XrefRangeEnd = 765188L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native AddEvent. The wrapper itself adds no pairing or bookkeeping with
        // RemoveEvent.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765188L, XrefRangeEnd = 765212L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native RemoveEvent, with no managed-side state involved.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765212L, XrefRangeEnd = 765232L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native RefreshState. Any effect of this call exists only in native state.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 765272L, RefRangeEnd = 765274L, XrefRangeStart = 765232L, XrefRangeEnd = 765272L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetMaxStackBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same boxed-int path as the PoisonMaxStackBonus getter: invoke, rethrow, then unbox the
        // result.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxStackBonus_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765274L, XrefRangeEnd = 765299L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetOtherPoisonSkillCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns the native count as an int after unboxing. A null box would make the unbox fail,
        // so this path relies on the native method always returning a value.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOtherPoisonSkillCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 765299L, XrefRangeEnd = 765300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill103()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill103>.NativeClassPtr))
    {
        // The native .ctor has to run after allocation for the object to be initialised the way
        // the native class defines.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this form for the pointers it returns.
    /// </summary>
    public Skill103(IntPtr pointer)
        : base(pointer)
    {
    }

    static Skill103()
    {
        // Looks up the class by assembly, namespace and name. Every handle below depends on this
        // pointer.
        Il2CppClassPointerStore<Skill103>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill103");
        // Runs the native class's static initializer, so static fields such as SKILL_ID hold their
        // values before the accessors read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill103>.NativeClassPtr);
        // Fields are looked up by their native names. A rename on the native side would break the
        // matching accessor.
        NativeFieldInfoPtr_SKILL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill103>.NativeClassPtr, "SKILL_ID");
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill103>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_POISON_CHANCE_BONUS_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill103>.NativeClassPtr, "POISON_CHANCE_BONUS_KEY");
        NativeFieldInfoPtr_poisonChanceBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill103>.NativeClassPtr, "poisonChanceBonus");
        NativeFieldInfoPtr_MOD_ID_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill103>.NativeClassPtr, "MOD_ID_3");
        NativeFieldInfoPtr_poisonMaxStackBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill103>.NativeClassPtr, "poisonMaxStackBonus");
        NativeFieldInfoPtr_AUDIO_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill103>.NativeClassPtr, "AUDIO_NAME");
        // Methods are looked up by metadata token rather than by name. Each token must belong to
        // this class in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711785);
        NativeMethodInfoPtr_get_PoisonMaxStackBonus_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711786);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711787);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711788);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711789);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711790);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711791);
        NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711792);
        NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711793);
        NativeMethodInfoPtr_GetMaxStackBonus_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711794);
        NativeMethodInfoPtr_GetOtherPoisonSkillCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711795);
        // The constructor handle is used only by the parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill103>.NativeClassPtr, 100711796);
    }
}
