/*
 * Wraps a native IL2CPP object pool manager so managed code can call into it. The static
 * constructor resolves the native class, the static `instance` field and three methods once, and
 * C# type initialization runs it before any member is used. `Awake` and `deleteAllActiveObjects`
 * each invoke their native method on this object with no arguments and rethrow any native
 * exception as a managed one. The `instance` property reads and writes the native static field
 * directly, converting between native pointers and wrappers.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public class E10001ObjectPoolManager : Il2Cpp.ObjectPoolManager
    {
        /// <summary>
        /// Native handles shared by all instances; they stay zero until the static constructor
        /// fills them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_instance;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static E10001ObjectPoolManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E10001ObjectPoolManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E10001ObjectPoolManager");
            // Initializes the native class before its field and methods are looked up, so its
            // static state, including `instance`, is ready for reads.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E10001ObjectPoolManager>.NativeClassPtr);
            NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E10001ObjectPoolManager>.NativeClassPtr, "instance");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match its native method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E10001ObjectPoolManager>.NativeClassPtr, 100663706);
            NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E10001ObjectPoolManager>.NativeClassPtr, 100663707);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E10001ObjectPoolManager>.NativeClassPtr, 100663708);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123789, XrefRangeEnd = 123802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Awake()
        {
            // Converting first makes a wrapper with no native object fail here, before the runtime
            // invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // A null argument array matches the native method, which takes no parameters.
            System.IntPtr* ptr2=null;
            System.IntPtr ptr3=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);

            // The runtime reports a thrown native exception through `ptr` instead of unwinding, so
            // it is raised here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123802, XrefRangeEnd = 123811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void deleteAllActiveObjects()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* ptr2=null;
            System.IntPtr ptr3=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123811, XrefRangeEnd = 123812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        public unsafe E10001ObjectPoolManager()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E10001ObjectPoolManager>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);

        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public E10001ObjectPoolManager(System.IntPtr pointer) : base(pointer){}
        public static unsafe Il2Cpp.E10001ObjectPoolManager instance
        {
            get
            {
                System.IntPtr ptr;
                // Copies the static field's pointer value into `ptr`.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&ptr);
                System.IntPtr intPtr=ptr;

                // A zero pointer means the field is unset and becomes null; otherwise the pointer
                // is mapped to a managed wrapper.
                return (intPtr==System.IntPtr.Zero)?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.E10001ObjectPoolManager>(intPtr);
            }
            set
            {
                // Assigning null stores a zero pointer, which clears the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));

            }
        }

    }
}
