/*
 * Wraps a native IL2CPP animator state behaviour for managed code. The static constructor finds
 * the native class in Assembly-CSharp.dll, runs its class initialisation and caches method handles
 * looked up by metadata token. The parameterless constructor then uses the cached constructor
 * handle on a freshly allocated native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

public class P01_07SpecialState : StateMachineBehaviour
{
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P01_07SpecialState()
    {
        // The class pointer is stored first because every token lookup that follows reads it.
        Il2CppClassPointerStore<P01_07SpecialState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P01_07SpecialState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P01_07SpecialState>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01_07SpecialState>.NativeClassPtr, 100716710);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01_07SpecialState>.NativeClassPtr, 100716711);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01_07SpecialState>.NativeClassPtr, 100716712);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P01_07SpecialState>.NativeClassPtr, 100716713);
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P01_07SpecialState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P01_07SpecialState>.NativeClassPtr))
    {
        // The chained call has already allocated the native object, so the native constructor runs
        // on it here with no arguments.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception arrives through the out pointer rather than being thrown, so it is
        // rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public P01_07SpecialState(nint pointer)
		: base(pointer)
    {
    }
}
