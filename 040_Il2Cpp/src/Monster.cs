using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Monster : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160696, XrefRangeEnd = 160763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Del_b__365_0()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Del_b__365_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160763, XrefRangeEnd = 160765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Del_b__365_1()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Del_b__365_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160765, XrefRangeEnd = 160770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Del_b__365_2()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Del_b__365_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160770, XrefRangeEnd = 160776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _StatusEffect_b__418_2()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StatusEffect_b__418_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160776, XrefRangeEnd = 160782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Frozen_b__438_1()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Frozen_b__438_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Monster(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Coroutine corMakeArtifact247
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMakeArtifact247);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corMakeArtifact247), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Int32 BURN_TIME_BASE
    {
        get
        {
            Int32 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURN_TIME_BASE, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single BURN_DAMAGE_MAG_BASE
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURN_DAMAGE_MAG_BASE, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single BURN_DAMAGE_CYCLE
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BURN_DAMAGE_CYCLE, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Int32 bleedTimeBase
    {
        get
        {
            Int32 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bleedTimeBase, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single bleedDamageCycle
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bleedDamageCycle, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Int32 bleedCountForStap
    {
        get
        {
            Int32 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bleedCountForStap, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single bleedDamageMagBase
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bleedDamageMagBase, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Int32 overBleedCount
    {
        get
        {
            Int32 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_overBleedCount, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single overBleedCycle
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_overBleedCycle, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single stapDamageMagBase
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stapDamageMagBase, &returnValue);
            return returnValue;
        }
    }

    public unsafe Coroutine coroutineBleeding
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineBleeding);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineBleeding), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Coroutine coroutineOverBleed
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineOverBleed);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineOverBleed), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Coroutine bleedStackManagerCoroutine
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedStackManagerCoroutine);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedStackManagerCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Int32 FROZEN_COUNT_BASE
    {
        get
        {
            Int32 returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FROZEN_COUNT_BASE, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single FROZEN_TIME_BASE
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FROZEN_TIME_BASE, &returnValue);
            return returnValue;
        }
    }

    public static unsafe Single shockTimeBase
    {
        get
        {
            Single returnValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shockTimeBase, &returnValue);
            return returnValue;
        }
    }

    public unsafe UIEffectBox effectBox
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBox);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<UIEffectBox>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBox), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector2 effectBoxOffset
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBoxOffset);
            return *(Vector2*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectBoxOffset);
            *(Vector2*)address = value;
        }
    }

    public unsafe Boolean bossStun
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossStun);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossStun);
            *(bool*)address = value;
        }
    }

    public unsafe Boolean isMonster
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMonster);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMonster);
            *(bool*)address = value;
        }
    }

    public unsafe Boolean isHaveSpriteObject
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHaveSpriteObject);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHaveSpriteObject);
            *(bool*)address = value;
        }
    }

    public unsafe Boolean isScarecrow
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScarecrow);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScarecrow);
            *(bool*)address = value;
        }
    }

    public unsafe GameObject objSpriteObject
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpriteObject);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpriteObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MonsterRank monsterRank
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRank);
            return *(MonsterRank*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRank);
            *(MonsterRank*)address = value;
        }
    }

    public unsafe Boolean isArenaMiniBoss
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArenaMiniBoss);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArenaMiniBoss);
            *(bool*)address = value;
        }
    }

    public unsafe Boolean isArenaElete
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArenaElete);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArenaElete);
            *(bool*)address = value;
        }
    }

    public unsafe EPeriodEvent periodEventSpawnType
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSpawnType);
            return *(EPeriodEvent*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodEventSpawnType);
            *(EPeriodEvent*)address = value;
        }
    }

    public unsafe Int32 monsterID
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID);
            return *(int*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID);
            *(int*)address = value;
        }
    }

    public unsafe MonsterRange monsterRange
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRange);
            return *(MonsterRange*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterRange);
            *(MonsterRange*)address = value;
        }
    }

    public unsafe Boolean isFly
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFly);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFly);
            *(bool*)address = value;
        }
    }

    public unsafe Boolean isElete
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isElete);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isElete);
            *(bool*)address = value;
        }
    }

    public unsafe Boolean cantP15EXPDrop
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantP15EXPDrop);
            return *(bool*)address;
        }

        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cantP15EXPDrop);
            *(bool*)address = value;
        }
    }

    public unsafe Effector effector
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effector);
            nint objectPointer = *(nint*)address;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Effector>(objectPointer);
        }

        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effector), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
