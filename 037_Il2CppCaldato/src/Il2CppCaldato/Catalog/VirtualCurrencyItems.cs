/*
 * Exposes a native runtime object that pairs a has-more flag with an array of currency item
 * wrappers. Each field is read and written at the object's address plus an offset taken from a
 * field handle. The static constructor looks up the native class, both field handles and the
 * parameterless constructor handle, and the accessors and constructor rely on them being set. The
 * flag is read and written directly as a bool. The array goes through the object pool on read and
 * through the write barrier on write.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog;

[Serializable]
public class VirtualCurrencyItems : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_has_more;
    private static readonly nint NativeFieldInfoPtr_items;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe bool has_more
    {
        get
        {
            // The flag lives directly in the object's memory, so the getter dereferences the
            // computed address with no conversion.
            nint num = (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VirtualCurrencyItems.NativeFieldInfoPtr_has_more));
            return *(bool*)(void*)num;
        }
        set
        {
            // A bool holds no reference, so it is written straight into the slot without the
            // garbage collector write barrier that the array setter uses.
            nint num = (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VirtualCurrencyItems.NativeFieldInfoPtr_has_more));
            *(bool*)(void*)num = value;
        }
    }

    public unsafe Il2CppReferenceArray<VirtualCurrencyItem> items
    {
        get
        {
            nint num = (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(VirtualCurrencyItems.NativeFieldInfoPtr_items));
            nint num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<VirtualCurrencyItem> result;
            // Zero means the native field holds no array, so null is returned rather than a
            // wrapper.
            if (num2 == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<VirtualCurrencyItem>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector tracks the array reference placed
            // in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(VirtualCurrencyItems.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates and wraps a native instance, runs its native constructor with no arguments, and
    /// rethrows any native exception as a managed one.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VirtualCurrencyItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualCurrencyItems>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        void** ptr = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(VirtualCurrencyItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, skipping the native
    /// constructor.
    /// </summary>
    public VirtualCurrencyItems(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class before class initialization and the field and constructor lookups, all of
    /// which take the class pointer.
    /// </summary>
    static VirtualCurrencyItems()
    {
        Il2CppClassPointerStore<VirtualCurrencyItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "VirtualCurrencyItems");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualCurrencyItems>.NativeClassPtr);
        VirtualCurrencyItems.NativeFieldInfoPtr_has_more = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyItems>.NativeClassPtr, "has_more");
        VirtualCurrencyItems.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualCurrencyItems>.NativeClassPtr, "items");
        VirtualCurrencyItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualCurrencyItems>.NativeClassPtr, 100663735);
    }
}
