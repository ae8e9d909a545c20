using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class SummonerSummon : Summons
{
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 379655, RefRangeEnd = 379658, XrefRangeStart = 379646, XrefRangeEnd = 379655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeTeleportEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_MakeTeleportEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379658, XrefRangeEnd = 379662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_ResetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379662, XrefRangeEnd = 379666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_eventHpChange(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_add_eventHpChange_Public_Virtual_Final_New_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379666, XrefRangeEnd = 379670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void remove_eventHpChange(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_remove_eventHpChange_Public_Virtual_Final_New_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379670, XrefRangeEnd = 379674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public virtual unsafe void add_eventBarOff(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_add_eventBarOff_Public_Virtual_Final_New_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379674, XrefRangeEnd = 379678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_eventBarOff(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value2 = stackalloc IntPtr[1];
        *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_remove_eventBarOff_Public_Virtual_Final_New_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379678, XrefRangeEnd = 379681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual Vector2 IUIHealthBar_GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_IUIHealthBar_GetPosition_Private_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual float IUIHealthBar_GetHealthPercent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_IUIHealthBar_GetHealthPercent_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual int IUIHealthBar_GetCurrentHealthPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_IUIHealthBar_GetCurrentHealthPoint_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe virtual int IUIHealthBar_GetMaxHealthPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr_IUIHealthBar_GetMaxHealthPoint_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 379689, RefRangeEnd = 379698, XrefRangeStart = 379681, XrefRangeEnd = 379689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9)]
    public unsafe SummonerSummon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _SetAngryOutline_b__87_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr__SetAngryOutline_b__87_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379698, XrefRangeEnd = 379699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _TeleportToSummoner_b__88_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SummonerSummon.NativeMethodInfoPtr__TeleportToSummoner_b__88_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SummonerSummon(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CharacterInfoSelector characterInfo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_characterInfo));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SummonerSummon.SummonType summonType
    {
        get
        {
            return *(SummonerSummon.SummonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonType));
        }
        set
        {
            *(SummonerSummon.SummonType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonType)) = value;
        }
    }

    public unsafe int summonStep
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonStep));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonStep)) = value;
        }
    }

    public unsafe SummonerWeaponSkill.SummonMethod summonMethod
    {
        get
        {
            return *(SummonerWeaponSkill.SummonMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonMethod));
        }
        set
        {
            *(SummonerWeaponSkill.SummonMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_summonMethod)) = value;
        }
    }

    public unsafe bool isConcentratedMode
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_isConcentratedMode));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_isConcentratedMode)) = value;
        }
    }

    public unsafe Vector2 concentratedPosition
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_concentratedPosition));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_concentratedPosition)) = value;
        }
    }

    public unsafe Coroutine concentratedWeaponSkillCoroutine
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_concentratedWeaponSkillCoroutine));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_concentratedWeaponSkillCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BoxCollider2D searchCollider
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_searchCollider));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_searchCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SkillDamage objAttackImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_objAttackImage));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SkillDamage>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_objAttackImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer sprOutline
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_sprOutline));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_sprOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float weaponSkillDelay
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_weaponSkillDelay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_weaponSkillDelay)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Collider2D> results
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_results));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider2D>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_results)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float _hitBuffTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr__hitBuffTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr__hitBuffTime)) = value;
        }
    }

    public unsafe int exp
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_exp));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SummonerSummon.NativeFieldInfoPtr_exp)) = value;
        }
    }
}
