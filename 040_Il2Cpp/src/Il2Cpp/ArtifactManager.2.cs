using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class ArtifactManager : UnityEngine.MonoBehaviour
{
    public static unsafe ArtifactManager? _instance
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactManager>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe ArtifactInfoDatabase? _db
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__db, &value);
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ArtifactInfoDatabase>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__db, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isValid
    {
        get
        {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value ? (byte)1 : (byte)0;
        }
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>? fightingSpiritArtifacts
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fightingSpiritArtifacts, &value);
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fightingSpiritArtifacts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite? questionMarkSprite
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionMarkSprite));
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questionMarkSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184820, RefRangeEnd = 184821, XrefRangeStart = 184819, XrefRangeEnd = 184820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactSkillProcChance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactSkillProcChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184821, XrefRangeEnd = 184822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactCriticalChanceOfStatType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactCriticalChanceOfStatType_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184823, RefRangeEnd = 184824, XrefRangeStart = 184822, XrefRangeEnd = 184823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactCriticalDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactCriticalDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184825, RefRangeEnd = 184826, XrefRangeStart = 184824, XrefRangeEnd = 184825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactAttackSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactAttackSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184827, RefRangeEnd = 184828, XrefRangeStart = 184826, XrefRangeEnd = 184827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactMoveSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactMoveSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184829, RefRangeEnd = 184830, XrefRangeStart = 184828, XrefRangeEnd = 184829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetEquipArtifactSkillDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipArtifactSkillDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 184833, RefRangeEnd = 184838, XrefRangeStart = 184830, XrefRangeEnd = 184833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetTagString(ArtifactInven artifact)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(artifact);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTagString_Public_String_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185158, RefRangeEnd = 185159, XrefRangeStart = 185127, XrefRangeEnd = 185158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ArtifactState> GetArtifactStatesForAutoSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtifactStatesForAutoSave_Public_List_1_ArtifactState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactState>>(objectPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 185184, RefRangeEnd = 185185, XrefRangeStart = 185159, XrefRangeEnd = 185184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<ArtifactState> GetCurseArtifactStatesForAutoSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurseArtifactStatesForAutoSave_Public_List_1_ArtifactState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArtifactState>>(objectPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 185299, RefRangeEnd = 185302, XrefRangeStart = 185297, XrefRangeEnd = 185299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>> GetArtifactInfoText(ArtifactInven inventory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtifactInfoText_Public_List_1_List_1_String_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<string>>>(objectPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186355, RefRangeEnd = 186357, XrefRangeStart = 186350, XrefRangeEnd = 186355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.Sprite GetIcon(ArtifactInven inventory)
    {
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIcon_Public_Static_Sprite_ArtifactInven_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 179825, RefRangeEnd = 179827, XrefRangeStart = 179825, XrefRangeEnd = 179827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Sprite GetRandomArtifactIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomArtifactIcon_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 186447, RefRangeEnd = 186449, XrefRangeStart = 186442, XrefRangeEnd = 186447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityEngine.Sprite GetStar(ArtifactInven inventory)
    {
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStar_Public_Static_Sprite_ArtifactInven_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr objectPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(objectPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 186528, RefRangeEnd = 186533, XrefRangeStart = 186523, XrefRangeEnd = 186528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Rank GetRank(ArtifactInven inventory)
    {
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRank_Public_Static_Rank_ArtifactInven_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Rank*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186635, XrefRangeEnd = 186687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetAllUnlockRewards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllUnlockRewards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 186751, RefRangeEnd = 186752, XrefRangeStart = 186746, XrefRangeEnd = 186751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetName(ArtifactInven inven)
    {
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inven);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Static_String_ArtifactInven_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186861, XrefRangeEnd = 186876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetTooltip(ArtifactInven inventory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inventory);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTooltip_Public_String_ArtifactInven_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187388, XrefRangeEnd = 187395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetArtifactSellPrice(ArtifactInven artifact)
    {
        IntPtr exception;
        IntPtr* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(artifact);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtifactSellPrice_Public_Static_Int32_ArtifactInven_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187395, XrefRangeEnd = 187593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactManager>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ArtifactManager(nint pointer)
        : base(pointer)
    {
    }
}
