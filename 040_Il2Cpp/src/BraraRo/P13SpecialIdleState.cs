/*
 * Wraps a native IL2CPP object of the StateMachineBehaviour subclass P13SpecialIdleState, which
 * has no fields to expose. The static constructor resolves the native class, initialises it, and
 * caches five method handles found by consecutive metadata tokens. DestoryEffect and the
 * parameterless constructor both call into native code through il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception as a managed one. The pointer constructor instead
 * wraps an object that already exists.
 */
namespace BraraRo;

public class P13SpecialIdleState : UnityEngine.StateMachineBehaviour
{
    private static readonly nint NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_DestoryEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P13SpecialIdleState()
    {
        // The class pointer must be stored before the handle lookups and the constructor, which
        // all read it from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P13SpecialIdleState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P13SpecialIdleState");
        // Runs the native class initialiser so static state is ready before any method handle is
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13SpecialIdleState>.NativeClassPtr);
        NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13SpecialIdleState>.NativeClassPtr, 100717227);
        NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13SpecialIdleState>.NativeClassPtr, 100717228);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13SpecialIdleState>.NativeClassPtr, 100717229);
        NativeMethodInfoPtr_DestoryEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13SpecialIdleState>.NativeClassPtr, 100717230);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13SpecialIdleState>.NativeClassPtr, 100717231);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(26881)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestoryEffect()
    {
        // The result of this conversion is discarded; the invoke below converts this again for its
        // instance pointer.
        _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Calls the native method on this instance with a null argument array, since it takes no
        // parameters; the return value is ignored.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // A nonzero exceptionPtr means the native method threw, and this raises it as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P13SpecialIdleState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13SpecialIdleState>.NativeClassPtr))
    {
        nint exceptionPtr;
        // Runs the native parameterless constructor on the new object; any exception it throws is
        // raised on the next line.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public P13SpecialIdleState(nint pointer) : base(pointer)
    {
    }
}
