/*
 * Binds the nested ActivateInfo wrapper to its IL2CPP class. The static constructor looks up the
 * native class, its two field handles and its parameterless constructor once. The instance
 * constructors and the field properties in the Fields part then use those handles.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BraraRo;
public partial class PlatformObjectActivator : UnityEngine.MonoBehaviour
{
    public partial class ActivateInfo : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_activeObjects;
        private static readonly nint NativeFieldInfoPtr_inactiveObjects;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ActivateInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr))
        {
            nint exception;
            // The chained constructor allocates the native object first, and only then does this
            // run the native constructor on it. A native exception comes back through the out
            // value and is rethrown here as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor.
        /// </summary>
        public ActivateInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        static ActivateInfo()
        {
            // The class is found as a nested type, so PlatformObjectActivator's class pointer must
            // already be set.
            Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformObjectActivator>.NativeClassPtr, "ActivateInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr);
            // Fields are resolved by name and the constructor by metadata token. All three handles
            // depend on the class pointer above.
            NativeFieldInfoPtr_activeObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr, "activeObjects");
            NativeFieldInfoPtr_inactiveObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr, "inactiveObjects");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivateInfo>.NativeClassPtr, 100720633);
        }

    }

}
