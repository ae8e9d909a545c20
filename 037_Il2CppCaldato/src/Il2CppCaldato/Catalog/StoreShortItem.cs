/*
 * Exposes a native runtime object holding three text fields and two object arrays as managed
 * properties, each of which reads or writes memory at the object's address plus a field offset.
 * The static constructor resolves the native class, the five field handles and the constructor
 * handle once, and every property and the parameterless constructor depend on those handles being
 * set. Strings are converted between managed and native form on each access. Arrays come back as
 * wrappers around the native array, or null when the field is empty.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppCaldato.Core;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog;

[Serializable]
public class StoreShortItem : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle filled in by the static constructor; each accessor turns it into a byte
    /// offset on every call rather than keeping the offset.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr_sku;
    private unsafe static readonly nint NativeFieldInfoPtr_name;
    private unsafe static readonly nint NativeFieldInfoPtr_description;
    private unsafe static readonly nint NativeFieldInfoPtr_groups;
    private unsafe static readonly nint NativeFieldInfoPtr_promotions;
    /// <summary>
    /// Handle of the native parameterless constructor, run by the managed parameterless constructor
    /// below.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe string sku
    {
        get
        {
            // The field slot sits at the object's base address plus the field offset and holds a
            // pointer to a native string, which is read and converted to a managed string.
            nint num = (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoreShortItem.NativeFieldInfoPtr_sku));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the garbage collector write barrier lets the native collector see
            // the new reference in the field, which a plain pointer write would bypass; the
            // managed value is first converted into a native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(StoreShortItem.NativeFieldInfoPtr_sku)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string name
    {
        get
        {
            nint num = (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoreShortItem.NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(StoreShortItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string description
    {
        get
        {
            nint num = (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoreShortItem.NativeFieldInfoPtr_description));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(StoreShortItem.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<StoreItemGroup> groups
    {
        get
        {
            nint num = (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoreShortItem.NativeFieldInfoPtr_groups));
            nint num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<StoreItemGroup> result;
            // A zero slot means the native field holds no array, so null is returned instead of a
            // wrapper around address zero.
            if (num2 == 0L)
            {
                result = null;
            }
            else
            {
                // A non-zero slot goes to the object pool, which yields a managed wrapper of the
                // array type for that native address.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<StoreItemGroup>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array's native address goes through the same write barrier as the strings; the
            // owner uses the not-null conversion while the assigned value uses the plain one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(StoreShortItem.NativeFieldInfoPtr_groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<StoreItemPromotion> promotions
    {
        get
        {
            nint num = (nint)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(StoreShortItem.NativeFieldInfoPtr_promotions));
            nint num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<StoreItemPromotion> result;
            if (num2 == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<StoreItemPromotion>>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(StoreShortItem.NativeFieldInfoPtr_promotions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native instance of the resolved class, wraps it through the pointer constructor,
    /// then runs the native constructor on it; allocation must come first because the invoke needs
    /// the instance address.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoreShortItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreShortItem>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        void** ptr = null;
        // The native constructor takes no arguments, so a null argument array is passed, and a
        // native exception comes back through the out value instead of being thrown.
        nint num = IL2CPP.il2cpp_runtime_invoke(StoreShortItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        // Turns a non-zero exception pointer from the invoke into a managed exception, so a
        // failing native constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running the native constructor;
    /// the parameterless constructor passes its newly allocated object through here.
    /// </summary>
    public StoreShortItem(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before first use of the type. The class pointer must be resolved first, since class
    /// initialization and every field and method lookup take it. The class is found by assembly,
    /// namespace and type name, the fields by their native names, and the constructor by metadata
    /// token.
    /// </summary>
    static StoreShortItem()
    {
        Il2CppClassPointerStore<StoreShortItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "StoreShortItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreShortItem>.NativeClassPtr);
        StoreShortItem.NativeFieldInfoPtr_sku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreShortItem>.NativeClassPtr, "sku");
        StoreShortItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreShortItem>.NativeClassPtr, "name");
        StoreShortItem.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreShortItem>.NativeClassPtr, "description");
        StoreShortItem.NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreShortItem>.NativeClassPtr, "groups");
        StoreShortItem.NativeFieldInfoPtr_promotions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreShortItem>.NativeClassPtr, "promotions");
        StoreShortItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreShortItem>.NativeClassPtr, 100663734);
    }
}
