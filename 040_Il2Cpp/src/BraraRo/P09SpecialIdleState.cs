/*
 * Wraps a native IL2CPP animator state behaviour so managed code can call into its compiled
 * implementation. The static constructor finds the native class, initialises it and resolves
 * method handles by token. The instance members pass one of those handles and the wrapped object
 * pointer to il2cpp_runtime_invoke, then turn any native exception into a managed one. Every
 * wrapper depends on those handles, and the runtime runs the static constructor before any member
 * is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P09SpecialIdleState : StateMachineBehaviour
{
    /// <summary>
    /// Native method handle, filled once by the static constructor and read by the invoke wrappers
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DestoryEffect_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static P09SpecialIdleState()
    {
        // The class pointer is stored first because the initialisation call and every method
        // lookup below take it as input.
        Il2CppClassPointerStore<P09SpecialIdleState>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P09SpecialIdleState");
        // Runs the native class initialiser so the class is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P09SpecialIdleState>.NativeClassPtr);

        NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P09SpecialIdleState>.NativeClassPtr, 100719501);

        NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P09SpecialIdleState>.NativeClassPtr, 100719502);

        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P09SpecialIdleState>.NativeClassPtr, 100719503);

        NativeMethodInfoPtr_DestoryEffect_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P09SpecialIdleState>.NativeClassPtr, 100719504);

        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P09SpecialIdleState>.NativeClassPtr, 100719505);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 869609, RefRangeEnd = 869611, XrefRangeStart = 869595, XrefRangeEnd = 869609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestoryEffect()
    {
        // Fails before the invoke if this wrapper holds no native object; the pointer is fetched
        // again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr4 = default(IntPtr);
        // The method takes no arguments, so the argument array is null, and the out pointer
        // receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryEffect_Private_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
        // A zero exception pointer means the call finished normally; otherwise it is rethrown as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it. The allocation must come first because the invoke needs a live
    /// object pointer.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P09SpecialIdleState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P09SpecialIdleState>.NativeClassPtr))
    {
        IntPtr intPtr4 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    /// <summary>
    /// Wraps an already allocated native object without running any native constructor.
    /// </summary>
    public P09SpecialIdleState(IntPtr pointer)
        : base(pointer)
    {
    }
}
