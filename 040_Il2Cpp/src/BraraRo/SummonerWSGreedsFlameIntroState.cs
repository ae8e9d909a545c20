/*
 * Binds a native animator state behaviour for managed use. The static constructor resolves the
 * native class and caches handles for its enter and exit callbacks and its constructor. The
 * parameterless constructor allocates a native object and runs the native constructor through the
 * cached handle. The pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace BraraRo;

public unsafe class SummonerWSGreedsFlameIntroState : UnityEngine.StateMachineBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SummonerWSGreedsFlameIntroState()
    {
        // The class pointer must be in the store before the lookups below and before the
        // constructor allocates an instance.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameIntroState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SummonerWSGreedsFlameIntroState");
        IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameIntroState>.NativeClassPtr;
        // Initializes the native class, so its statics exist before any handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719423);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719424);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100719425);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SummonerWSGreedsFlameIntroState()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerWSGreedsFlameIntroState>.NativeClassPtr))
    {
        // The native object was just allocated by the chained constructor. Here its native
        // constructor runs, and a native exception becomes a managed one.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating it or constructing it.
    /// </summary>
    public SummonerWSGreedsFlameIntroState(IntPtr pointer)
        : base(pointer)
    {
    }
}
