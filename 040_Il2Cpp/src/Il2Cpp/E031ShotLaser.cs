/*
 * Wraps the native E031ShotLaser component as a managed MonoBehaviour and forwards Start, Update
 * and the parameterless constructor to the matching native methods. The static constructor finds
 * the class in Assembly-CSharp.dll, initializes it and resolves one method pointer per wrapper by
 * metadata token. Each wrapper then calls il2cpp_runtime_invoke on the object's native pointer
 * with no arguments and rethrows any native exception as a managed one. C# runs the static
 * constructor on first use of the type, so the pointers are set before any wrapper needs them.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618

namespace Il2Cpp
{
    public unsafe class E031ShotLaser : UnityEngine.MonoBehaviour
    {
        #region Field
        #endregion
        
        #region Method

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Start()
        {
            // Converting this to its native pointer checks that the wrapper is backed by a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The argument array is null because Start takes no parameters, and a void method
            // returns nothing useful in the result pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // A non-zero exception pointer from the runtime is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, passes its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public E031ShotLaser() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E031ShotLaser>.NativeClassPtr))
        {
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        #endregion
        
        #region Property
        #endregion

        #region Nested Type
        #endregion

        #region Native Info
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static E031ShotLaser()
        {
            // The class is found by assembly, empty namespace and name, and stored in the per-type
            // pointer store that the allocating constructor reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E031ShotLaser>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E031ShotLaser");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E031ShotLaser>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E031ShotLaser>.NativeClassPtr, 100667019);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E031ShotLaser>.NativeClassPtr, 100667020);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E031ShotLaser>.NativeClassPtr, 100667021);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public E031ShotLaser(IntPtr pointer): base(pointer)
        {
        }
        #endregion
    }
}
