/*
 * Exposes a native IL2CPP Unity component class to managed code as a callable wrapper. The static
 * constructor resolves the native class from Assembly-CSharp.dll and looks up one method handle
 * per wrapped method by metadata token. Each wrapper method passes this object's native pointer
 * and the matching handle to il2cpp_runtime_invoke with no arguments, then turns any reported
 * native exception into a managed one.
 */
namespace Il2Cpp;

public class DogWakeUp : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public unsafe void OnEnable()
    {
        // The pointer conversion runs before the invoke so a wrapper without a live native object
        // fails here, not inside native code.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The native method takes no parameters, so a null argument array is passed.
        System.IntPtr* ptr = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DogWakeUp.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        // A non-zero exc means the native method threw, and it is raised here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 424417, XrefRangeStart = 424410)]
    public unsafe void AnimFlipPlayer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* ptr = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DogWakeUp.NativeMethodInfoPtr_AnimFlipPlayer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4025, RefRangeStart = 3686, XrefRangeEnd = 4025, XrefRangeStart = 3686)]
    public unsafe DogWakeUp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DogWakeUp>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* ptr = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DogWakeUp.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public DogWakeUp(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Zero until the static constructor resolves it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AnimFlipPlayer_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DogWakeUp()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DogWakeUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DogWakeUp");
        // The native class is initialized before its methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DogWakeUp>.NativeClassPtr);
        // Each method is resolved by its own metadata token within the class found above.
        DogWakeUp.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DogWakeUp>.NativeClassPtr, 100688054);
        DogWakeUp.NativeMethodInfoPtr_AnimFlipPlayer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DogWakeUp>.NativeClassPtr, 100688055);
        DogWakeUp.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DogWakeUp>.NativeClassPtr, 100688056);
    }
}
