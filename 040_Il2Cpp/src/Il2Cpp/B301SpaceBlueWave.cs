/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour: the static constructor resolves the
 * class and its constructor once, and instances either allocate and construct a new native object
 * or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public class B301SpaceBlueWave : MonoBehaviour
    {
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B301SpaceBlueWave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301SpaceBlueWave>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* arguments = null;
            // No arguments are passed, so the array stays null; a native exception returns through
            // the out parameter and is rethrown next.
            IL2CPP.il2cpp_runtime_invoke(B301SpaceBlueWave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public B301SpaceBlueWave(IntPtr pointer) : base(pointer)
        {
        }

        static B301SpaceBlueWave()
        {
            // Must come first, since the class init and token lookup below both use this pointer.
            Il2CppClassPointerStore<B301SpaceBlueWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301SpaceBlueWave");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301SpaceBlueWave>.NativeClassPtr);
            B301SpaceBlueWave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301SpaceBlueWave>.NativeClassPtr, 100664629);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
