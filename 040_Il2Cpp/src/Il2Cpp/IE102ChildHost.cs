/*
 * Managed wrapper over a native IL2CPP type, letting managed code read GroundTopY and send three
 * notifications to a native object of that type. The static constructor resolves the class and the
 * four method handles once. Each member then looks up the implementation on the object's runtime
 * class with il2cpp_object_get_virtual_method, calls it with no arguments, and rethrows any native
 * exception as a managed one. Only GroundTopY returns data: a float read from the boxed result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class IE102ChildHost : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_GroundTopY_Public_Abstract_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyNoHitFailed_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyArtifact78Failed_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_NotifyChildDied_Public_Abstract_Virtual_New_Void_0;
    static IE102ChildHost()
    {
        // Resolved from the assembly name, an empty namespace and the class name; the method
        // handles below are looked up on this pointer.
        Il2CppClassPointerStore<IE102ChildHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IE102ChildHost");
        NativeMethodInfoPtr_get_GroundTopY_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE102ChildHost>.NativeClassPtr, 100666804);
        NativeMethodInfoPtr_NotifyNoHitFailed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE102ChildHost>.NativeClassPtr, 100666805);
        NativeMethodInfoPtr_NotifyArtifact78Failed_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE102ChildHost>.NativeClassPtr, 100666806);
        NativeMethodInfoPtr_NotifyChildDied_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE102ChildHost>.NativeClassPtr, 100666807);
    }

    /// <summary>
    /// Virtual in managed code as well, but the native implementation is still chosen per object at
    /// each read.
    /// </summary>
    public virtual unsafe float GroundTopY
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtrArray = null;
            // The handle from the static constructor serves only as a key. The method that
            // actually runs is the one found on this object's runtime class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GroundTopY_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float comes back boxed; unboxing gives a pointer to its value, which is read
            // directly.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void NotifyNoHitFailed()
    {
        // Fails early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrArray = null;
        // No arguments are passed; this object's own override is found and invoked.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotifyNoHitFailed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void NotifyArtifact78Failed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrArray = null;
        // Same dispatch as the other notifications: a per-object virtual lookup with an empty
        // argument array.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotifyArtifact78Failed_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void NotifyChildDied()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtrArray = null;
        // Any exception thrown by the native implementation is rethrown on the next line.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotifyChildDied_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs.
    /// </summary>
    public IE102ChildHost(IntPtr pointer) : base(pointer)
    {
    }
}
