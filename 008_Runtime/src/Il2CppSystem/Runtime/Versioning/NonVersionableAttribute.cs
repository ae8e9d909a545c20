/*
 * Wraps the native NonVersionableAttribute. The static constructor resolves the native class,
 * initializes it and looks up its parameterless constructor by token. The managed parameterless
 * constructor first allocates an uninitialized native object through the pointer constructor, then
 * runs the native constructor on it. The pointer constructor wraps an existing native object
 * instead.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Versioning;

public sealed class NonVersionableAttribute : Il2CppSystem.Attribute
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NonVersionableAttribute()
    {
        Il2CppClassPointerStore<NonVersionableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.CompilerServices.Unsafe.dll", "System.Runtime.Versioning", "NonVersionableAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonVersionableAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonVersionableAttribute>.NativeClassPtr, 100663305);
    }

    [CallerCount(329)]
    [CachedScanResults(RefRangeStart = 34749, RefRangeEnd = 35078, XrefRangeStart = 34749, XrefRangeEnd = 35078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NonVersionableAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonVersionableAttribute>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        System.IntPtr** param_ptrs = default(System.IntPtr**);
        // Runs the native constructor with this object's pointer as the instance and no arguments;
        // a native failure is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public NonVersionableAttribute(System.IntPtr pointer) : base(pointer) {}
}
