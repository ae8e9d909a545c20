/*
 * Managed wrapper over a native IL2CPP object of class P11DashState from Assembly-CSharp.dll,
 * letting managed code read and write its PlayerMovement reference and create new instances. The
 * static constructor resolves the class, field and method handles once, and the property and
 * constructors then use those cached handles on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P11DashState : StateMachineBehaviour
{
    /// <summary>
    /// Native field handle for p; its offset is asked for again on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;

    /// <summary>
    /// Handles for the native callbacks and constructor, looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2Cpp.PlayerMovement p
    {
        get
        {
            // Adds the field offset to the object's native address; with an offset of 0x18 the
            // reference is read from base + 0x18.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no PlayerMovement is assigned and yields null; otherwise the
            // pool returns a wrapper for that native object.
            return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the native collector
            // tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static P11DashState()
    {
        // Must come before every lookup below, since each field and method handle is resolved from
        // this class pointer.
        Il2CppClassPointerStore<P11DashState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11DashState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11DashState>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11DashState>.NativeClassPtr, "p");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11DashState>.NativeClassPtr, 100716771);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11DashState>.NativeClassPtr, 100716772);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11DashState>.NativeClassPtr, 100716773);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11DashState>.NativeClassPtr, 100716774);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P11DashState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11DashState>.NativeClassPtr))
    {
        // The native object is already allocated by this(IntPtr); the native constructor then runs
        // on it, and any native exception is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public P11DashState(IntPtr pointer)
        : base(pointer)
    {
    }
}
