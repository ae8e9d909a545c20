/*
 * Wraps a native animator state-machine behaviour so managed code can reach its fields and call
 * into its methods. The static constructor resolves the native class first, then its field and
 * method handles, and every accessor and call afterwards depends on those handles. The properties
 * read or write native memory at the object's address plus a field offset that the runtime
 * supplies. MakeSkill000Damage and the parameterless constructor forward into the native runtime
 * and rethrow any native exception as a managed one.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class P11WeaponSkill000State : StateMachineBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor; each property access asks the
    /// runtime for the offset again instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeFieldInfoPtr_effects;
    private static readonly nint NativeFieldInfoPtr_isFirstAttack;
    /// <summary>
    /// Method handles are resolved by metadata token; within this class only the damage-method and
    /// constructor handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MakeSkill000Damage_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native method on this object with no arguments (null argument array); the out
    /// value receives a native exception pointer, if any.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 840479, RefRangeEnd = 840480, XrefRangeStart = 840447, XrefRangeEnd = 840479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeSkill000Damage()
    {
        // The pointer returned here is not kept; the invoke below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint collection;
        IL2CPP.il2cpp_runtime_invoke(P11WeaponSkill000State.NativeMethodInfoPtr_MakeSkill000Damage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out collection);
        // Turns a non-zero native exception pointer into a managed throw, so callers see native
        // failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(collection);
    }

    /// <summary>
    /// Allocates a fresh native instance through the chained constructor, then runs the native
    /// constructor on it; allocation alone would skip the native constructor's setup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840480, XrefRangeEnd = 840491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P11WeaponSkill000State()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr))
    {
        nint collection;
        IL2CPP.il2cpp_runtime_invoke(P11WeaponSkill000State.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out collection);
        Il2CppException.RaiseExceptionIfNecessary(collection);
    }

    /// <summary>
    /// Adopts an existing native object at the given address without allocating it or running its
    /// native constructor.
    /// </summary>
    public P11WeaponSkill000State(nint pointer)
        : base(pointer)
    {
    }

    public unsafe PlayerMovement p
    {
        get
        {
            // The field's address is the object's address plus the runtime offset; for an object
            // at base B with offset 16, the reference is read from B+16.
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            var num2 = *(nint*)num;
            // A zero pointer means the native field is unset and yields null; otherwise the object
            // pool supplies a managed wrapper for that address.
            var result = (num2 != 0) ? Il2CppObjectPool.Get<PlayerMovement>(num2) : null;
            return result;
        }
        set
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier because the field holds a managed
            // reference; the plain ToPtr conversion, unlike the NotNull one, lets a null value
            // clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<StickTarget> effects
    {
        get
        {
            // Same offset read as p; a zero pointer gives null, not an empty list.
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects));
            var num2 = *(nint*)num;
            var result = (num2 != 0) ? Il2CppObjectPool.Get<List<StickTarget>>(num2) : null;
            return result;
        }
        set
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list reference through the write barrier, as the p setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isFirstAttack
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstAttack));
            // A bool is stored inline, so the value is read straight from the field's address with
            // no object lookup.
            return *(bool*)num;
        }
        // Writes the value in place without a write barrier, since no reference is stored.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstAttack)) = value;
        }
    }

    static P11WeaponSkill000State()
    {
        // The class pointer must be set first, because every lookup below takes it as input.
        Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11WeaponSkill000State");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly.
        P11WeaponSkill000State.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr, "p");
        P11WeaponSkill000State.NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr, "effects");
        P11WeaponSkill000State.NativeFieldInfoPtr_isFirstAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr, "isFirstAttack");
        // Method handles are resolved by metadata token rather than by name.
        P11WeaponSkill000State.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr, 100716850);
        P11WeaponSkill000State.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr, 100716851);
        P11WeaponSkill000State.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr, 100716852);
        P11WeaponSkill000State.NativeMethodInfoPtr_MakeSkill000Damage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr, 100716853);
        P11WeaponSkill000State.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11WeaponSkill000State>.NativeClassPtr, 100716854);
    }
}
