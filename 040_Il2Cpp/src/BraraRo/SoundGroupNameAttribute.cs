/*
 * Wraps a native IL2CPP class as a managed UnityEngine.PropertyAttribute subclass. The static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer
 * and stores the native constructor's method pointer, looked up by token. The parameterless
 * constructor allocates a native object and runs that native constructor on it, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    public class SoundGroupNameAttribute : UnityEngine.PropertyAttribute
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SoundGroupNameAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundGroupNameAttribute>.NativeClassPtr))
        {
            IntPtr ex;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            // Any exception thrown inside the native constructor comes back through ex and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public SoundGroupNameAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SoundGroupNameAttribute()
        {
            Il2CppClassPointerStore<SoundGroupNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SoundGroupNameAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundGroupNameAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroupNameAttribute>.NativeClassPtr, 100710984);
        }
    }
}
