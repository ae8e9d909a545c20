/*
 * Exposes a ZLinq iterator base class from the IL2CPP runtime to managed code for a given T. The
 * static constructor resolves the native generic class closed over T, initializes it, and caches
 * method handles looked up by metadata token. The parameterless constructor uses that class
 * pointer and the cached constructor handle to allocate a native object and run its native
 * constructor. The pointer constructor only wraps an object that already exists.
 */
namespace Il2CppZLinq.Linq
{
    public class CollectionIterator<T> : Il2CppSystem.Object
    {
        static CollectionIterator()
        {
            // Looks up the open generic class by assembly, namespace and name, and closes it over
            // T's native type with MakeGenericType. The resulting type handle is then turned back
            // into a class pointer. This needs T's own class pointer to be registered in
            // Il2CppClassPointerStore first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.CollectionIterator<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZLinq.dll", "ZLinq.Linq", "CollectionIterator`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer before any method lookup or object creation uses
            // the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.CollectionIterator<T>>.NativeClassPtr);
            // Method handles are resolved by metadata token against the closed class, so these
            // lookups must come after the class pointer is stored above.
            NativeMethodInfoPtr_TryGetNonEnumeratedCount_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.CollectionIterator<T>>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_TryCopyTo_Public_Virtual_New_Boolean_IEnumerable_1_T_Span_1_T_Index_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.CollectionIterator<T>>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_TryGetNext_Public_Abstract_Virtual_New_Boolean_byref_FromEnumerableContent_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.CollectionIterator<T>>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.CollectionIterator<T>>.NativeClassPtr, 100663328);
        }

        /// <summary>
        /// Allocates a native object for the closed class, then invokes the native protected
        /// parameterless constructor on it with a null argument array. A native exception comes
        /// back through ptr, and RaiseExceptionIfNecessary rethrows it as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CollectionIterator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppZLinq.Linq.CollectionIterator<T>>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr ptr = default;
                System.IntPtr* __args = default;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CollectionIterator(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetNonEnumeratedCount_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryCopyTo_Public_Virtual_New_Boolean_IEnumerable_1_T_Span_1_T_Index_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetNext_Public_Abstract_Virtual_New_Boolean_byref_FromEnumerableContent_byref_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
