/*
 * Wraps a native pool-manager object so managed code can call its Awake, deleteAllActiveObjects
 * and constructor, and read or write its static instance field. The static constructor resolves
 * the native class and caches one field handle and three method handles. Every member then goes
 * through those handles, so that constructor must finish before any call. Each call passes no
 * arguments and a slot for a native exception, which is then rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class B301ObjectPoolManager : ObjectPoolManager
    {
        /// <summary>
        /// The class pointer is stored first because every field and method lookup below takes it.
        /// Class init runs before any lookup so the static instance field has storage before its
        /// accessors touch it.
        /// </summary>
        static B301ObjectPoolManager()
        {
            Il2CppClassPointerStore<B301ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301ObjectPoolManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301ObjectPoolManager>.NativeClassPtr);
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301ObjectPoolManager>.NativeClassPtr, "instance");
            // Methods are found by metadata token rather than by name, and these cached handles
            // are what il2cpp_runtime_invoke receives later.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301ObjectPoolManager>.NativeClassPtr, 100664566);
            NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301ObjectPoolManager>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301ObjectPoolManager>.NativeClassPtr, 100664568);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists at pointer; no native
        /// constructor runs, and the ObjectPoolManager base wrapper keeps the pointer.
        /// </summary>
        public unsafe B301ObjectPoolManager(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130687, XrefRangeEnd = 130700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is dropped. The call only makes a wrapper with no native object fail
            // here, before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(B301ObjectPoolManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Turns a native exception left in exc into a managed throw; if exc is still zero,
            // execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static accessor. A zero native value reads as null; any other pointer is handed to
        /// Il2CppObjectPool, which returns a wrapper for it.
        /// </summary>
        public unsafe static B301ObjectPoolManager instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(B301ObjectPoolManager.NativeFieldInfoPtr_instance, (void*)&value);
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301ObjectPoolManager>(value);
            }
            set
            {
                // Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(B301ObjectPoolManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130700, XrefRangeEnd = 130709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void deleteAllActiveObjects()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(B301ObjectPoolManager.NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object before this body runs; the body
        /// then invokes the native constructor on it, and a native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B301ObjectPoolManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301ObjectPoolManager>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(B301ObjectPoolManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the static instance field. The static constructor fills it once, and both
        /// accessors read it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
