/*
 * Managed wrapper over a native IL2CPP attribute class. The static constructor looks up the native
 * class and its parameterless constructor once. The public constructor allocates a native object
 * and runs that constructor through the runtime. The pointer constructor only wraps an existing
 * native object.
 */
using Il2CppInterop.Runtime;

namespace Il2CppQFSW.QC;

public sealed class NoInjectAttribute : Il2CppSystem.Attribute
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(329)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34749, RefRangeEnd = 35078, XrefRangeStart = 34749, XrefRangeEnd = 35078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NoInjectAttribute() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoInjectAttribute>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        global::System.IntPtr* args = null;
        // The argument array is null because the native constructor takes no parameters.
        global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NoInjectAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows any native exception reported by the invoke as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Does not call the native constructor, so the object at the pointer must already be
    /// initialised.
    /// </summary>
    public NoInjectAttribute(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NoInjectAttribute()
    {
        Il2CppClassPointerStore<NoInjectAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "NoInjectAttribute");
        // Runs the native class initialiser before the method lookup and any later allocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoInjectAttribute>.NativeClassPtr);
        NoInjectAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoInjectAttribute>.NativeClassPtr, 100663343);
    }
}
