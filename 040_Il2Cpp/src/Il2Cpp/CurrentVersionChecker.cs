/*
 * Exposes a native IL2CPP component class whose only wrapped member is its constructor: the static
 * constructor resolves the class, runs its native initializer and caches the constructor's handle
 * by metadata token.
 */
namespace Il2Cpp;

public class CurrentVersionChecker : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public CurrentVersionChecker(nint pointer) : base(pointer) { }

    static CurrentVersionChecker()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentVersionChecker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurrentVersionChecker");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentVersionChecker>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentVersionChecker>.NativeClassPtr, 100689485);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then
    /// invokes the native constructor on it with no arguments and rethrows any native exception as
    /// a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CurrentVersionChecker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurrentVersionChecker>.NativeClassPtr))
    {
        nint exc = new();
        nint* param = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
