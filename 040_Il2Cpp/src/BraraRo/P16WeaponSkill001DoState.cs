/*
 * Exposes a native animator state behaviour to managed code. The static constructor finds the
 * native class and caches a handle for each field and method. Each property then reads or writes
 * the native object's memory at that field's runtime offset. Reference fields come back as pooled
 * wrappers or null. Value fields are copied as raw float, bool or int, and the single static
 * string goes through the runtime's static-field calls. The static constructor has to finish
 * before any accessor or constructor runs, and C# guarantees this on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P16WeaponSkill001DoState : StateMachineBehaviour
{
    /// <summary>
    /// Handle of the native field p. Every accessor passes it to il2cpp_field_get_offset to find
    /// where the value lies inside an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_weaponSkillBase;

    private static readonly nint NativeFieldInfoPtr_bloodManager;

    private static readonly nint NativeFieldInfoPtr_EndWeaponSkillTrigger;

    private static readonly nint NativeFieldInfoPtr_consumptionTimer;

    private static readonly nint NativeFieldInfoPtr_shouldSpawnOnLeft;

    private static readonly nint NativeFieldInfoPtr_accumulatedGaugeForHeal;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Adds the field offset to the native object address and reads the pointer stored
            // there. For example, an object at address B with an offset of 0x18 yields the pointer
            // held at B + 0x18.
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_p));
            // A zero pointer means the native field holds nothing, so null is returned. Otherwise
            // the object pool supplies the managed wrapper for that address.
            return (value != 0) ? Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a plain store, so the collector sees
            // that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.P16_WeaponSkill001 weaponSkillBase
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_weaponSkillBase));
            // Same offset read as p, with a zero pointer again mapped to null.
            return (value != 0) ? Il2CppObjectPool.Get<Il2Cpp.P16_WeaponSkill001>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_weaponSkillBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe P16BloodManager bloodManager
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_bloodManager));
            // A non-zero pointer is wrapped as P16BloodManager; zero gives null.
            return (value != 0) ? Il2CppObjectPool.Get<P16BloodManager>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_bloodManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static string EndWeaponSkillTrigger
    {
        get
        {
            nint value = default(nint);
            // A static field has no per-object offset, so the runtime copies the stored string
            // pointer into value instead.
            IL2CPP.il2cpp_field_static_get_value(P16WeaponSkill001DoState.NativeFieldInfoPtr_EndWeaponSkillTrigger, &value);
            // Turns the native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string into a native string before the runtime stores it in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(P16WeaponSkill001DoState.NativeFieldInfoPtr_EndWeaponSkillTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float consumptionTimer
    {
        get
        {
            // Value-type fields are read straight from native memory with no wrapper. They hold no
            // object reference, so their setters need no write barrier.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_consumptionTimer));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_consumptionTimer)) = value;
        }
    }

    public unsafe bool shouldSpawnOnLeft
    {
        get
        {
            // Reads the bool in place at its offset; the setter writes it back the same way.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_shouldSpawnOnLeft));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_shouldSpawnOnLeft)) = value;
        }
    }

    public unsafe int accumulatedGaugeForHeal
    {
        get
        {
            // Reads the int in place; the setter overwrites it directly.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_accumulatedGaugeForHeal));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001DoState.NativeFieldInfoPtr_accumulatedGaugeForHeal)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P16WeaponSkill001DoState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(P16WeaponSkill001DoState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any exception the native constructor reported through exc as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running its constructor.
    /// </summary>
    public P16WeaponSkill001DoState(nint pointer)
        : base(pointer)
    {
    }

    static P16WeaponSkill001DoState()
    {
        // Looks up the native class by assembly, namespace and name. Every handle below is
        // resolved against this pointer.
        Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16WeaponSkill001DoState");
        // Runs the native class initializer so that static fields such as EndWeaponSkillTrigger
        // hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr);
        // Field handles are matched by name, so each string must equal the native field's name
        // exactly.
        P16WeaponSkill001DoState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, "p");
        P16WeaponSkill001DoState.NativeFieldInfoPtr_weaponSkillBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, "weaponSkillBase");
        P16WeaponSkill001DoState.NativeFieldInfoPtr_bloodManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, "bloodManager");
        P16WeaponSkill001DoState.NativeFieldInfoPtr_EndWeaponSkillTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, "EndWeaponSkillTrigger");
        P16WeaponSkill001DoState.NativeFieldInfoPtr_consumptionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, "consumptionTimer");
        P16WeaponSkill001DoState.NativeFieldInfoPtr_shouldSpawnOnLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, "shouldSpawnOnLeft");
        P16WeaponSkill001DoState.NativeFieldInfoPtr_accumulatedGaugeForHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, "accumulatedGaugeForHeal");
        P16WeaponSkill001DoState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, 100718030);
        P16WeaponSkill001DoState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, 100718031);
        P16WeaponSkill001DoState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, 100718032);
        P16WeaponSkill001DoState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkill001DoState>.NativeClassPtr, 100718033);
    }
}
