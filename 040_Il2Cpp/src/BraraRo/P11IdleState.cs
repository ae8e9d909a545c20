/*
 * Gives managed code access to a native IL2CPP StateMachineBehaviour class through Il2CppInterop.
 * The static constructor finds the native class and caches handles for its field p and its
 * methods. Each member then forwards to the native runtime through those handles. Instance methods
 * pass this object's native pointer and no arguments to il2cpp_runtime_invoke, and the static
 * method passes a zero instance pointer. The property p reads and writes the native field directly
 * at the byte offset the runtime reports, so every member depends on the static constructor having
 * already filled the handles.
 */
namespace BraraRo;

public class P11IdleState : UnityEngine.StateMachineBehaviour {
    /// <summary>
    /// Handle for field p, found by name; the property only uses it to ask the runtime for the
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each one is bound to
    /// exactly one native method even where names could overlap.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MakeE01IdleEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeE02IdleEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DeActivesIdleEffects_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P11IdleState() {
        // Looks up the native class by assembly file, namespace string and class name, and stores
        // it in the per-type store that the allocating constructor reads later.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P11IdleState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11IdleState");
        // Runs the native class's static initialisation before any handle is used, so native
        // static state is ready by the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11IdleState>.NativeClassPtr);
        P11IdleState.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11IdleState>.NativeClassPtr, "p");
        // Tokens are resolved against the class pointer stored above, which is why the class
        // lookup has to come first.
        P11IdleState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11IdleState>.NativeClassPtr, 100716803);
        P11IdleState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11IdleState>.NativeClassPtr, 100716804);
        P11IdleState.NativeMethodInfoPtr_MakeE01IdleEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11IdleState>.NativeClassPtr, 100716805);
        P11IdleState.NativeMethodInfoPtr_MakeE02IdleEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11IdleState>.NativeClassPtr, 100716806);
        P11IdleState.NativeMethodInfoPtr_DeActivesIdleEffects_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11IdleState>.NativeClassPtr, 100716807);
        P11IdleState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11IdleState>.NativeClassPtr, 100716808);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839796, XrefRangeEnd = 839815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeE01IdleEffect() {
        // Throws when this wrapper has no native object, before any native call is made; the
        // result is discarded and the pointer is fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11IdleState.NativeMethodInfoPtr_MakeE01IdleEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception_local);
        // A non-zero native exception pointer becomes a thrown managed exception; a zero pointer
        // means the call returned normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839815, XrefRangeEnd = 839829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeE02IdleEffect() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11IdleState.NativeMethodInfoPtr_MakeE02IdleEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 839840, RefRangeEnd = 839844, XrefRangeStart = 839829, XrefRangeEnd = 839840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void DeActivesIdleEffects() {
        // The zero instance pointer marks a static call on the native side; no arguments are
        // passed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11IdleState.NativeMethodInfoPtr_DeActivesIdleEffects_Public_Static_Void_0, (nint) 0, (void**) null, out var __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P11IdleState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P11IdleState>.NativeClassPtr)) {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P11IdleState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running native constructor
    /// code; the allocating constructor above chains here.
    /// </summary>
    public P11IdleState(nint pointer) : base(pointer) { }

    public unsafe Il2Cpp.PlayerMovement p {
        get {
            // Adds the field offset to this object's native address and reads the pointer stored
            // there; for an object at address A with field offset 0x18, the value is read from
            // A+0x18.
            nint num = *(nint*) ((nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11IdleState.NativeFieldInfoPtr_p)));
            // A zero pointer becomes null; any other pointer gets a managed wrapper from the
            // object pool.
            return !(num == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(num) : (Il2Cpp.PlayerMovement) null;
        }
        set {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Writes through the GC write barrier rather than a plain store so the collector sees
            // the new reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P11IdleState.NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
