/*
 * Wraps a native state-machine behaviour that exposes a single reference field, p, which is read
 * and written at a runtime-supplied offset. The static constructor resolves the class, the field
 * handle and four method handles. The parameterless constructor allocates a native instance and
 * then runs its native constructor through one of those handles.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P11WeaponSkill002State : StateMachineBehaviour
{
    /// <summary>
    /// Looked up once in the static constructor; the p accessors ask the runtime for its offset on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocation through the chained constructor comes first, then the native constructor runs on
    /// that object, and any native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P11WeaponSkill002State()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11WeaponSkill002State>.NativeClassPtr))
    {
        nint collection;
        IL2CPP.il2cpp_runtime_invoke(P11WeaponSkill002State.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out collection);
        Il2CppException.RaiseExceptionIfNecessary(collection);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or constructing it.
    /// </summary>
    public P11WeaponSkill002State(nint pointer)
        : base(pointer)
    {
    }

    public unsafe PlayerMovement p
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            var num2 = *(nint*)num;
            // Zero means the field is unset and returns null; otherwise the pool maps the address
            // to a wrapper.
            var result = (num2 != 0) ? Il2CppObjectPool.Get<PlayerMovement>(num2) : null;
            return result;
        }
        set
        {
            var ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier so the GC tracks the new reference; a null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static P11WeaponSkill002State()
    {
        // The class pointer goes first, since the field and method lookups below need it.
        Il2CppClassPointerStore<P11WeaponSkill002State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11WeaponSkill002State");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11WeaponSkill002State>.NativeClassPtr);
        // Resolved by name, so the string must match the native field's name.
        P11WeaponSkill002State.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11WeaponSkill002State>.NativeClassPtr, "p");
        // Method handles are resolved by metadata token rather than by name.
        P11WeaponSkill002State.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11WeaponSkill002State>.NativeClassPtr, 100716860);
        P11WeaponSkill002State.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11WeaponSkill002State>.NativeClassPtr, 100716861);
        P11WeaponSkill002State.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11WeaponSkill002State>.NativeClassPtr, 100716862);
        P11WeaponSkill002State.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11WeaponSkill002State>.NativeClassPtr, 100716863);
    }
}
