using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DG.Tweening.ShortcutExtensions\u002B\u003C\u003Ec__DisplayClass65_0")]
        public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
        {
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass65_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass65_0>.NativeClassPtr))
            {
                IntPtr value;
                IntPtr* exc = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Vector3 _DOPath_b__0()
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* exc = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.__c__DisplayClass65_0.NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass65_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe UnityEngine.Transform target
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass65_0.NativeFieldInfoPtr_target));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    UnityEngine.Transform result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShortcutExtensions.__c__DisplayClass65_0.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_target;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOPath_b__0_Internal_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr__DOPath_b__1_Internal_Void_Vector3_0;
        }
    }
}
