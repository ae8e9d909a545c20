/*
 * Wraps a native object whose class derives from the store item base type and declares no fields
 * of its own here, so only construction is exposed. The static constructor resolves the native
 * class and its parameterless constructor, which the managed parameterless constructor then runs
 * on a newly allocated native instance.
 */
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog;

[Serializable]
public class VirtualCurrencyItem : Il2CppCaldato.Core.StoreItem
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates and wraps the native object before invoking its native constructor, and raises any
    /// native exception as a managed one.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VirtualCurrencyItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualCurrencyItem>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        void** ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(VirtualCurrencyItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object by address, and no native constructor runs.
    /// </summary>
    public VirtualCurrencyItem(nint pointer) : base(pointer)
    {
    }

    static VirtualCurrencyItem()
    {
        Il2CppClassPointerStore<VirtualCurrencyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "VirtualCurrencyItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualCurrencyItem>.NativeClassPtr);
        VirtualCurrencyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualCurrencyItem>.NativeClassPtr, 100663736);
    }
}
