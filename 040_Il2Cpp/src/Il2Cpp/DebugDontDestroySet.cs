/*
 * Wraps a native IL2CPP class that exposes only Awake and a constructor. The static constructor
 * resolves the class and both method handles once. Each wrapper method then invokes the matching
 * native method on this object's native pointer and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class DebugDontDestroySet : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Initializes the native class before looking up its methods by metadata token, so the
        /// handles are valid before either wrapper method runs.
        /// </summary>
        static DebugDontDestroySet()
        {
            Il2CppClassPointerStore<DebugDontDestroySet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugDontDestroySet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDontDestroySet>.NativeClassPtr);
            DebugDontDestroySet.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDontDestroySet>.NativeClassPtr, 100689523);
            DebugDontDestroySet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDontDestroySet>.NativeClassPtr, 100689524);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444222, XrefRangeEnd = 444227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native Awake on this instance with no arguments. A native failure surfaces
            // through the exception check that follows.
            IL2CPP.il2cpp_runtime_invoke(DebugDontDestroySet.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DebugDontDestroySet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDontDestroySet>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DebugDontDestroySet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object. No native constructor runs.
        /// </summary>
        public DebugDontDestroySet(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
