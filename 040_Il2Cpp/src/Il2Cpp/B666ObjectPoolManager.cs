/*
 * Wraps the native B666ObjectPoolManager class from Assembly-CSharp.dll: the static constructor
 * resolves the class and its constructor once, and the parameterless constructor allocates a
 * native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public class B666ObjectPoolManager : ObjectPoolManager
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static B666ObjectPoolManager()
    {
        Il2CppClassPointerStore<B666ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666ObjectPoolManager");
        
        // Runs the native class's static initialization before the method lookup and any instance
        // creation use the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666ObjectPoolManager>.NativeClassPtr);
        
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ObjectPoolManager>.NativeClassPtr, 100666331);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public B666ObjectPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666ObjectPoolManager>.NativeClassPtr))
    {
        
        unsafe
        {
            IntPtr exception;
            // A native exception comes back through the out parameter instead of propagating, so
            // the next line rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public B666ObjectPoolManager(IntPtr pointer) : base(pointer)
    {
    }
}
