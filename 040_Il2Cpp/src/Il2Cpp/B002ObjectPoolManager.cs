/*
 * Exposes a native subclass of ObjectPoolManager to managed code and adds nothing to it but
 * construction. The static constructor resolves the class pointer, runs its static initialization
 * and caches the parameterless constructor's handle. The parameterless constructor allocates a
 * native object, binds to it and runs that native constructor, while the pointer constructor only
 * binds to an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class B002ObjectPoolManager : ObjectPoolManager
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static B002ObjectPoolManager()
    {
        Il2CppClassPointerStore<B002ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002ObjectPoolManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002ObjectPoolManager>.NativeClassPtr);
        // Only the constructor handle is looked up here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ObjectPoolManager>.NativeClassPtr, 100664124);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B002ObjectPoolManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002ObjectPoolManager>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public B002ObjectPoolManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
