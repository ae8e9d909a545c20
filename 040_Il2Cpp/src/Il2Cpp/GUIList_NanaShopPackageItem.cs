/*
 * Lets managed code drive a native IL2CPP object of class GUIList_NanaShopPackageItem, which
 * derives from GUI_ListDynamic<UI_Nana_ShopPackageItem> and holds lists of IAPProductDataSO. The
 * static constructor runs once and resolves the native class pointer, then field handles by name
 * and method handles by metadata token. Every wrapper member afterwards relies on those handles.
 * Method wrappers put their arguments in a pointer array and call il2cpp_runtime_invoke, rethrow
 * any native exception, then unbox value results or turn object pointers into pooled wrappers,
 * with zero becoming null. Field properties run no native code: they read or write memory at the
 * object address plus the field offset, using a GC write barrier for object references. The nested
 * __c class follows the same pattern for a native nested type that holds static delegate slots and
 * product-to-int or product-to-string functions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Each instance stands for exactly one native object. The parameterless constructor allocates a
/// new one, and the pointer constructor adopts one that already exists.
/// </summary>
public class GUIList_NanaShopPackageItem : GUI_ListDynamic<UI_Nana_ShopPackageItem>
{
    /// <summary>
    /// Field handles below are filled once in the static constructor from exact native field names.
    /// The field properties turn each handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_overrideColumnCount;

    private static readonly nint NativeFieldInfoPtr_rawProductList;

    private static readonly nint NativeFieldInfoPtr_itemDataList;

    private static readonly nint NativeFieldInfoPtr_cachedResolution;

    private static readonly nint NativeFieldInfoPtr_cachedMaxColumnCount;

    private static readonly nint NativeFieldInfoPtr__UsePopularTabOrder_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsReverseSortOrder_k__BackingField;

    /// <summary>
    /// Method handles below are found by metadata token rather than by name, so each token must
    /// match the metadata of the loaded Assembly-CSharp.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UsePopularTabOrder_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_UsePopularTabOrder_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsReverseSortOrder_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsReverseSortOrder_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetList_Public_Void_List_1_IAPProductDataSO_0;

    private static readonly nint NativeMethodInfoPtr_RefreshSort_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearList_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplySortOrder_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitList_Public_Virtual_Void_UI_Nana_ShopPackageItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetFocusTarget_Public_GameObject_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetNearestFocusTarget_Public_GameObject_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_GetFocusTarget_Private_Static_GameObject_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TryGetScreenCenter_Private_Static_Boolean_GameObject_byref_Vector2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ApplySortOrder_b__17_1_Private_Int32_IAPProductDataSO_0;

    private static readonly nint NativeMethodInfoPtr__ApplySortOrder_b__17_4_Private_Int32_IAPProductDataSO_0;

    /// <summary>
    /// Managed code can only read this property. The value comes from invoking the native getter,
    /// not from reading the field, so any logic inside that getter takes effect.
    /// _UsePopularTabOrder_k__BackingField reads the stored bool directly instead.
    /// </summary>
    public unsafe bool UsePopularTabOrder
    {
        [CallerCount(0)]
        get
        {
            // The result is thrown away. The call only checks that this wrapper still has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            // The argument array is null because the getter takes no parameters. ret receives a
            // native exception object pointer, or zero on success.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePopularTabOrder_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            // A non-zero ret becomes a managed exception, so the unbox below never runs on a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the bool boxed. il2cpp_object_unbox gives the address of its
            // payload, which is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Takes the same path as UsePopularTabOrder: the native getter is invoked and its boxed bool
    /// is unboxed. The raw field is reachable through _IsReverseSortOrder_k__BackingField.
    /// </summary>
    public unsafe bool IsReverseSortOrder
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReverseSortOrder_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments. Any native exception surfaces as
    /// a managed one once the call returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes products to the native SetList in a one-slot argument array and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 231677, RefRangeEnd = 231679, XrefRangeStart = 231675, XrefRangeEnd = 231677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetList(Il2CppSystem.Collections.Generic.List<IAPProductDataSO> products)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // Uses the plain ToPtr form, not the NotNull form, so a null products is passed on as a
        // zero pointer and the native method decides how to handle it.
        nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(products) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetList_Public_Void_List_1_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native RefreshSort on this object with no arguments. Its effects can be observed
    /// afterwards only through native state, for example the list fields below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231679, XrefRangeEnd = 231680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshSort()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invokes the native ClearList with no arguments. After it runs, read rawProductList or
    /// itemDataList again rather than reusing wrappers fetched earlier, because the field may now
    /// point to a different list or to zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231680, XrefRangeEnd = 231695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Exposed as public to managed callers, while the handle's name records the native method as
    /// private.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 231789, RefRangeEnd = 231791, XrefRangeStart = 231695, XrefRangeEnd = 231789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplySortOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySortOrder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Static native method. The instance argument to il2cpp_runtime_invoke is zero and no check on
    /// this runs first, so it can be called without any list object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 231832, RefRangeEnd = 231834, XrefRangeStart = 231818, XrefRangeEnd = 231832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityEngine.GameObject GetFocusTarget(UnityEngine.GameObject element)
    {
        nint ret;
        // element may be null; in that case it is passed as a zero pointer.
        nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(element) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFocusTarget_Private_Static_GameObject_GameObject_0, nint.Zero, (void**)ptr, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; otherwise Il2CppObjectPool.Get supplies a GameObject wrapper
        // for the returned pointer. The trailing ! only silences the nullable warning, and the
        // method can still return null.
        return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2))!;
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer constructor
    /// binds this wrapper to it, and then the native parameterless constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231861, XrefRangeEnd = 231878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GUIList_NanaShopPackageItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr))
    {
        nint ret;
        // Must come after the allocation, because the native constructor needs a live object.
        // Without this call the native fields would keep the zeroed state they had on allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Takes one product and returns an int. Unlike the product functions in __c, this one runs
    /// against this list object, so it needs a valid native instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe int _ApplySortOrder_b__17_1(IAPProductDataSO p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // p goes through the plain ToPtr form, so a null product reaches the native code as zero.
        nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplySortOrder_b__17_1_Private_Int32_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The Int32 result arrives boxed, and its payload address is read as a 4-byte int.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same shape as _ApplySortOrder_b__17_1: one product in, unboxed Int32 out, invoked on this
    /// list object.
    /// </summary>
    [CallerCount(0)]
    public unsafe int _ApplySortOrder_b__17_4(IAPProductDataSO p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplySortOrder_b__17_4_Private_Int32_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Adopts an existing native object without allocating anything or running any native
    /// constructor. pointer must address an object of this class or one derived from it, because
    /// the field properties apply this class's offsets to it.
    /// </summary>
    public GUIList_NanaShopPackageItem(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access. The address is the native object pointer plus the field offset,
    /// followed by a raw 4-byte int read or write. No native code runs and the value is not
    /// validated.
    /// </summary>
    public unsafe int overrideColumnCount
    {
        get
        {
            // For example, with a field offset of 64, the int is read from the object's address
            // plus 64 bytes.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideColumnCount));
        }
        // Stores the value as given, so zero or negative counts are not rejected here.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideColumnCount)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot holds a pointer to a native list object, not the list
    /// itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IAPProductDataSO> rawProductList
    {
        get
        {
            nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the field offset.
            IntPtr intPtr = *(IntPtr*)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawProductList));
            // A zero slot yields null. Otherwise the pool returns a wrapper for that same native
            // list, so changes made through the wrapper change the native list.
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAPProductDataSO>>(intPtr))!;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so
            // the garbage collector records the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawProductList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same layout and access path as rawProductList, but it is a separate field, so the
    /// two can refer to different list objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IAPProductDataSO> itemDataList
    {
        get
        {
            nint nativeClassPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)nativeClassPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDataList));
            return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAPProductDataSO>>(intPtr))!;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemDataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2Int is a value type stored inline, so the whole struct, two ints or 8 bytes, is
    /// copied in or out at the field offset.
    /// </summary>
    public unsafe UnityEngine.Vector2Int cachedResolution
    {
        get
        {
            return *(UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedResolution));
        }
        set
        {
            *(UnityEngine.Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedResolution)) = value;
        }
    }

    /// <summary>
    /// A plain int copied to or from the field offset. Nothing here keeps it in step with
    /// cachedResolution or overrideColumnCount.
    /// </summary>
    public unsafe int cachedMaxColumnCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedMaxColumnCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedMaxColumnCount)) = value;
        }
    }

    /// <summary>
    /// Reads or writes the stored flag at its offset without invoking any native method. Unlike
    /// UsePopularTabOrder, which has only a getter here, this property also has a setter.
    /// </summary>
    public unsafe bool _UsePopularTabOrder_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsePopularTabOrder_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsePopularTabOrder_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The raw counterpart of IsReverseSortOrder, with a setter that writes the bool directly into
    /// the object.
    /// </summary>
    public unsafe bool _IsReverseSortOrder_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReverseSortOrder_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReverseSortOrder_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps a native nested class of GUIList_NanaShopPackageItem. It holds one instance in __9
    /// plus static delegate slots, and product functions that run on a __c object rather than on a
    /// list. It resolves its own handles in its own static constructor.
    /// </summary>
    [global::System.Serializable]
    [ObfuscatedName("GUIList_NanaShopPackageItem+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__17_0;

        private static readonly nint NativeFieldInfoPtr___9__17_2;

        private static readonly nint NativeFieldInfoPtr___9__17_3;

        private static readonly nint NativeFieldInfoPtr___9__17_5;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ApplySortOrder_b__17_0_Internal_Int32_IAPProductDataSO_0;

        private static readonly nint NativeMethodInfoPtr__ApplySortOrder_b__17_2_Internal_String_IAPProductDataSO_0;

        private static readonly nint NativeMethodInfoPtr__ApplySortOrder_b__17_3_Internal_Int32_IAPProductDataSO_0;

        private static readonly nint NativeMethodInfoPtr__ApplySortOrder_b__17_5_Internal_String_IAPProductDataSO_0;

        /// <summary>
        /// Static object field. il2cpp_field_static_get_value copies the pointer-sized value into a
        /// local, and zero maps to null.
        /// </summary>
        public static unsafe GUIList_NanaShopPackageItem.__c __9
        {
            get
            {
                nint value;
                // The field holds an object reference, so a single nint is enough to receive it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GUIList_NanaShopPackageItem.__c>(intPtr))!;
            }
            set
            {
                // Writes value's pointer, or zero for null, into the static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot typed Func&lt;IAPProductDataSO,int&gt;, the same shape as
        /// _ApplySortOrder_b__17_0 and _3. It reads as null while the slot is zero.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<IAPProductDataSO, int> __9__17_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
                IntPtr intPtr = value;
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<IAPProductDataSO, int>>(intPtr))!;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate slot typed Func&lt;IAPProductDataSO,string&gt;, matching the return type of
        /// _ApplySortOrder_b__17_2 and _5.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<IAPProductDataSO, string> __9__17_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, &value);
                IntPtr intPtr = value;
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<IAPProductDataSO, string>>(intPtr))!;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second int-returning delegate slot. It is read and written exactly like __9__17_0, but
        /// through its own field handle.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<IAPProductDataSO, int> __9__17_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_3, &value);
                IntPtr intPtr = value;
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<IAPProductDataSO, int>>(intPtr))!;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second string-returning delegate slot with the same access path as __9__17_2.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<IAPProductDataSO, string> __9__17_5
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_5, &value);
                IntPtr intPtr = value;
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<IAPProductDataSO, string>>(intPtr))!;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer must already
        /// be set. It then initializes the class, looks up fields by name and looks up methods by
        /// token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, "<>c");
            // Initializes the native class so its static fields are set up before the accessors
            // above read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
            NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
            NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_3");
            NativeFieldInfoPtr___9__17_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_5");
            // Method handles for the __c constructor and its four product functions, all resolved
            // against the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673934);
            NativeMethodInfoPtr__ApplySortOrder_b__17_0_Internal_Int32_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673935);
            NativeMethodInfoPtr__ApplySortOrder_b__17_2_Internal_String_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673936);
            NativeMethodInfoPtr__ApplySortOrder_b__17_3_Internal_Int32_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673937);
            NativeMethodInfoPtr__ApplySortOrder_b__17_5_Internal_String_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673938);
        }

        /// <summary>
        /// Allocates a fresh native __c object and runs its native constructor. The result is a
        /// separate object from the one held in __9.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_NanaShopPackageItem.__c>.NativeClassPtr))
        {
            nint ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231674, XrefRangeEnd = 231675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ApplySortOrder_b__17_0(IAPProductDataSO p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplySortOrder_b__17_0_Internal_Int32_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe string _ApplySortOrder_b__17_2(IAPProductDataSO p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplySortOrder_b__17_2_Internal_String_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ApplySortOrder_b__17_3(IAPProductDataSO p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplySortOrder_b__17_3_Internal_Int32_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe string _ApplySortOrder_b__17_5(IAPProductDataSO p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(p) };
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplySortOrder_b__17_5_Internal_String_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Adopts an existing native __c object, such as the one stored in __9, without running its
        /// constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Runs once before the class is first used. The class pointer is found by assembly name, empty
    /// namespace and class name, and it must be resolved first because every field and method
    /// lookup below takes it.
    /// </summary>
    static GUIList_NanaShopPackageItem()
    {
        Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIList_NanaShopPackageItem");
        // Initializes the native class before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr);
        // Field names must match the native names exactly for the field properties to address the
        // right offsets.
        NativeFieldInfoPtr_overrideColumnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, "overrideColumnCount");
        NativeFieldInfoPtr_rawProductList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, "rawProductList");
        NativeFieldInfoPtr_itemDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, "itemDataList");
        NativeFieldInfoPtr_cachedResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, "cachedResolution");
        NativeFieldInfoPtr_cachedMaxColumnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, "cachedMaxColumnCount");
        // These two names address the stored flag fields that _UsePopularTabOrder_k__BackingField
        // and _IsReverseSortOrder_k__BackingField read and write.
        NativeFieldInfoPtr__UsePopularTabOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, "<UsePopularTabOrder>k__BackingField");
        NativeFieldInfoPtr__IsReverseSortOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, "<IsReverseSortOrder>k__BackingField");
        // From here on, every method handle is looked up against the same class pointer by token.
        NativeMethodInfoPtr_get_UsePopularTabOrder_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673916);
        NativeMethodInfoPtr_set_UsePopularTabOrder_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673917);
        NativeMethodInfoPtr_get_IsReverseSortOrder_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673918);
        NativeMethodInfoPtr_set_IsReverseSortOrder_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673919);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673920);
        NativeMethodInfoPtr_SetList_Public_Void_List_1_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673921);
        NativeMethodInfoPtr_RefreshSort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673922);
        NativeMethodInfoPtr_ClearList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673923);
        NativeMethodInfoPtr_ApplySortOrder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673924);
        NativeMethodInfoPtr_InitList_Public_Virtual_Void_UI_Nana_ShopPackageItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673925);
        NativeMethodInfoPtr_GetFocusTarget_Public_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673926);
        NativeMethodInfoPtr_GetNearestFocusTarget_Public_GameObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673927);
        NativeMethodInfoPtr_GetFocusTarget_Private_Static_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673928);
        NativeMethodInfoPtr_TryGetScreenCenter_Private_Static_Boolean_GameObject_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673929);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673930);
        // Handles for the two instance-bound product functions, which _ApplySortOrder_b__17_1 and
        // _ApplySortOrder_b__17_4 invoke on this list object.
        NativeMethodInfoPtr__ApplySortOrder_b__17_1_Private_Int32_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673931);
        NativeMethodInfoPtr__ApplySortOrder_b__17_4_Private_Int32_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_NanaShopPackageItem>.NativeClassPtr, 100673932);
    }
}
