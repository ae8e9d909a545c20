/*
 * Wraps a native IL2CPP object of the class "DropGem" from Assembly-CSharp.dll, exposing no fields
 * and three native methods. The static constructor resolves and initializes the native class, then
 * caches method handles by metadata token. Each method forwards the native object pointer and
 * arguments to il2cpp_runtime_invoke and rethrows any native exception; Get dispatches virtually.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#nullable disable

namespace Il2Cpp
{
    public class DropGem : DropItem
    {
        private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

        private static readonly nint NativeMethodInfoPtr_Get_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DropGem()
        {
            // The class pointer must be resolved before class initialization and before the method
            // lookups that take it.
            Il2CppClassPointerStore<DropGem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropGem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropGem>.NativeClassPtr);
            // Each metadata token is bound to one wrapper method below.
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropGem>.NativeClassPtr, 100685367);
            NativeMethodInfoPtr_Get_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropGem>.NativeClassPtr, 100685368);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropGem>.NativeClassPtr, 100685369);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383831, XrefRangeEnd = 383848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot stack array carries the native pointer of other as the single argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Called through the cached handle directly, not through virtual dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383848, XrefRangeEnd = 383850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method selects Get from the object's runtime class, so a
            // native override takes effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native DropGem, wraps it via the pointer constructor, then runs the native
        /// constructor on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DropGem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropGem>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object without calling any native constructor.
        /// </summary>
        public DropGem(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
