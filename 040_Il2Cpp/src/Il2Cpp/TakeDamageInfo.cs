using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public sealed class TakeDamageInfo : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Damage;

        private static readonly IntPtr NativeFieldInfoPtr_Damaged;

        private static readonly IntPtr NativeFieldInfoPtr_DamagedEventUse;

        private static readonly IntPtr NativeFieldInfoPtr_DamageType;

        private static readonly IntPtr NativeFieldInfoPtr_SkillID;

        private static readonly IntPtr NativeFieldInfoPtr_ArtifactID;

        private static readonly IntPtr NativeFieldInfoPtr_Direction;

        private static readonly IntPtr NativeFieldInfoPtr_IsCritical;

        private static readonly IntPtr NativeFieldInfoPtr_CriticalChance;

        private static readonly IntPtr NativeFieldInfoPtr_CriticalDamagePlus;

        private static readonly IntPtr NativeFieldInfoPtr_IsRealHitAttack;

        private static readonly IntPtr NativeFieldInfoPtr_ForceOnHitProcess;

        private static readonly IntPtr NativeFieldInfoPtr_IsNormalAttack;

        private static readonly IntPtr NativeFieldInfoPtr_IsDownAttack;

        private static readonly IntPtr NativeFieldInfoPtr_IsWizardOverChargeWeaponSkill;

        private static readonly IntPtr NativeFieldInfoPtr_IsSummonerSummonAttack;

        private static readonly IntPtr NativeFieldInfoPtr_UseFixedDamage;

        private static readonly IntPtr NativeFieldInfoPtr_UseKnockback;

        private static readonly IntPtr NativeFieldInfoPtr_UseHitEffect;

        private static readonly IntPtr NativeFieldInfoPtr_StaticDamage;

        private static readonly IntPtr NativeFieldInfoPtr_IsOneKillAttack;

        private static readonly IntPtr NativeFieldInfoPtr_IsNormalMobOneKillAttack;

        private static readonly IntPtr NativeFieldInfoPtr_IsExecution;

        private static readonly IntPtr NativeFieldInfoPtr_cantHighestFlameDamageLastSecWrite;

        private static readonly IntPtr NativeFieldInfoPtr_Tag;

        private static readonly IntPtr NativeFieldInfoPtr_Tag_Effect;

        private static readonly IntPtr NativeFieldInfoPtr_HitEffectType_Center;

        private static readonly IntPtr NativeFieldInfoPtr_AttackType;

        private static readonly IntPtr NativeFieldInfoPtr_StatusType;

        private static readonly IntPtr NativeFieldInfoPtr_DamageHudPosition;

        private static readonly IntPtr NativeFieldInfoPtr_DamageSkillData;

        private static readonly IntPtr NativeFieldInfoPtr_ApplyW05DrunkenHitMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_W05DrunkenPoisonSkillDamageBonus;

        private static readonly IntPtr NativeFieldInfoPtr_KillCallback;

        private static readonly IntPtr NativeFieldInfoPtr_SpecialID;

        private static readonly IntPtr NativeFieldInfoPtr_SpecialKey;

        private static readonly IntPtr NativeFieldInfoPtr_SpecialKeys;

        private static readonly IntPtr NativeFieldInfoPtr_damageCollider;

        private static readonly IntPtr NativeFieldInfoPtr_EnchantFullNormalDamage;

        private static readonly IntPtr NativeFieldInfoPtr_DamageFontDelay;

        private static readonly IntPtr NativeFieldInfoPtr_BlockDamageRatio;

        private static readonly IntPtr NativeFieldInfoPtr_showDamageFont;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DamageType_0;
        
        static TakeDamageInfo()
        {
            Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TakeDamageInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr);
            NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "Damage");
            NativeFieldInfoPtr_Damaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "Damaged");
            NativeFieldInfoPtr_DamagedEventUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "DamagedEventUse");
            NativeFieldInfoPtr_DamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "DamageType");
            NativeFieldInfoPtr_SkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "SkillID");
            NativeFieldInfoPtr_ArtifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "ArtifactID");
            NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "Direction");
            NativeFieldInfoPtr_IsCritical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "IsCritical");
            NativeFieldInfoPtr_CriticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "CriticalChance");
            NativeFieldInfoPtr_CriticalDamagePlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "CriticalDamagePlus");
            NativeFieldInfoPtr_IsRealHitAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "IsRealHitAttack");
            NativeFieldInfoPtr_ForceOnHitProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "ForceOnHitProcess");
            NativeFieldInfoPtr_IsNormalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "IsNormalAttack");
            NativeFieldInfoPtr_IsDownAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "IsDownAttack");
            NativeFieldInfoPtr_IsWizardOverChargeWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "IsWizardOverChargeWeaponSkill");
            NativeFieldInfoPtr_IsSummonerSummonAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "IsSummonerSummonAttack");
            NativeFieldInfoPtr_UseFixedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "UseFixedDamage");
            NativeFieldInfoPtr_UseKnockback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "UseKnockback");
            NativeFieldInfoPtr_UseHitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "UseHitEffect");
            NativeFieldInfoPtr_StaticDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "StaticDamage");
            NativeFieldInfoPtr_IsOneKillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "IsOneKillAttack");
            NativeFieldInfoPtr_IsNormalMobOneKillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "IsNormalMobOneKillAttack");
            NativeFieldInfoPtr_IsExecution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "IsExecution");
            NativeFieldInfoPtr_cantHighestFlameDamageLastSecWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "cantHighestFlameDamageLastSecWrite");
            NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "Tag");
            NativeFieldInfoPtr_Tag_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "Tag_Effect");
            NativeFieldInfoPtr_HitEffectType_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "HitEffectType_Center");
            NativeFieldInfoPtr_AttackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "AttackType");
            NativeFieldInfoPtr_StatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "StatusType");
            NativeFieldInfoPtr_DamageHudPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "DamageHudPosition");
            NativeFieldInfoPtr_DamageSkillData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "DamageSkillData");
            NativeFieldInfoPtr_ApplyW05DrunkenHitMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "ApplyW05DrunkenHitMaterial");
            NativeFieldInfoPtr_W05DrunkenPoisonSkillDamageBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "W05DrunkenPoisonSkillDamageBonus");
            NativeFieldInfoPtr_KillCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "KillCallback");
            NativeFieldInfoPtr_SpecialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "SpecialID");
            NativeFieldInfoPtr_SpecialKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "SpecialKey");
            NativeFieldInfoPtr_SpecialKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "SpecialKeys");
            NativeFieldInfoPtr_damageCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "damageCollider");
            NativeFieldInfoPtr_EnchantFullNormalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "EnchantFullNormalDamage");
            NativeFieldInfoPtr_DamageFontDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "DamageFontDelay");
            NativeFieldInfoPtr_BlockDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "BlockDamageRatio");
            NativeFieldInfoPtr_showDamageFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, "showDamageFont");
            NativeMethodInfoPtr__ctor_Public_Void_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, 100668074);
        }
        
        public TakeDamageInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        public TakeDamageInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr))
        {
        }

        public unsafe float Damage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damage)) = value;
            }
        }

        public unsafe bool Damaged
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damaged));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Damaged)) = value;
            }
        }

        public unsafe bool DamagedEventUse
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamagedEventUse));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamagedEventUse)) = value;
            }
        }

        public unsafe Types.DamageType DamageType
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageType));
                return *(Types.DamageType*) ptr;
            }
            set
            {
                *(Types.DamageType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageType)) = value;
            }
        }

        public unsafe int SkillID
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillID));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkillID)) = value;
            }
        }

        public unsafe int ArtifactID
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactID));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtifactID)) = value;
            }
        }

        public unsafe int Direction
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
            }
        }

        public unsafe bool IsCritical
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCritical));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCritical)) = value;
            }
        }

        public unsafe float CriticalChance
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalChance));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalChance)) = value;
            }
        }

        public unsafe float CriticalDamagePlus
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalDamagePlus));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalDamagePlus)) = value;
            }
        }

        public unsafe bool IsRealHitAttack
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRealHitAttack));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRealHitAttack)) = value;
            }
        }

        public unsafe bool ForceOnHitProcess
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceOnHitProcess));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceOnHitProcess)) = value;
            }
        }

        public unsafe bool IsNormalAttack
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNormalAttack));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNormalAttack)) = value;
            }
        }

        public unsafe bool IsDownAttack
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDownAttack));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDownAttack)) = value;
            }
        }

        public unsafe bool IsWizardOverChargeWeaponSkill
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWizardOverChargeWeaponSkill));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWizardOverChargeWeaponSkill)) = value;
            }
        }

        public unsafe bool IsSummonerSummonAttack
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSummonerSummonAttack));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSummonerSummonAttack)) = value;
            }
        }

        public unsafe bool UseFixedDamage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFixedDamage));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseFixedDamage)) = value;
            }
        }

        public unsafe bool UseKnockback
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseKnockback));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseKnockback)) = value;
            }
        }

        public unsafe bool UseHitEffect
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseHitEffect));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseHitEffect)) = value;
            }
        }

        public unsafe bool StaticDamage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticDamage));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticDamage)) = value;
            }
        }

        public unsafe bool IsOneKillAttack
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOneKillAttack));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOneKillAttack)) = value;
            }
        }

        public unsafe bool IsNormalMobOneKillAttack
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNormalMobOneKillAttack));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNormalMobOneKillAttack)) = value;
            }
        }

        public unsafe bool IsExecution
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExecution));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExecution)) = value;
            }
        }

        public unsafe bool cantHighestFlameDamageLastSecWrite
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantHighestFlameDamageLastSecWrite));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantHighestFlameDamageLastSecWrite)) = value;
            }
        }

        public unsafe SkillTag Tag
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
                return *(SkillTag*) ptr;
            }
            set
            {
                *(SkillTag*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)) = value;
            }
        }

        public unsafe SkillTag Tag_Effect
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag_Effect));
                return *(SkillTag*) ptr;
            }
            set
            {
                *(SkillTag*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag_Effect)) = value;
            }
        }

        public unsafe Types.EffectType HitEffectType_Center
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitEffectType_Center));
                return *(Types.EffectType*) ptr;
            }
            set
            {
                *(Types.EffectType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitEffectType_Center)) = value;
            }
        }

        public unsafe Types.AttackType AttackType
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackType));
                return *(Types.AttackType*) ptr;
            }
            set
            {
                *(Types.AttackType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackType)) = value;
            }
        }

        public unsafe Types.StatusType StatusType
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusType));
                return *(Types.StatusType*) ptr;
            }
            set
            {
                *(Types.StatusType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatusType)) = value;
            }
        }

        public unsafe Il2CppSystem.Nullable<UnityEngine.Vector3> DamageHudPosition
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageHudPosition));
                return new Il2CppSystem.Nullable<UnityEngine.Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector3>>.NativeClassPtr, ptr));
            }
        }

        public unsafe SkillDataNew DamageSkillData
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSkillData));
                IntPtr ptr2 = *(IntPtr*) ptr;
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                SkillDataNew @object = Il2CppObjectPool.Get<SkillDataNew>(ptr2);
                return @object;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSkillData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool ApplyW05DrunkenHitMaterial
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyW05DrunkenHitMaterial));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyW05DrunkenHitMaterial)) = value;
            }
        }

        public unsafe float W05DrunkenPoisonSkillDamageBonus
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_W05DrunkenPoisonSkillDamageBonus));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_W05DrunkenPoisonSkillDamageBonus)) = value;
            }
        }

        public unsafe UnityEngine.Events.UnityAction KillCallback
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCallback));
                IntPtr ptr2 = *(IntPtr*) ptr;
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                UnityEngine.Events.UnityAction @object = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(ptr2);
                return @object;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int SpecialID
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialID));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialID)) = value;
            }
        }

        public unsafe string SpecialKey
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> SpecialKeys
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialKeys));
                IntPtr ptr2 = *(IntPtr*) ptr;
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                Il2CppSystem.Collections.Generic.List<string> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr2);
                return @object;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Collider2D damageCollider
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCollider));
                IntPtr ptr2 = *(IntPtr*) ptr;
                if (ptr2 == IntPtr.Zero)
                {
                    return null;
                }
                UnityEngine.Collider2D @object = Il2CppObjectPool.Get<UnityEngine.Collider2D>(ptr2);
                return @object;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float EnchantFullNormalDamage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnchantFullNormalDamage));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnchantFullNormalDamage)) = value;
            }
        }

        public unsafe float DamageFontDelay
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageFontDelay));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageFontDelay)) = value;
            }
        }

        public unsafe float BlockDamageRatio
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockDamageRatio));
                return *(float*) ptr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockDamageRatio)) = value;
            }
        }

        public unsafe bool showDamageFont
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDamageFont));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showDamageFont)) = value;
            }
        }
    }
}
