using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Action
{
    public sealed partial class TrialBladeContext : Il2CppSystem.Object
    {
        public unsafe Quaternion DropRotation
        {
            [CallerCount(0)]
            get
            {
                nint num = default(nint);
                void** intPtr = (void**)null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public unsafe Vector2 LaserTargetPosition
        {
            [CallerCount(0)]
            get
            {
                nint num = default(nint);
                void** intPtr = (void**)null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LaserTargetPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public unsafe GameObject BladeObject
        {
            [CallerCount(0)]
            get
            {
                nint num = default(nint);
                void** intPtr = (void**)null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BladeObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint num = default(nint);
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
                };
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BladeObject_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe E502BladeOfSacrificeObject Blade
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = default(nint);
                void** intPtr = (void**)null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blade_Public_get_E502BladeOfSacrificeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (value == 0) ? null : Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint num = default(nint);
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
                };
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Blade_Public_set_Void_E502BladeOfSacrificeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe WarningGauge LaserWarning
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint num = default(nint);
                void** intPtr = (void**)null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LaserWarning_Public_get_WarningGauge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return (value == 0) ? null : Il2CppObjectPool.Get<WarningGauge>(value);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint num = default(nint);
                void** ptr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
                };
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LaserWarning_Public_set_Void_WarningGauge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        public unsafe bool IsDestroyed
        {
            [CallerCount(0)]
            get
            {
                nint num = default(nint);
                void** intPtr = (void**)null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num2) != 0;
            }
        }

        public unsafe Vector2 _TargetGroundPosition_k__BackingField
        {
            get
            {
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetGroundPosition_k__BackingField));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetGroundPosition_k__BackingField)) = value;
            }
        }

        public unsafe Vector3 _MagicCirclePosition_k__BackingField
        {
            get
            {
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicCirclePosition_k__BackingField));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicCirclePosition_k__BackingField)) = value;
            }
        }

        public unsafe Vector3 _EmbeddedTargetPosition_k__BackingField
        {
            get
            {
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmbeddedTargetPosition_k__BackingField));
            }
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmbeddedTargetPosition_k__BackingField)) = value;
            }
        }

        public unsafe Quaternion _DropRotation_k__BackingField
        {
            get
            {
                return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropRotation_k__BackingField));
            }
            set
            {
                *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropRotation_k__BackingField)) = value;
            }
        }

        public unsafe Vector2 _LaserTargetPosition_k__BackingField
        {
            get
            {
                return *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaserTargetPosition_k__BackingField));
            }
            set
            {
                *(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaserTargetPosition_k__BackingField)) = value;
            }
        }

        public unsafe GameObject _BladeObject_k__BackingField
        {
            get
            {
                nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BladeObject_k__BackingField));
                return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BladeObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe E502BladeOfSacrificeObject _Blade_k__BackingField
        {
            get
            {
                nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Blade_k__BackingField));
                return (value != 0) ? Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(value) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Blade_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe WarningGauge _LaserWarning_k__BackingField
        {
            get
            {
                nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaserWarning_k__BackingField));
                return (value != 0) ? Il2CppObjectPool.Get<WarningGauge>(value) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LaserWarning_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe bool _IsDestroyed_k__BackingField
        {
            get
            {
                return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDestroyed_k__BackingField)) != 0;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDestroyed_k__BackingField)) = value;
            }
        }

        public TrialBladeContext(nint pointer) : base(pointer)
        {
        }
    }
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<>c__DisplayClass144_0")]
    public sealed class __c__DisplayClass144_0 : Il2CppSystem.Object
    {
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass144_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass144_0>.NativeClassPtr))
        {
            nint num = default(nint);
            void** intPtr = (void**)null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964890, XrefRangeEnd = 964892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SpawnTrialBlade_b__0()
        {
            nint num = default(nint);
            void** intPtr = (void**)null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnTrialBlade_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe E502TrialOfBlade __4__this
        {
            get
            {
                nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value != 0) ? Il2CppObjectPool.Get<E502TrialOfBlade>(value) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe TrialBladeContext context
        {
            get
            {
                nint value = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                return (value != 0) ? Il2CppObjectPool.Get<TrialBladeContext>(value) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SpawnTrialBlade_b__0_Internal_Void_0;

        static __c__DisplayClass144_0()
        {
            nint nativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<>c__DisplayClass144_0");
            Il2CppClassPointerStore<__c__DisplayClass144_0>.NativeClassPtr = nativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass144_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass144_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass144_0>.NativeClassPtr, "context");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass144_0>.NativeClassPtr, 100728935);
            NativeMethodInfoPtr__SpawnTrialBlade_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass144_0>.NativeClassPtr, 100728936);
        }

        public __c__DisplayClass144_0(nint pointer) : base(pointer)
        {
        }
    }
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<>c__DisplayClass175_0")]
    public sealed partial class __c__DisplayClass175_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_bladeObj;

        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SpawnBladeDropObject_b__0_Internal_Void_0;

        static __c__DisplayClass175_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<>c__DisplayClass175_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bladeObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, "bladeObj");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, "context");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__SpawnBladeDropObject_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass175_0>.NativeClassPtr, false, "<SpawnBladeDropObject>b__0", "System.Void");
        }
    }
}
