/*
 * Wraps the IL2CPP class M005, a NormalMonster subtype, and exposes only its constructors. The
 * static constructor finds the native class and resolves its parameterless constructor by metadata
 * token. Creating a new M005 allocates the native object, invokes that constructor on it and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;


namespace Il2Cpp;

public class M005 : NormalMonster
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static M005()
    {
        Il2CppClassPointerStore<M005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M005");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M005>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M005>.NativeClassPtr, 100668675);
    }

    [CachedScanResults(RefRangeStart = 163805, RefRangeEnd = 163850, XrefRangeStart = 163805, XrefRangeEnd = 163850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(45)]
    public unsafe M005()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M005>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** parameters = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native M005 already exists. It only wraps the pointer and skips the native
    /// constructor.
    /// </summary>
    public M005(nint pointer)
        : base(pointer)
    {
    }
}
