/*
 * Exposes a native IL2CPP attribute type that derives from PropertyAttribute. It can wrap an
 * existing native pointer or allocate a new native instance. The static constructor resolves and
 * initialises the native class and caches its constructor handle. The parameterless constructor
 * then invokes that handle and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2CppDarkTonic.MasterAudio
{
    public class SoundGroupAttribute : PropertyAttribute
    {
        public SoundGroupAttribute(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoundGroupAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundGroupAttribute>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the object, so this call only runs
            // the native constructor on it, passing null because it takes no arguments.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }


        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SoundGroupAttribute()
        {
            Il2CppClassPointerStore<SoundGroupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "SoundGroupAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundGroupAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundGroupAttribute>.NativeClassPtr, 100665777);
        }
    }
}
