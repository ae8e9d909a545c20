/*
 * Gives managed code access to a native animator state behaviour. The static constructor finds the
 * native class and caches method handles by metadata token. The parameterless constructor then
 * uses the constructor handle to allocate and build a new native instance. The callback handles
 * are resolved together with the constructor handle, but the constructor is the only native call
 * made here.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace BraraRo;

public unsafe class SummonerWSGreedsFlameAttackState : UnityEngine.StateMachineBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SummonerWSGreedsFlameAttackState()
    {
        // This is stored before anything else, because the lookups below and the constructor's
        // allocation read the class pointer from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameAttackState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SummonerWSGreedsFlameAttackState");
        IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameAttackState>.NativeClassPtr;
        // Native statics are initialized here, before any cached handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719415);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719416);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719418);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SummonerWSGreedsFlameAttackState()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameAttackState>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor has already allocated the native object.
        // This step runs its native constructor, and any native exception is rethrown as a managed
        // one.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. Nothing is allocated or constructed.
    /// </summary>
    public SummonerWSGreedsFlameAttackState(IntPtr pointer)
        : base(pointer)
    {
    }
}
