/*
 * Wraps two object types that live in the IL2CPP runtime so managed code can read and write their
 * fields: a redeemed catalog item with an array of groups, and the nested group type with an id
 * and a name. Each static constructor resolves the native class by name and runs its native class
 * initializer. It then caches the field handles and the native constructor handle in static
 * fields. Every property recomputes the field address as the object's native pointer plus the
 * field's offset, then reads or writes memory there. Strings are converted between managed and
 * native form on every get and set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog;

[Serializable]
public class CouponRedeemedItem : Il2CppSystem.Object
{
    /// <summary>
    /// Nested native type whose class handle is found through the outer class's handle, so it can
    /// only be resolved once CouponRedeemedItem's static constructor has set that handle.
    /// </summary>
    [Serializable]
    public class Group : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, set once in the static constructor; the properties ask the runtime
        /// for the field's offset on every access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_external_id;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string external_id
        {
            get
            {
                // Reads the native string pointer at object address plus field offset, for example
                // an object at A with offset 16 gives the pointer stored at A+16, and then copies
                // it into a managed string.
                IntPtr result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id)).ToPointer();
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write barrier rather than a raw store because the
                // field holds a reference the native garbage collector must track; the managed
                // string becomes a new native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string name
        {
            get
            {
                // Same offset read as external_id, but against the name field handle.
                IntPtr result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)).ToPointer();
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Group()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Group>.NativeClassPtr))
        {
            // The native object already exists from il2cpp_object_new in the chained call; this
            // runs the native parameterless constructor on it, passing a null argument array since
            // it takes no arguments.
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
            // Turns an exception raised inside the native constructor into a managed exception, so
            // the failure reaches the caller instead of being dropped in the out parameter.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Group()
        {
            // Looks the class up as a nested type of CouponRedeemedItem, so the outer class handle
            // must already be set at this point.
            Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr, "Group");
            // Runs the native class's static initializer before any field or method handle is
            // fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Group>.NativeClassPtr);
            NativeFieldInfoPtr_external_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "external_id");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "name");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663725);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// parameterless constructor chains here to bind to the object it has just allocated.
        /// </summary>
        public Group(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the outer class, each filled once by name in the static constructor and
    /// used only by the property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sku;

    private static readonly IntPtr NativeFieldInfoPtr_groups;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_description;

    private static readonly IntPtr NativeFieldInfoPtr_image_url;

    private static readonly IntPtr NativeFieldInfoPtr_quantity;

    private static readonly IntPtr NativeFieldInfoPtr_is_free;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string sku
    {
        get
        {
            IntPtr result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sku)).ToPointer();
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sku), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<Group> groups
    {
        get
        {
            // A zero pointer means the native array field holds no array, and returns null instead
            // of wrapping an invalid address; otherwise the object pool supplies the wrapper for
            // that pointer.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)).ToPointer();
            return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Group>>(intPtr);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value uses the plain pointer conversion, not the NotNull one used for this, so
            // assigning null clears the field; the write barrier keeps the collector aware of the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string name
    {
        get
        {
            IntPtr result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)).ToPointer();
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string type
    {
        get
        {
            IntPtr result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)).ToPointer();
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string description
    {
        get
        {
            IntPtr result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)).ToPointer();
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string image_url
    {
        get
        {
            IntPtr result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_url)).ToPointer();
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_url), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value field read and written directly as a 4-byte int at the computed address; no write
    /// barrier is needed because it holds no reference.
    /// </summary>
    public unsafe int quantity
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity)).ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quantity)).ToPointer() = value;
        }
    }

    /// <summary>
    /// Read and written as a C# bool at the field offset; like quantity it skips the write barrier
    /// since it holds no reference.
    /// </summary>
    public unsafe bool is_free
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_free)).ToPointer();
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is_free)).ToPointer() = value;
        }
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CouponRedeemedItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr))
    {
        // Same two-step construction as Group: allocation happens in the chained call, and the
        // native parameterless constructor runs here on that object.
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CouponRedeemedItem()
    {
        // Resolves the class by assembly, namespace and name; every lookup below depends on this
        // handle, and Group's static constructor reads it as well.
        Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "CouponRedeemedItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr);
        // Field handles are looked up by their native names, which match the property names one to
        // one.
        NativeFieldInfoPtr_sku = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr, "sku");
        NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr, "groups");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr, "type");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr, "description");
        NativeFieldInfoPtr_image_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr, "image_url");
        NativeFieldInfoPtr_quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr, "quantity");
        NativeFieldInfoPtr_is_free = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr, "is_free");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouponRedeemedItem>.NativeClassPtr, 100663724);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running its native constructor.
    /// </summary>
    public CouponRedeemedItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
