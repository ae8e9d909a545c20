namespace Il2Cpp;

public unsafe partial class PlayerMovement : UnityEngine.MonoBehaviour
{
    // static readonly fields
    // eventDoWeaponSkillEffect: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventDoWeaponSkillEffect;

    public UnityEngine.Events.UnityAction? eventDoWeaponSkillEffect
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDoWeaponSkillEffect));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDoWeaponSkillEffect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventCanInput: Il2CppSystem.Func`1<System.Boolean>
    private static readonly nint NativeFieldInfoPtr_eventCanInput;

    public Il2CppSystem.Func<bool>? eventCanInput
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCanInput));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCanInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventLeftGround: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventLeftGround;

    public UnityEngine.Events.UnityAction? eventLeftGround
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLeftGround));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLeftGround)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventInGround: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventInGround;

    public UnityEngine.Events.UnityAction? eventInGround
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInGround));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInGround)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventMoreJump: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventMoreJump;

    public UnityEngine.Events.UnityAction? eventMoreJump
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMoreJump));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMoreJump)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventResetAnimationTrigger: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventResetAnimationTrigger;

    public UnityEngine.Events.UnityAction? eventResetAnimationTrigger
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventResetAnimationTrigger));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventResetAnimationTrigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventResetAttackAnimationTrigger: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventResetAttackAnimationTrigger;

    public UnityEngine.Events.UnityAction? eventResetAttackAnimationTrigger
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventResetAttackAnimationTrigger));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventResetAttackAnimationTrigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventSpecialAttack: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventSpecialAttack;

    public UnityEngine.Events.UnityAction? eventSpecialAttack
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSpecialAttack));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSpecialAttack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventProjectileShoot: UnityEngine.Events.UnityAction`1<Il2Cpp.PlayerMovement/ProjectileShootObj>
    private static readonly nint NativeFieldInfoPtr_eventProjectileShoot;

    public UnityEngine.Events.UnityAction<Il2Cpp.PlayerMovement.ProjectileShootObj>? eventProjectileShoot
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventProjectileShoot));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Il2Cpp.PlayerMovement.ProjectileShootObj>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventProjectileShoot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventTakeDamage: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventTakeDamage;

    public UnityEngine.Events.UnityAction? eventTakeDamage
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamage));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventTakeDamageParm: UnityEngine.Events.UnityAction`1<Il2Cpp.PlayerTakeDamageInfo>
    private static readonly nint NativeFieldInfoPtr_eventTakeDamageParm;

    public UnityEngine.Events.UnityAction<Il2Cpp.PlayerTakeDamageInfo>? eventTakeDamageParm
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageParm));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Il2Cpp.PlayerTakeDamageInfo>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTakeDamageParm)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventDamageHPType: UnityEngine.Events.UnityAction`1<Il2Cpp.HPType>
    private static readonly nint NativeFieldInfoPtr_eventDamageHPType;

    public UnityEngine.Events.UnityAction<Il2Cpp.HPType>? eventDamageHPType
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDamageHPType));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<Il2Cpp.HPType>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDamageHPType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventBlockDamageBySkill037: Il2CppSystem.Func`1<System.Int32>
    private static readonly nint NativeFieldInfoPtr_eventBlockDamageBySkill037;

    public Il2CppSystem.Func<int>? eventBlockDamageBySkill037
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBlockDamageBySkill037));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBlockDamageBySkill037)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventBlockDamageBySkill068: Il2CppSystem.Func`1<System.Int32>
    private static readonly nint NativeFieldInfoPtr_eventBlockDamageBySkill068;

    public Il2CppSystem.Func<int>? eventBlockDamageBySkill068
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBlockDamageBySkill068));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBlockDamageBySkill068)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventPlayerFlip: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventPlayerFlip;

    public UnityEngine.Events.UnityAction? eventPlayerFlip
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerFlip));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerFlip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventPlayerMoveX: UnityEngine.Events.UnityAction`1<System.Single>
    private static readonly nint NativeFieldInfoPtr_eventPlayerMoveX;

    public UnityEngine.Events.UnityAction<float>? eventPlayerMoveX
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerMoveX));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<float>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerMoveX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventAnim: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventAnim;

    public UnityEngine.Events.UnityAction? eventAnim
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAnim));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAnim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventMovePositionVector2: UnityEngine.Events.UnityAction`1<UnityEngine.Vector2>
    private static readonly nint NativeFieldInfoPtr_eventMovePositionVector2;

    public UnityEngine.Events.UnityAction<UnityEngine.Vector2>? eventMovePositionVector2
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMovePositionVector2));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<UnityEngine.Vector2>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMovePositionVector2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventPlayerMove: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_eventPlayerMove;

    public UnityEngine.Events.UnityAction? eventPlayerMove
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerMove));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayerMove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // eventATKMove: UnityEngine.Events.UnityAction`1<System.Single>
    private static readonly nint NativeFieldInfoPtr_eventATKMove;

    public UnityEngine.Events.UnityAction<float>? eventATKMove
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventATKMove));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<float>>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventATKMove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    // DDashMove: UnityEngine.Events.UnityAction
    private static readonly nint NativeFieldInfoPtr_DDashMove;

    public UnityEngine.Events.UnityAction? DDashMove
    {
        get
        {
            nint objPtr = (nint)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer);
            nint fieldObjPtr = *(nint*)(objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DDashMove));
            return fieldObjPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldObjPtr);
        }
        set
        {
            nint objPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DDashMove)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
