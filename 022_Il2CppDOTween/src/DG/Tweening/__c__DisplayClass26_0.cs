/*
 * Wraps a native IL2CPP object that holds a Material reference in its target field and exposes one
 * native method returning a Vector2. The parameterless constructor allocates the native object and
 * then runs its native constructor. The pointer constructor only wraps an object that already
 * exists. target reads and writes the native field directly at its runtime offset.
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
    public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
    {
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass26_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
        {
            void** param = null;
            // Passes no arguments. Any exception raised on the native side comes back through exc
            // and is rethrown as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052534, XrefRangeEnd = 1052536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 _DOTiling_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOTiling_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the Vector2 boxed, so the value is read out of the box's
            // data area.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass26_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Material target
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // pool supplies a managed wrapper for that address.
                return (value != 0) ? Il2CppObjectPool.Get<Material>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
