/*
 * Lets managed code reach a native IL2CPP object of the animator state-machine behaviour class
 * that is looked up by name in Assembly-CSharp.dll. Through the wrapper it can read and write the
 * object's PlayerMovement field p and call CheckCanUseWeaponSkill. The static constructor must run
 * first. It finds the class pointer, initialises the class in the runtime, and caches the field
 * and method handles that every accessor and call below depends on. Each call goes through
 * il2cpp_runtime_invoke on this object's native pointer. Any native exception is raised as a
 * managed one before a result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo;
public class P20NormalAttackState : UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// Field handle for p; the runtime offset taken from it, added to the object's native address,
    /// gives the slot holding the reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCanUseWeaponSkill_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object at pointer without running its native constructor.
    /// </summary>
    public P20NormalAttackState(IntPtr pointer) : base(pointer) { }

    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Slot address is the object's native base plus the field offset; the NotNull
            // conversion throws if this wrapper has no native object.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            IntPtr val = *(IntPtr*)((IntPtr*)(void*)num);
            Il2Cpp.PlayerMovement result;
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper.
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer goes through the object pool, which supplies the managed
                // PlayerMovement wrapper for that native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(val);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write goes through the GC write barrier rather than a raw store, so the native
            // collector sees the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form,
            // accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: num, targetAddress: num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
        }
    }
    static P20NormalAttackState()
    {
        Il2CppClassPointerStore<P20NormalAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20NormalAttackState");
        // Class initialisation precedes every field and method lookup, so the class's static state
        // exists before anything touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20NormalAttackState>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20NormalAttackState>.NativeClassPtr, "p");
        // Methods are resolved by metadata token; the five handles use consecutive tokens.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20NormalAttackState>.NativeClassPtr, 100719114);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20NormalAttackState>.NativeClassPtr, 100719115);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20NormalAttackState>.NativeClassPtr, 100719116);
        NativeMethodInfoPtr_CheckCanUseWeaponSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20NormalAttackState>.NativeClassPtr, 100719117);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20NormalAttackState>.NativeClassPtr, 100719118);
    }

    [CallerCount(0)]
    public unsafe bool CheckCanUseWeaponSkill()
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed; intPtr receives any exception the native method throws.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanUseWeaponSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, so it is unboxed and its payload is read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P20NormalAttackState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20NormalAttackState>.NativeClassPtr))
    {
        // The base call has already allocated a fresh native object; here the native constructor
        // runs on it through the cached handle.
        IntPtr intPtr = default(IntPtr);
        _ = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
