using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class WeaponSkillDamage : Damage
    {
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void TakeDamageAfter(Monster mob, TakeDamageInfo info)
        {
            
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info)); IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, WeaponSkillDamage.NativeMethodInfoPtr_TakeDamageAfter_Protected_Virtual_New_Void_Monster_TakeDamageInfo_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HitEffect(IMonsterBody body)
        {
            
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(body); IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, WeaponSkillDamage.NativeMethodInfoPtr_HitEffect_Protected_Virtual_New_Void_IMonsterBody_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void HitMonsterSkillTarget(MonsterSkillTarget mst)
        {
            
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mst); IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, WeaponSkillDamage.NativeMethodInfoPtr_HitMonsterSkillTarget_Protected_Virtual_New_Void_MonsterSkillTarget_0), ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetOff()
        {
            
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, WeaponSkillDamage.NativeMethodInfoPtr_SetOff_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 383454, RefRangeEnd = 383484, XrefRangeStart = 383444, XrefRangeEnd = 383454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckCharacterInfo()
        {
            
            IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_CheckCharacterInfo_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383487, RefRangeEnd = 383488, XrefRangeStart = 383484, XrefRangeEnd = 383487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppPlayerInfoTable.WeaponData GetWeaponData()
        {
            
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_GetWeaponData_Public_WeaponData_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var ptr3 = ptr2; return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppPlayerInfoTable.WeaponData>(ptr3);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383488, XrefRangeEnd = 383490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe SkillTag GetWeaponSkillTag()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, WeaponSkillDamage.NativeMethodInfoPtr_GetWeaponSkillTag_Protected_Virtual_New_SkillTag_0), ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(SkillTag*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 383493, RefRangeEnd = 383496, XrefRangeStart = 383490, XrefRangeEnd = 383493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckMultiHit()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_CheckMultiHit_Protected_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383496, XrefRangeEnd = 383499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAttackCoolTime()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_GetAttackCoolTime_Private_Single_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383517, XrefRangeEnd = 383519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckFixedDamage()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_CheckFixedDamage_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 383531, RefRangeEnd = 383534, XrefRangeStart = 383519, XrefRangeEnd = 383531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckHitPenetration()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_CheckHitPenetration_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383534, XrefRangeEnd = 383536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckDeleteByWall()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_CheckDeleteByWall_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383536, RefRangeEnd = 383537, XrefRangeStart = 383536, XrefRangeEnd = 383536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckDelete()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_CheckDelete_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383539, RefRangeEnd = 383540, XrefRangeStart = 383537, XrefRangeEnd = 383539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe int GetHitCount()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, WeaponSkillDamage.NativeMethodInfoPtr_GetHitCount_Protected_Virtual_New_Int32_0), ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383540, XrefRangeEnd = 383542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetHitCountMax()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_GetHitCountMax_Private_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 383544, RefRangeEnd = 383547, XrefRangeStart = 383542, XrefRangeEnd = 383544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetThrowPower()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_GetThrowPower_Private_Vector2_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(Vector2*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383547, XrefRangeEnd = 383550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckIsThrow()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_CheckIsThrow_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383550, XrefRangeEnd = 383552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetWeaponCriticalChance()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_GetWeaponCriticalChance_Private_Single_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383559, RefRangeEnd = 383560, XrefRangeStart = 383552, XrefRangeEnd = 383559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetDamagePercent()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_GetDamagePercent_Public_Single_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(0)]
        public unsafe bool CheckDoMainSkill()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_CheckDoMainSkill_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383560, XrefRangeEnd = 383570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckTrait(Monster mob, TakeDamageInfo damageInfo, Il2CppSystem.Nullable<Vector2> damHudPos = null)
        {
            
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
            intPtr[2] = IL2CPP.il2cpp_object_unbox(damHudPos == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(damHudPos)); IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_CheckTrait_Private_Void_Monster_TakeDamageInfo_Nullable_1_Vector2_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 383579, RefRangeEnd = 383580, XrefRangeStart = 383578, XrefRangeEnd = 383579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetW05DrunkenPoisonSkillDamageBonus()
        {
            
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillDamage.NativeMethodInfoPtr_GetW05DrunkenPoisonSkillDamageBonus_Private_Single_0, ((Il2CppObjectBase)this).Pointer, null, out IntPtr ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
        }
        
    }
}
