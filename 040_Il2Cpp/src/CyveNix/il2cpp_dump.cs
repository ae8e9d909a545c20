using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class MercenaryScript : CharacterScript
{
    public unsafe bool isCounterAttackMotionLockActive
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isCounterAttackMotionLockActive));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isCounterAttackMotionLockActive)) = value;
    }

    public unsafe bool canDashCancelCounterAttackMotion
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_canDashCancelCounterAttackMotion));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_canDashCancelCounterAttackMotion)) = value;
    }

    public unsafe bool hasUsedCounterInCounterWindow
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_hasUsedCounterInCounterWindow));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_hasUsedCounterInCounterWindow)) = value;
    }

    public unsafe bool berserk
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_berserk));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_berserk)) = value;
    }

    public unsafe int furyStack
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_furyStack));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_furyStack)) = value;
    }

    public unsafe int counterCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_counterCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_counterCount)) = value;
    }

    public unsafe bool isRedDogActive
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isRedDogActive));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isRedDogActive)) = value;
    }

    public unsafe bool isRedDogReentryWindowActive
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isRedDogReentryWindowActive));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isRedDogReentryWindowActive)) = value;
    }

    public unsafe int redDogConsumedCount
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_redDogConsumedCount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_redDogConsumedCount)) = value;
    }

    public unsafe int lastWeaponSkillConsumedFury
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_lastWeaponSkillConsumedFury));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_lastWeaponSkillConsumedFury)) = value;
    }

    public unsafe float cancelCheckTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_cancelCheckTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_cancelCheckTime)) = value;
    }

    public unsafe float cancelMinTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_cancelMinTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_cancelMinTime)) = value;
    }

    public unsafe float furyTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_furyTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_furyTime)) = value;
    }

    public unsafe float berserkTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_berserkTime));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_berserkTime)) = value;
    }

    public unsafe float autoCounterTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_autoCounterTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_autoCounterTimer)) = value;
    }

    public unsafe float groundCheckTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_groundCheckTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_groundCheckTimer)) = value;
    }

    public unsafe float counterTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_counterTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_counterTimer)) = value;
    }

    public unsafe bool isCharging
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isCharging));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isCharging)) = value;
    }

    public unsafe bool isChargeAttackActive
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isChargeAttackActive));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_isChargeAttackActive)) = value;
    }

    public unsafe int chargeStep
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_chargeStep));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_chargeStep)) = value;
    }

    public unsafe bool chargeRedDogPaused
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_chargeRedDogPaused));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_chargeRedDogPaused)) = value;
    }

    public unsafe global::UnityEngine.Coroutine weaponSkillChargeCoroutine
    {
        get => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_weaponSkillChargeCoroutine)) == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_weaponSkillChargeCoroutine)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_weaponSkillChargeCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool hasPendingChargeModifier
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_hasPendingChargeModifier));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_hasPendingChargeModifier)) = value;
    }

    public unsafe float pendingChargeDamageAmplification
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeDamageAmplification));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeDamageAmplification)) = value;
    }

    public unsafe float pendingChargeSizeBonus
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeSizeBonus));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeSizeBonus)) = value;
    }

    public unsafe float pendingChargeCriticalChanceBonus
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeCriticalChanceBonus));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeCriticalChanceBonus)) = value;
    }

    public unsafe float weaponSkillChargeOutlineFillAmount
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_weaponSkillChargeOutlineFillAmount));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_weaponSkillChargeOutlineFillAmount)) = value;
    }

    public unsafe int pendingChargeWeaponSkillAnimIndex
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeWeaponSkillAnimIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeWeaponSkillAnimIndex)) = value;
    }

    public unsafe int pendingChargeWeaponSkillStep
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeWeaponSkillStep));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_pendingChargeWeaponSkillStep)) = value;
    }

    public unsafe global::BraraRo.MercenaryWeaponChargeMaterialController activeWeaponChargeMaterialController
    {
        get => *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeWeaponChargeMaterialController)) == 0 ? null : Il2CppObjectPool.Get<global::BraraRo.MercenaryWeaponChargeMaterialController>(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeWeaponChargeMaterialController)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeWeaponChargeMaterialController), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe int activeBloodySlashChargeStep
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeBloodySlashChargeStep));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeBloodySlashChargeStep)) = value;
    }

    public unsafe int activeBloodySlashMaxChargeStep
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeBloodySlashMaxChargeStep));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_activeBloodySlashMaxChargeStep)) = value;
    }

    public unsafe int attackID
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_attackID));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_attackID)) = value;
    }

    public unsafe bool inGroundCheck
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_inGroundCheck));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MercenaryScript.NativeFieldInfoPtr_inGroundCheck)) = value;
    }
}
