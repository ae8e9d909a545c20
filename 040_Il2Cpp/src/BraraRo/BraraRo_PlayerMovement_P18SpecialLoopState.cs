using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

public class P18SpecialLoopState : StateMachineBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer; no native code runs.
    /// </summary>
    public P18SpecialLoopState(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P18SpecialLoopState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18SpecialLoopState>.NativeClassPtr))
    {
        IntPtr exception;
        void** intPtr = null;
        // Runs the native constructor with no arguments on the newly allocated object, capturing
        // any exception in an out value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        // Raises the captured exception, if any, as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static P18SpecialLoopState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P18SpecialLoopState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18SpecialLoopState");
        // Class initialisation comes after the lookup because it needs the stored class pointer,
        // as do the method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18SpecialLoopState>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18SpecialLoopState>.NativeClassPtr, 100718433);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18SpecialLoopState>.NativeClassPtr, 100718434);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18SpecialLoopState>.NativeClassPtr, 100718435);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18SpecialLoopState>.NativeClassPtr, 100718436);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
