/*
 * Wraps a second native animator state behaviour in the same way. Its static constructor binds the
 * native class and caches field and method handles, and the properties read and write the native
 * object at each field's offset. It holds two object references, a string key, a float timer and a
 * read-only static float. Nothing here may be touched before the static constructor has run, which
 * C# ensures on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P16WeaponSkill001EndState : StateMachineBehaviour
{
    /// <summary>
    /// Handle of the native field p. The accessors turn it into a byte offset within each object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_weaponSkillBase;

    private static readonly nint NativeFieldInfoPtr_key;

    private static readonly nint NativeFieldInfoPtr_timer;

    /// <summary>
    /// Handle of a static field. It is read through the runtime rather than by object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FORCE_EXIT_TIME;

    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Adds the field offset to the object address and reads the stored reference pointer.
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001EndState.NativeFieldInfoPtr_p));
            // A zero pointer gives null; any other address is mapped to its pooled managed
            // wrapper.
            return (value != 0) ? Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001EndState.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.P16_WeaponSkill001 weaponSkillBase
    {
        get
        {
            nint value = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001EndState.NativeFieldInfoPtr_weaponSkillBase));
            return (value != 0) ? Il2CppObjectPool.Get<Il2Cpp.P16_WeaponSkill001>(value) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001EndState.NativeFieldInfoPtr_weaponSkillBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string key
    {
        get
        {
            // Reads the native string pointer at the field offset and converts it to a managed
            // string in one step.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001EndState.NativeFieldInfoPtr_key)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string first, then stores it through the
            // write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001EndState.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float timer
    {
        get
        {
            // Reads the float directly from native memory; the setter writes it back without a
            // barrier.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001EndState.NativeFieldInfoPtr_timer));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(P16WeaponSkill001EndState.NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe static float FORCE_EXIT_TIME
    {
        get
        {
            float result = default(float);
            // The runtime copies the static float into result. There is no setter, so managed code
            // can only read this value.
            IL2CPP.il2cpp_field_static_get_value(P16WeaponSkill001EndState.NativeFieldInfoPtr_FORCE_EXIT_TIME, &result);
            return result;
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, then invokes the native parameterless constructor on
    /// the new instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853812, XrefRangeEnd = 853820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P16WeaponSkill001EndState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(P16WeaponSkill001EndState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Surfaces any exception from the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any constructor.
    /// </summary>
    public P16WeaponSkill001EndState(nint pointer)
        : base(pointer)
    {
    }

    static P16WeaponSkill001EndState()
    {
        // Binds to the native class by assembly, namespace and class name. All later lookups
        // depend on this pointer.
        Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16WeaponSkill001EndState");
        // Initializes the native class so that FORCE_EXIT_TIME holds its value before the getter
        // reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr);
        P16WeaponSkill001EndState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr, "p");
        P16WeaponSkill001EndState.NativeFieldInfoPtr_weaponSkillBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr, "weaponSkillBase");
        P16WeaponSkill001EndState.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr, "key");
        P16WeaponSkill001EndState.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr, "timer");
        P16WeaponSkill001EndState.NativeFieldInfoPtr_FORCE_EXIT_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr, "FORCE_EXIT_TIME");
        // Method handles are resolved by metadata token against the class pointer.
        P16WeaponSkill001EndState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr, 100718034);
        P16WeaponSkill001EndState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr, 100718035);
        P16WeaponSkill001EndState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr, 100718036);
        P16WeaponSkill001EndState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkill001EndState>.NativeClassPtr, 100718037);
    }
}
