/*
 * Wraps the native TargetSetDiscoverTargetsRequest and its nested DiscoverFilter, so managed code
 * can build a discover request that holds a flag and an array of filters. Each class resolves its
 * native class, backing fields and methods once in its static constructor. DiscoverFilter finds
 * its class as a nested type of the outer class, so it needs the outer class pointer. The setters
 * Filter, Type and Exclude call the native setter methods through il2cpp_runtime_invoke and pass
 * each argument as a pointer. The members named _..._k__BackingField instead read and write object
 * memory at the field's offset. A native exception comes back through an out pointer and is
 * rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging
{
    public class TargetSetDiscoverTargetsRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the nested native filter type, which holds a string Type and a nullable boolean
        /// Exclude.
        /// </summary>
        public class DiscoverFilter : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the Type backing field. The static constructor looks it up by its
            /// backing-field name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

            private static readonly System.IntPtr NativeFieldInfoPtr__Exclude_k__BackingField;

            private static readonly System.IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;

            /// <summary>
            /// Method info for the native Exclude setter, whose single parameter is a nullable
            /// boolean.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Exclude_Public_set_Void_Nullable_1_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The class is found by name under the outer class pointer, so it relies on
            /// Il2CppClassPointerStore for TargetSetDiscoverTargetsRequest already holding that
            /// pointer. After that, the nested class is initialised and its own members are looked
            /// up.
            /// </summary>
            static DiscoverFilter()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetDiscoverTargetsRequest>.NativeClassPtr, "DiscoverFilter");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverFilter>.NativeClassPtr);
                NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverFilter>.NativeClassPtr, "<Type>k__BackingField");
                NativeFieldInfoPtr__Exclude_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverFilter>.NativeClassPtr, "<Exclude>k__BackingField");
                NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverFilter>.NativeClassPtr, 100664875);
                NativeMethodInfoPtr_set_Exclude_Public_set_Void_Nullable_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverFilter>.NativeClassPtr, 100664876);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverFilter>.NativeClassPtr, 100664877);
            }

            /// <summary>
            /// Only a setter is exposed. The current value is read through _Type_k__BackingField.
            /// </summary>
            public unsafe string Type
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // The managed string is converted to a native string, and a one-slot argument
                    // array holds its pointer for the invoke call.
                    void** param = stackalloc void*[1]
                    {
                        (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)
                    };
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                    // A non-zero exception pointer from the native setter becomes a managed
                    // exception here.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }

            /// <summary>
            /// Only a setter is exposed. _Exclude_k__BackingField below has only a getter.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<bool> Exclude
            {
                [CallerCount(0)]
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // il2cpp_runtime_invoke takes a value-type argument as a pointer to its data.
                    // So the boxed Nullable wrapper is unboxed to the address of its data instead
                    // of being passed as an object pointer.
                    void** param = stackalloc void*[1]
                    {
                        (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value))
                    };
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Exclude_Public_set_Void_Nullable_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
            }

            /// <summary>
            /// Allocates the native filter object and hands its pointer to the pointer constructor.
            /// It then runs the native parameterless constructor on that object, since allocation
            /// alone does not initialise it.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DiscoverFilter()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DiscoverFilter>.NativeClassPtr))
            {
                IntPtr ptr = default(IntPtr);
                void** param = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps a native filter that already exists, given its pointer, and runs no native
            /// constructor.
            /// </summary>
            public DiscoverFilter(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the Type field directly at its offset, with no native setter
            /// involved.
            /// </summary>
            public unsafe string _Type_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
                    // Loads the native string pointer kept in the field and converts it to a
                    // managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts value to a native string and stores it through the GC write
                    // barrier, because the field holds a reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Get only. It boxes the field's data with the Nullable&lt;bool&gt; class pointer and
            /// wraps the object that results.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<bool> _Exclude_k__BackingField
            {
                get
                {
                    // Here ptr is the address of the field inside the object, not a pointer loaded
                    // from it, because a Nullable is held inline.
                    IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Exclude_k__BackingField));
                    return new Il2CppSystem.Nullable<bool>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Field info for the Discover boolean. Its accessor reads and writes it in place at its
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Discover_k__BackingField;

        /// <summary>
        /// Field info for the Filter array reference. Its accessor loads it and writes it with a
        /// write barrier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Filter_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Discover_Public_set_Void_Boolean_0;

        /// <summary>
        /// Method info for the native Filter setter, whose parameter is an array of DiscoverFilter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Filter_Public_set_Void_Il2CppReferenceArray_1_DiscoverFilter_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The outer class pointer is stored and initialised here first. Both this class's own
        /// lookups and the nested-type lookup in DiscoverFilter read this pointer.
        /// </summary>
        static TargetSetDiscoverTargetsRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetDiscoverTargetsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "TargetSetDiscoverTargetsRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetDiscoverTargetsRequest>.NativeClassPtr);
            NativeFieldInfoPtr__Discover_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetDiscoverTargetsRequest>.NativeClassPtr, "<Discover>k__BackingField");
            NativeFieldInfoPtr__Filter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetDiscoverTargetsRequest>.NativeClassPtr, "<Filter>k__BackingField");
            NativeMethodInfoPtr_set_Discover_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetDiscoverTargetsRequest>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr_set_Filter_Public_set_Void_Il2CppReferenceArray_1_DiscoverFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetDiscoverTargetsRequest>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetDiscoverTargetsRequest>.NativeClassPtr, 100664874);
        }

        /// <summary>
        /// Only a setter is exposed. The array is handed to the native setter as a reference, and
        /// reads go through _Filter_k__BackingField.
        /// </summary>
        public unsafe Il2CppReferenceArray<DiscoverFilter> Filter
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // For value, the conversion without NotNull is used, so a null array is passed to
                // the native setter as a zero pointer. this is still converted with the NotNull
                // variant.
                void** param = stackalloc void*[1]
                {
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filter_Public_set_Void_Il2CppReferenceArray_1_DiscoverFilter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                // A non-zero exception pointer from the native setter becomes a managed exception
                // here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Allocates the native request and hands its pointer to the pointer constructor. It then
        /// runs the native parameterless constructor on that object with no arguments.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TargetSetDiscoverTargetsRequest()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TargetSetDiscoverTargetsRequest>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void** param = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native request that already exists, given its pointer, and runs no native
        /// constructor.
        /// </summary>
        public TargetSetDiscoverTargetsRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the Discover bool in place at the object pointer plus the field offset.
        /// </summary>
        public unsafe bool _Discover_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discover_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            // A plain store with no write barrier, because a bool holds no reference.
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discover_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the array reference directly at its offset, with no native setter
        /// involved.
        /// </summary>
        public unsafe Il2CppReferenceArray<DiscoverFilter> _Filter_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filter_k__BackingField));
                // Loads the array pointer stored in the field. It is not the field's address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<DiscoverFilter> result;
                // A field holding 0 is returned as null instead of being wrapped. For example, a
                // field value of 0 gives a result of null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed array wrapper by
                    // Il2CppObjectPool.Get.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<DiscoverFilter>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array pointer is stored through the GC write barrier. Because the NotNull
                // variant is not used, a null value is stored as 0.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filter_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
