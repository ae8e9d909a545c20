/*
 * Gives managed code access to a native pool manager derived from ObjectPoolManager. It offers a
 * static instance reference plus Awake, deleteAllActiveObjects and a constructor, and each one is
 * forwarded to native code. The static constructor resolves the class, the instance field and
 * three method handles before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class B201ObjectPoolManager : ObjectPoolManager
    {
        /// <summary>
        /// Copies the native static field into a local pointer with il2cpp_field_static_get_value.
        /// A zero pointer comes back as null; any other pointer is wrapped through the object pool.
        /// </summary>
        public static unsafe B201ObjectPoolManager instance
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(B201ObjectPoolManager.NativeFieldInfoPtr_instance, (void*)(&ptr));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201ObjectPoolManager>(ptr);
            }
            set
            {
                // Passes the object's native address as the value for the static field to take.
                IL2CPP.il2cpp_field_static_set_value(B201ObjectPoolManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments and rethrows any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129636, XrefRangeEnd = 129649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(B201ObjectPoolManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native deleteAllActiveObjects on this object with no arguments. A native
        /// exception comes back through the out pointer and is raised on the next line.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 129661, RefRangeEnd = 129663, XrefRangeStart = 129649, XrefRangeEnd = 129661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void deleteAllActiveObjects()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(B201ObjectPoolManager.NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native object, binds this proxy to it through the pointer constructor, and
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B201ObjectPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201ObjectPoolManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(B201ObjectPoolManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object, passing the address to the ObjectPoolManager base
        /// without allocating anything.
        /// </summary>
        public B201ObjectPoolManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer comes first, then runtime class init, then the field
        /// and method handles, because each lookup needs the resolved class.
        /// </summary>
        static B201ObjectPoolManager()
        {
            Il2CppClassPointerStore<B201ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B201ObjectPoolManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201ObjectPoolManager>.NativeClassPtr);
            B201ObjectPoolManager.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201ObjectPoolManager>.NativeClassPtr, "instance");
            B201ObjectPoolManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201ObjectPoolManager>.NativeClassPtr, 100664420);
            B201ObjectPoolManager.NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201ObjectPoolManager>.NativeClassPtr, 100664421);
            B201ObjectPoolManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201ObjectPoolManager>.NativeClassPtr, 100664422);
        }

        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
