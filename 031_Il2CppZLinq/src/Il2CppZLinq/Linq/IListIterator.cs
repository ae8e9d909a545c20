/*
 * Exposes ZLinq's list-specialized iterator as a subclass of the collection iterator wrapper,
 * together with its static Instance field. The static constructor resolves the native class closed
 * over T and initializes it. It then caches a handle for the static field and handles for the
 * methods, looked up by metadata token. Instance reads and writes that static field directly in
 * native memory. The public parameterless constructor builds a separate native object through the
 * native private constructor.
 */
namespace Il2CppZLinq.Linq
{
    public sealed class IListIterator<T> : Il2CppZLinq.Linq.CollectionIterator<T>
    {
        static IListIterator()
        {
            // Uses the same resolution as the base wrapper but against the IListIterator class, so
            // this subclass gets its own class pointer for T.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.IListIterator<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZLinq.dll", "ZLinq.Linq", "IListIterator`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before the static field is accessed through the handle
            // found below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.IListIterator<T>>.NativeClassPtr);
            // The static field is found by name and the methods by metadata token, all against the
            // class pointer stored above.
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.IListIterator<T>>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.IListIterator<T>>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_TryGetNonEnumeratedCount_Public_Virtual_Boolean_IEnumerable_1_T_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.IListIterator<T>>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_TryGetNext_Public_Virtual_Boolean_byref_FromEnumerableContent_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.IListIterator<T>>.NativeClassPtr, 100663341);
        }

        /// <summary>
        /// Each call allocates a fresh native object and runs the native private constructor on it
        /// with no arguments. The result is not the object held in Instance, and Instance is not
        /// replaced. A native exception is rethrown through ptr.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(137)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2255070, RefRangeEnd = 2255207, XrefRangeStart = 2255070, XrefRangeEnd = 2255207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IListIterator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.IListIterator<T>>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr ptr = default;
                System.IntPtr* __args = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public IListIterator(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the static field's pointer into a local. Zero means the field holds
        /// nothing and yields null; otherwise the pool returns a wrapper. The setter passes value's
        /// native pointer to il2cpp_field_static_set_value.
        /// </summary>
        public static unsafe Il2CppZLinq.Linq.IListIterator<T> Instance
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&ptr);
                if (ptr == System.IntPtr.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppZLinq.Linq.IListIterator<T>>(ptr);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetNonEnumeratedCount_Public_Virtual_Boolean_IEnumerable_1_T_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetNext_Public_Virtual_Boolean_byref_FromEnumerableContent_byref_T_0;
    }
}
