/*
 * Gives managed code access to a second native StateMachineBehaviour class in the same way. The
 * static constructor resolves the native class, a handle for field p and method handles by token.
 * MakeE01EyeJumpEffect and the parameterless constructor then call into native code with no
 * arguments and rethrow native exceptions. The property p reads and writes the native field at its
 * runtime-reported offset.
 */
namespace BraraRo;

public class P11JumpState : UnityEngine.StateMachineBehaviour {
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MakeE01EyeJumpEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P11JumpState() {
        // The per-type class pointer must be set before any instance is created, since the
        // allocating constructor builds the native object from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P11JumpState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11JumpState");
        // Initialises native static state once, before any method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11JumpState>.NativeClassPtr);
        P11JumpState.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11JumpState>.NativeClassPtr, "p");
        P11JumpState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11JumpState>.NativeClassPtr, 100716809);
        P11JumpState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11JumpState>.NativeClassPtr, 100716810);
        // Token lookups depend on the class pointer resolved above.
        P11JumpState.NativeMethodInfoPtr_MakeE01EyeJumpEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11JumpState>.NativeClassPtr, 100716811);
        P11JumpState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11JumpState>.NativeClassPtr, 100716812);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839888, XrefRangeEnd = 839907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeE01EyeJumpEffect() {
        // Throws on a wrapper with no native object before reaching the runtime; the returned
        // pointer is unused and fetched again below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11JumpState.NativeMethodInfoPtr_MakeE01EyeJumpEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception_local);
        // Turns a native exception pointer, if one was set, into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P11JumpState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11JumpState>.NativeClassPtr)) {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11JumpState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running a constructor.
    /// </summary>
    public P11JumpState(nint pointer) : base(pointer) { }

    public unsafe Il2Cpp.PlayerMovement p {
        get {
            // Reads the stored object pointer at this object's native address plus the
            // runtime-reported offset of p.
            nint num = *(nint*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11JumpState.NativeFieldInfoPtr_p)));
            // Zero maps to null; otherwise the pool hands back a managed wrapper for that native
            // object.
            return !(num == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(num) : (Il2Cpp.PlayerMovement) null;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The write barrier lets the garbage collector track the new reference; a null value
            // is written as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11JumpState.NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
}
