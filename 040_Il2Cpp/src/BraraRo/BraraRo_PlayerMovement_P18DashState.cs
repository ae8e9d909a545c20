using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

public class P18DashState : StateMachineBehaviour
{
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Adds the runtime offset of p, resolved once in the static constructor, to the
            // object's base address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // Returns null for a zero pointer instead of asking the pool to wrap an empty address.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the runtime's write barrier so the collector sees the stored reference;
            // null is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public P18DashState(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P18DashState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18DashState>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Turns an exception raised by the native constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static P18DashState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P18DashState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18DashState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18DashState>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18DashState>.NativeClassPtr, "p");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18DashState>.NativeClassPtr, 100718421);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18DashState>.NativeClassPtr, 100718422);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18DashState>.NativeClassPtr, 100718423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18DashState>.NativeClassPtr, 100718424);
    }

    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
