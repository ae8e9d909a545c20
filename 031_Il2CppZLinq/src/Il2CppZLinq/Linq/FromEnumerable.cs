/*
 * Wraps a ZLinq struct that adapts an IEnumerable<T>, so that it can be built, inspected and
 * disposed from managed code. The struct lives inside a boxed native object. Construction
 * allocates the box and runs the native constructor on the unboxed data, and Dispose calls into
 * that same unboxed data. The iterator and content properties read the struct's fields straight
 * from native memory, using field handles the static constructor caches before any member runs.
 */
namespace Il2CppZLinq.Linq
{
    public sealed class FromEnumerable<T> : Il2CppSystem.ValueType
    {
        static FromEnumerable()
        {
            // Resolves the struct type closed over T with the same lookup the iterator classes
            // use, then stores its class pointer for the members below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZLinq.dll", "ZLinq.Linq", "FromEnumerable`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr);
            // Field handles are looked up by name and method handles by metadata token. The
            // offsets read through the field handles locate the struct's data inside the box.
            NativeFieldInfoPtr_iterator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr, "iterator");
            NativeFieldInfoPtr_content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr, "content");
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_TryGetNonEnumeratedCount_Public_Virtual_Final_New_Boolean_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_TryCopyTo_Public_Virtual_Final_New_Boolean_Span_1_T_Index_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_TryGetNext_Public_Virtual_Final_New_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr, 100663324);
        }

        /// <summary>
        /// Allocates a box for the struct, then runs the native constructor on the unboxed address
        /// so that source lands in the struct's own fields. Source is converted with
        /// Il2CppObjectBaseToPtr rather than the NotNull variant used for this. A native exception
        /// is rethrown through ptr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2324107, RefRangeEnd = 2324108, XrefRangeStart = 2324061, XrefRangeEnd = 2324107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public FromEnumerable(Il2CppSystem.Collections.Generic.IEnumerable<T> source) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr ptr = default;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Runs the native Dispose with no arguments on the struct data unboxed from this
        /// particular box. Any native exception is rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2324119, RefRangeEnd = 2324125, XrefRangeStart = 2324116, XrefRangeEnd = 2324119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Dispose()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default;
                System.IntPtr* __args = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing box without running any native constructor.
        /// </summary>
        public FromEnumerable(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh box for the struct but runs no native constructor on it.
        /// </summary>
        public FromEnumerable() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerable<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads a reference stored inside the struct, whose address is the box pointer plus the
        /// field's offset. A zero pointer yields null; otherwise the object pool supplies a managed
        /// wrapper for the native iterator.
        /// </summary>
        public unsafe Il2CppZLinq.Linq.CollectionIterator<T> iterator
        {
            get
            {
                System.IntPtr ptr7 = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterator)));
                System.IntPtr ptr6 = *(System.IntPtr*)ptr7;
                if (ptr6 == System.IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppZLinq.Linq.CollectionIterator<T>>(ptr6);
            }
            set
            {
                System.IntPtr ptr4 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so that the collector notices the new
                // reference now held inside this box.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr4, ((System.IntPtr)((byte*)ptr4 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iterator))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only, since there is no setter. The getter passes the field's address to
        /// il2cpp_value_box, so the result is a new boxed object rather than a view into this box.
        /// </summary>
        public unsafe Il2CppZLinq.Linq.FromEnumerableContent content
        {
            get
            {
                System.IntPtr ptr5 = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)));
                return new Il2CppZLinq.Linq.FromEnumerableContent(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.FromEnumerableContent>.NativeClassPtr, ptr5));
            }
        }

        /// <summary>
        /// Native field handles resolved by name in the static constructor; their offsets locate
        /// the iterator and content fields inside the box.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_iterator;

        private static readonly System.IntPtr NativeFieldInfoPtr_content;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetNonEnumeratedCount_Public_Virtual_Final_New_Boolean_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryCopyTo_Public_Virtual_Final_New_Boolean_Span_1_T_Index_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetNext_Public_Virtual_Final_New_Boolean_byref_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
