/*
 * Exposes an attribute type from the IL2CPP runtime to managed code through a proxy object. The
 * static constructor finds and initializes the native class and caches its parameterless
 * constructor. The public constructor then allocates a native object and runs that constructor on
 * it, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo.JsonIO;

public class DataSerializableAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DataSerializableAttribute()
    {
        // The class pointer must be stored first, because the runtime init and the method lookup
        // below both read it from the store.
        Il2CppClassPointerStore<DataSerializableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.JsonIO", "DataSerializableAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSerializableAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSerializableAttribute>.NativeClassPtr, 100723132);
    }

    [CachedScanResults(RefRangeStart = 34749, RefRangeEnd = 35078, XrefRangeStart = 34749, XrefRangeEnd = 35078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(329)]
    public unsafe DataSerializableAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataSerializableAttribute>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* param = null;
        // The argument array is null because the native constructor takes no parameters. A native
        // exception comes back through ptr.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public DataSerializableAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
