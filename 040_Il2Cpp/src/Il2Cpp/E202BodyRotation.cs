/*
 * Wraps a native IL2CPP MonoBehaviour type so managed code can create instances of it. The static
 * constructor resolves the native class and its constructor once. The parameterless constructor
 * then allocates a native object, binds this wrapper to it through the pointer constructor, and
 * runs the native constructor on it.
 */
using System;

namespace Il2Cpp;

public class E202BodyRotation : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public unsafe E202BodyRotation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E202BodyRotation>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* __args = default;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
        // A native exception reported through exc is rethrown here as a managed one, so a failed
        // construction reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static E202BodyRotation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202BodyRotation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202BodyRotation");
        // This class init and the method lookup below both read the class pointer, so it has to be
        // stored on the previous line first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202BodyRotation>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.E202BodyRotation>.NativeClassPtr, 100666935);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object; no native constructor runs on this
    /// path.
    /// </summary>
    public E202BodyRotation(IntPtr pointer) : base(pointer)
    {
    }
}
