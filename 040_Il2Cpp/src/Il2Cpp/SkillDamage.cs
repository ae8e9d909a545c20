namespace Il2Cpp;

public unsafe partial class SkillDamage : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 212667, RefRangeEnd = 212668, XrefRangeStart = 212657, XrefRangeEnd = 212667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppPlayerInfoTable.WeaponData GetSummonerWeaponData()
    {
        void* ptr = default (void*);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonerWeaponData_Private_WeaponData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        System.IntPtr intPtr2 = intPtr;
        Il2CppPlayerInfoTable.WeaponData result;
        if (intPtr != System.IntPtr.Zero)
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPlayerInfoTable.WeaponData>(intPtr2);
        }
        else
        {
            Il2CppPlayerInfoTable.WeaponData weaponData = null;
            result = weaponData;
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212668, XrefRangeEnd = 212673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator BleedGaugeCooldown()
    {
        void* ptr = default (void*);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BleedGaugeCooldown_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        System.IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr != System.IntPtr.Zero)
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        else
        {
            Il2CppSystem.Collections.IEnumerator enumerator = null;
            result = enumerator;
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 212695, RefRangeEnd = 212700, XrefRangeStart = 212673, XrefRangeEnd = 212695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillDamage() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillDamage>.NativeClassPtr))
    {
        void* ptr = default (void*);
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkillDamage.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    public SkillDamage(nint pointer) : base(pointer)
    {
    }

    public unsafe SkillDamage.CopyType _CopySource_k__BackingField { get => *(SkillDamage.CopyType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CopySource_k__BackingField)); set => *(SkillDamage.CopyType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CopySource_k__BackingField)) = value; }

    public unsafe SkillInformation skillInformation { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; SkillInformation result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInformation>(intPtr); } else { SkillInformation skillInformation = null; result = skillInformation; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    public unsafe bool isValid { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)) = value; }

    public unsafe bool isSkill { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkill)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkill)) = value; }

    public unsafe bool damageOnThisScript { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageOnThisScript)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageOnThisScript)) = value; }

    public unsafe bool canDamage { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDamage)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDamage)) = value; }

    public unsafe bool damagedEventUse { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedEventUse)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedEventUse)) = value; }

    public unsafe bool isOtherLifeTime { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOtherLifeTime)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOtherLifeTime)) = value; }

    public unsafe Types.DamageType damageType { get => *(Types.DamageType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType)); set => *(Types.DamageType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType)) = value; }

    public unsafe Types.AttackType attackType { get => *(Types.AttackType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackType)); set => *(Types.AttackType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackType)) = value; }

    public unsafe Types.EffectType effectType { get => *(Types.EffectType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType)); set => *(Types.EffectType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectType)) = value; }

    public unsafe PushType pushType { get => *(PushType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushType)); set => *(PushType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushType)) = value; }

    public unsafe bool isPlayHitAnimation { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayHitAnimation)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayHitAnimation)) = value; }

    public unsafe bool monsterHitEffect { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterHitEffect)) = value; }

    public unsafe UnityEngine.Transform hitEffectPos { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEffectPos)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; UnityEngine.Transform result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr); } else { UnityEngine.Transform transform = null; result = transform; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitEffectPos)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    public unsafe PlaySoundOnScript playHitSoundOnScript { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playHitSoundOnScript)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; PlaySoundOnScript result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlaySoundOnScript>(intPtr); } else { PlaySoundOnScript playSoundOnScript = null; result = playSoundOnScript; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playHitSoundOnScript)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    public unsafe bool isSpecialChangedSkill { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecialChangedSkill)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecialChangedSkill)) = value; }

    public unsafe bool isSpecialOnceHit { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecialOnceHit)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSpecialOnceHit)) = value; }

    public unsafe float specialChangedSkillLifeTime { get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialChangedSkillLifeTime)); set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialChangedSkillLifeTime)) = value; }

    public unsafe UnityEngine.SpriteRenderer sr { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; UnityEngine.SpriteRenderer result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr); } else { UnityEngine.SpriteRenderer spriteRenderer = null; result = spriteRenderer; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    public unsafe UnityEngine.Color srOriginColor { get => *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srOriginColor)); set => *(UnityEngine.Color*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srOriginColor)) = value; }

    public unsafe BraraRo.MercenaryW05DrunkenEffectMaterialController w05DrunkenEffectMaterialController { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05DrunkenEffectMaterialController)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; BraraRo.MercenaryW05DrunkenEffectMaterialController result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.MercenaryW05DrunkenEffectMaterialController>(intPtr); } else { BraraRo.MercenaryW05DrunkenEffectMaterialController mercenaryW05DrunkenEffectMaterialController = null; result = mercenaryW05DrunkenEffectMaterialController; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05DrunkenEffectMaterialController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    public unsafe bool monsterListUse { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterListUse)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterListUse)) = value; }

    public unsafe Il2CppSystem.Collections.Generic.List<Monster> listMonsters { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMonsters)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; Il2CppSystem.Collections.Generic.List<Monster> result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(intPtr); } else { Il2CppSystem.Collections.Generic.List<Monster> list = null; result = list; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMonsters)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Monster, Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Collider2D>> overlapMonsterColliders { get { System.IntPtr ptr = (System.IntPtr)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapMonsterColliders)); System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; Il2CppSystem.Collections.Generic.Dictionary<Monster, Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Collider2D>> result; if (intPtr != System.IntPtr.Zero) { result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Monster, Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Collider2D>>>(intPtr); } else { Il2CppSystem.Collections.Generic.Dictionary<Monster, Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Collider2D>> dictionary = null; result = dictionary; } return result; } set { System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapMonsterColliders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
