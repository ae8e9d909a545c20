/*
 * Wraps a native IL2CPP object holding a Material in target and an int in propertyID, with a
 * native method that returns a Vector4. The parameterless constructor creates and natively
 * constructs a new object, and the pointer constructor wraps one already allocated. target is a
 * reference, so it goes through the object pool and the GC write barrier. propertyID is a plain
 * value, read and written straight at its field offset.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DG.Tweening;

public static partial class ShortcutExtensions
{
    [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass29_0")]
    public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
    {
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass29_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
        {
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
            // Rethrows, as a managed exception, anything the native constructor raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_target;

        /// <summary>
        /// Field handle for propertyID; only its offset is used, to address the int inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propertyID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOVector_b__0_Internal_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr__DOVector_b__1_Internal_Void_Vector4_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052543, XrefRangeEnd = 1052544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector4 _DOVector_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOVector_b__0_Internal_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native result and returns the Vector4 stored there.
            return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass29_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Material target
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // Returns null for an empty field rather than asking the pool for a wrapper at
                // address zero.
                return (value != 0) ? Il2CppObjectPool.Get<Material>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int propertyID
        {
            get
            {
                // Reads four bytes at the field offset as an int; a value type needs no conversion
                // or pooling.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID));
            }
            // Writes the int in place with no write barrier, which only reference fields need.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID)) = value;
            }
        }
    }
}
