/*
 * Wraps a native IL2CPP attribute class so managed code can create and hold its instances. The
 * static constructor resolves the native class and its constructor method once, and the
 * parameterless constructor allocates a native object and then runs that method on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2CppDarkTonic.MasterAudio;

    public class ParameterCommandAttribute : PropertyAttribute
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ParameterCommandAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterCommandAttribute>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object allocated by the chained constructor, and
            // any native exception comes back through the out value.
            IL2CPP.il2cpp_runtime_invoke(ParameterCommandAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ParameterCommandAttribute()
        {
            // The class pointer resolved here is used by both allocation and the method lookup
            // below, so it must be set first.
            Il2CppClassPointerStore<ParameterCommandAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DarkTonic.MasterAudio", "ParameterCommandAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterCommandAttribute>.NativeClassPtr);
            ParameterCommandAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterCommandAttribute>.NativeClassPtr, 100665765);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// </summary>
        public ParameterCommandAttribute(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
