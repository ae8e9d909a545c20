/*
 * Makes a native animator state behaviour usable from managed code. The static constructor
 * resolves the native class once and caches handles for its field and methods, and each member
 * goes through those handles. The p property reads and writes a PlayerMovement reference stored
 * inside the native object. CheckSpecialDash runs the native method and returns its bool. Only the
 * static handles are shared, and each instance keeps its state in the native object it wraps.
 */
using System;

namespace BraraRo;

public unsafe class P08_W03WeaponSkillState : UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// Handle to the native field p. Each access reads only its offset from it, to find the field
    /// inside the wrapped object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static P08_W03WeaponSkillState()
    {
        // The class pointer has to be stored first, because every lookup below and the
        // parameterless constructor's allocation read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P08_W03WeaponSkillState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P08_W03WeaponSkillState");
        IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<P08_W03WeaponSkillState>.NativeClassPtr;
        // Runs the native class initializer before any handle is used, so the native statics exist
        // by the time members run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "p");
        // Methods are found by numeric metadata token, while fields are found by name.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719410);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719411);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719412);
        NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719413);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719414);
    }

    public Il2Cpp.PlayerMovement p
    {
        get
        {
            // The field address is the object's base pointer plus the offset of p, so this must
            // wrap a native object.
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null. Any other value goes to the object pool, which returns
            // a managed wrapper for that native object.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector sees the new
            // reference. A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(40)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool CheckSpecialDash()
    {
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed. A native exception comes back in ex, and the next line rethrows
        // it as a managed one before the result is touched.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result comes back as a boxed bool. Unboxing gives the address of its payload, which
        // is read as the return value.
        return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public P08_W03WeaponSkillState()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P08_W03WeaponSkillState>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this step runs the
        // native constructor body on it.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating it or running any constructor.
    /// </summary>
    public P08_W03WeaponSkillState(IntPtr pointer)
        : base(pointer)
    {
    }
}
