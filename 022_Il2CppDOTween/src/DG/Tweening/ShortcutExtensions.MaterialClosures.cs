using DG.Tweening.Core;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            public unsafe Material target
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return (num != 0) ? Il2CppObjectPool.Get<Material>(num) : null;
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string property
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)));
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass21_0")]
        public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr_propertyID;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0;

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass21_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
            {
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Color _DOFade_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass21_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Material target
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return (num != 0) ? Il2CppObjectPool.Get<Material>(num) : null;
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int propertyID
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID));
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID)) = value;
                }
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass22_0")]
        public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr_property;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFloat_b__1_Internal_Void_Single_0;

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass22_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
            {
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052518, XrefRangeEnd = 1052520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _DOFloat_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass22_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Material target
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return (num != 0) ? Il2CppObjectPool.Get<Material>(num) : null;
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string property
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)));
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass23_0")]
        public sealed partial class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr_propertyID;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOFloat_b__1_Internal_Void_Single_0;

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass23_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
            {
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052522, XrefRangeEnd = 1052524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _DOFloat_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOFloat_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass23_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Material target
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return (num != 0) ? Il2CppObjectPool.Get<Material>(num) : null;
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int propertyID
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID));
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyID)) = value;
                }
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass24_0")]
        public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOOffset_b__1_Internal_Void_Vector2_0;

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass24_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
            {
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052526, XrefRangeEnd = 1052528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector2 _DOOffset_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass24_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Material target
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return (num != 0) ? Il2CppObjectPool.Get<Material>(num) : null;
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass25_0")]
        public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeFieldInfoPtr_property;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOOffset_b__1_Internal_Void_Vector2_0;

            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass25_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
            {
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052530, XrefRangeEnd = 1052532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector2 _DOOffset_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOOffset_b__0_Internal_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass25_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Material target
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return (num != 0) ? Il2CppObjectPool.Get<Material>(num) : null;
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string property
            {
                get
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)));
                }
                set
                {
                    nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass26_0")]
        public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOTiling_b__0_Internal_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOTiling_b__1_Internal_Void_Vector2_0;
        }
    }
}
