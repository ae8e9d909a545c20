/*
 * Gives managed code access to the p field of a native animator state behaviour and lets it create
 * or wrap instances. Resolution happens once, in the static constructor: the native class is
 * found, initialized, and its field handle and method tokens are cached for the property and
 * constructor below. The getter follows the field offset to a PlayerMovement pointer, and the
 * setter stores through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P12WeaponSkillGroundState : StateMachineBehaviour
{
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Base pointer plus field offset locates the slot holding the PlayerMovement
            // reference.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            nint valuePointer = *(nint*)fieldAddress;
            // A zero slot means no PlayerMovement is set, so null is returned.
            if (valuePointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain write would hide the new reference from the native collector, so the store
            // goes through the write barrier; null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static P12WeaponSkillGroundState()
    {
        // Looks up the native class by assembly file, namespace and name, then initializes it
        // before the handles are fetched.
        Il2CppClassPointerStore<P12WeaponSkillGroundState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12WeaponSkillGroundState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12WeaponSkillGroundState>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12WeaponSkillGroundState>.NativeClassPtr, "p");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12WeaponSkillGroundState>.NativeClassPtr, 100717080);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12WeaponSkillGroundState>.NativeClassPtr, 100717081);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12WeaponSkillGroundState>.NativeClassPtr, 100717082);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor; a native exception is rethrown
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P12WeaponSkillGroundState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12WeaponSkillGroundState>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is called.
    /// </summary>
    public P12WeaponSkillGroundState(IntPtr pointer)
        : base(pointer)
    {
    }
}
