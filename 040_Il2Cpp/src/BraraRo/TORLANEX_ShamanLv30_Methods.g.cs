using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public partial class ShamanLv30 : Il2Cpp.CharacterLv30
    {
        // Constructors
        /// <summary>
        /// Native method metadata for the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Constructs a new instance of <see cref="ShamanLv30"/>.
        /// </summary>
        [CallerCount(0)] // Token: 100717216
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ShamanLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShamanLv30>.NativeClassPtr))
        {
            unsafe
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        // Methods
        /// <summary>
        /// Native method metadata for GetPointValue.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

        /// <summary>
        /// Native method metadata for <see cref="GetMap"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_ShamanLv30_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(0)] // Token: 100717200
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844205, XrefRangeEnd = 844209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppPlayerLV30Table.ShamanLv30> GetMap()
        {
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_ShamanLv30_0, IntPtr.Zero, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2CppPlayerLV30Table.ShamanLv30>>(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="Init"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(0)] // Token: 100717201
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844209, XrefRangeEnd = 844239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetStackReductionValue"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetStackReductionValue_Public_Int32_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(1)] // Token: 100717202
        [CachedScanResults(RefRangeStart = 844257, RefRangeEnd = 844258, XrefRangeStart = 844239, XrefRangeEnd = 844257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 GetStackReductionValue() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStackReductionValue_Public_Int32_0, __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetNecroModStackReductionValue"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNecroModStackReductionValue_Public_Int32_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(1)] // Token: 100717203
        [CachedScanResults(RefRangeStart = 844268, RefRangeEnd = 844269, XrefRangeStart = 844258, XrefRangeEnd = 844268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 GetNecroModStackReductionValue() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNecroModStackReductionValue_Public_Int32_0, __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetMoreHaveAdvancedAmuletCount"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMoreHaveAdvancedAmuletCount_Public_Int32_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(1)] // Token: 100717204
        [CachedScanResults(RefRangeStart = 844279, RefRangeEnd = 844280, XrefRangeStart = 844269, XrefRangeEnd = 844279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 GetMoreHaveAdvancedAmuletCount() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreHaveAdvancedAmuletCount_Public_Int32_0, __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetMoreFireAdvancedAmuletCount"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMoreFireAdvancedAmuletCount_Public_Int32_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(0)] // Token: 100717205
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844280, XrefRangeEnd = 844290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 GetMoreFireAdvancedAmuletCount() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreFireAdvancedAmuletCount_Public_Int32_0, __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetNecroModMoreFireAdvancedAmuletCount"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNecroModMoreFireAdvancedAmuletCount_Public_Int32_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(0)] // Token: 100717206
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844290, XrefRangeEnd = 844300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 GetNecroModMoreFireAdvancedAmuletCount() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNecroModMoreFireAdvancedAmuletCount_Public_Int32_0, __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetMoreMaxAdvancedAmuletCount"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMoreMaxAdvancedAmuletCount_Public_Int32_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(0)] // Token: 100717207
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844300, XrefRangeEnd = 844310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 GetMoreMaxAdvancedAmuletCount() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreMaxAdvancedAmuletCount_Public_Int32_0, __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetNecromancyProjDamageBonus"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNecromancyProjDamageBonus_Public_Single_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(2)] // Token: 100717208
        [CachedScanResults(RefRangeStart = 844320, RefRangeEnd = 844322, XrefRangeStart = 844310, XrefRangeEnd = 844320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Single GetNecromancyProjDamageBonus() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNecromancyProjDamageBonus_Public_Single_0, __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetAdvancedAmuletBaseDamageBonus"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAdvancedAmuletBaseDamageBonus_Public_Single_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(1)] // Token: 100717209
        [CachedScanResults(RefRangeStart = 844332, RefRangeEnd = 844333, XrefRangeStart = 844322, XrefRangeEnd = 844332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Single GetAdvancedAmuletBaseDamageBonus() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdvancedAmuletBaseDamageBonus_Public_Single_0, __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetIntoDungeonHaveAdvancedAmulet"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetIntoDungeonHaveAdvancedAmulet_Public_Int32_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(0)] // Token: 100717210
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844333, XrefRangeEnd = 844343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 GetIntoDungeonHaveAdvancedAmulet() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntoDungeonHaveAdvancedAmulet_Public_Int32_0, __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetPlayerAttackSpeed"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(0)] // Token: 100717211
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844343, XrefRangeEnd = 844370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Single GetPlayerAttackSpeed() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetPlayerAttackPowerPer"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(0)] // Token: 100717212
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844370, XrefRangeEnd = 844380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Single GetPlayerAttackPowerPer() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0), __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetCriticalChance"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(0)] // Token: 100717213
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844380, XrefRangeEnd = 844390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Single GetCriticalChance() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0), __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetWeaponSkillCooldownReductionPercent"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillCooldownReductionPercent_Public_Single_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(1)] // Token: 100717214
        [CachedScanResults(RefRangeStart = 844400, RefRangeEnd = 844401, XrefRangeStart = 844390, XrefRangeEnd = 844400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Single GetWeaponSkillCooldownReductionPercent() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillCooldownReductionPercent_Public_Single_0, __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Native method metadata for <see cref="GetWeaponSkillHaste"/>.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0;

        /// <summary>
        /// <para>Method from <see cref="ShamanLv30"/>.</para>
        /// </summary>
        [CallerCount(239)] // Token: 100717215
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.Int32 GetWeaponSkillHaste() {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0), __this, (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
}
