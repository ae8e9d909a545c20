/*
 * Lets managed code drive the native HunterScript component by forwarding to its native fields and
 * methods. The static constructor finds the class in Assembly-CSharp.dll, runs its initializer,
 * and stores one handle per field and method. Field properties touch native memory at
 * runtime-reported offsets, and static constants are copied out through the runtime. Method
 * wrappers pack arguments into a pointer array, invoke the method, rethrow any native exception,
 * then unbox or wrap the result. Shared native state, such as the arrow count, the mark and the
 * holy-light stack with its coroutine, can be reached both through native accessors and directly
 * through fields.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public unsafe partial class HunterScript : CharacterScript
{
    /// <summary>
    /// Static field handles go to the runtime's static get and set calls, which need neither an
    /// object pointer nor an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ENHANCED_ARROW_RUNE_FAN_ANGLE;

    /// <summary>
    /// Method handles belong to the class and stay fixed after the static constructor; the native
    /// method's own access level does not stop a managed call made through its handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Skills_Public_get_Skills_0;

    private static readonly nint NativeFieldInfoPtr_HOLY_LIGHT_WEAPON_ID;

    private static readonly nint NativeFieldInfoPtr_UNIQUE_HOLY_LIGHT_ATTACK_SPEED_EFFECT_KEY;

    private static readonly nint NativeFieldInfoPtr_UNIQUE_HOLY_LIGHT_ATTACK_SPEED_BUFF_KEY;

    /// <summary>
    /// An instance field handle gives no address by itself; each field property adds the offset the
    /// runtime reports for its handle to the object's base pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_hLv30;

    private static readonly nint NativeFieldInfoPtr_hunterArrowBar;

    private static readonly nint NativeFieldInfoPtr_jumpAttacked;

    private static readonly nint NativeFieldInfoPtr_isJumpAttackSkipOpened;

    private static readonly nint NativeFieldInfoPtr_isNode111Recharged;

    private static readonly nint NativeFieldInfoPtr_uniqueRuneHolyLightAttackSpeedStack;

    private static readonly nint NativeFieldInfoPtr_uniqueRuneHolyLightAttackSpeedCor;

    /// <summary>
    /// Handles for the storage fields behind Skills, Mark and WeaponSkillArrowCount; the matching
    /// backing-field properties read that storage directly and skip the native getters.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Skills_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Mark_Public_get_HunterMark_0;

    /// <summary>
    /// Resolved here and used by the Mark setter below, which makes this setter callable from
    /// managed code even though its handle name marks it private.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Mark_Private_set_Void_HunterMark_0;

    private static readonly nint NativeFieldInfoPtr__Mark_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_WeaponSkillArrowCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_WeaponSkillArrowCount_Private_set_Void_Int32_0;

    private static readonly nint NativeFieldInfoPtr__WeaponSkillArrowCount_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_hunterLv30_Public_get_HunterLv30_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// eventArrowCountChange and eventJumpAttack each have a field handle for the stored delegate
    /// and two method handles for the native add and remove accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_eventArrowCountChange;

    private static readonly nint NativeMethodInfoPtr_add_eventArrowCountChange_Public_add_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_remove_eventArrowCountChange_Public_rem_Void_UnityAction_0;

    private static readonly nint NativeFieldInfoPtr_eventJumpAttack;

    private static readonly nint NativeMethodInfoPtr_add_eventJumpAttack_Public_add_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_remove_eventJumpAttack_Public_rem_Void_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSkinChanged_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSkinEffect_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MarkOn_Public_Void_HunterMark_0;

    private static readonly nint NativeMethodInfoPtr_MarkOff_Public_Void_MonsterSkillTarget_0;

    private static readonly nint NativeMethodInfoPtr_AttackEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoDash_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCanJumpAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckMoreJump_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckMarkOn_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AniDashAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AniJumpAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AniJumpAttackEnd_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AniJumpAttackSkip_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AniJumpAttackAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FireFrostQueenShieldBreakVolley_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AniAttack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShootEnhancedGroundArrows_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_MakeArrow_Private_Void_Single_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetJumpAttackArrowCount_Private_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShootJumpAttackArrows_Private_Void_Boolean_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetEnhancedArrowAdditionalCount_Private_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_MakeEnhanceArrow01_Private_IEnumerator_Single_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EnhanceArrow_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillArrowMax_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UseEnhancedArrow_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyHolyLightUniqueRuneAttackSpeedBuff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CorClearHolyLightUniqueRuneBuff_Private_IEnumerator_Single_0;

    private static readonly nint NativeMethodInfoPtr_ClearHolyLightUniqueRuneBuff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckUseAllEnhancedArrow_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnhanceOff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillDamage_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_ResetTag_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0;

    private static readonly nint NativeMethodInfoPtr_AnimMakeSpecial08Effect_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AnimCameraShake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimSpecialExit_Private_Void_0;

    /// <summary>
    /// Handle for the parameterless native constructor, which HunterScript() invokes after
    /// allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native get_Skills on each read instead of reading the field, so any logic in that
    /// getter runs; a zero result comes back as null.
    /// </summary>
    public Skills Skills
    {
        [CallerCount(0)]
        get
        {
            // Checked first so a null wrapper fails before the runtime is entered; the same
            // conversion is repeated inside the invoke to supply the receiver pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skills_Public_get_Skills_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            // exc is non-zero only when the native getter threw; the throw happens here, before
            // the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<Skills>(pointer);
        }
    }

    /// <summary>
    /// Copies the static float into a local through the runtime; there is no setter, so this code
    /// can read the value but not change it.
    /// </summary>
    public static float ENHANCED_ARROW_RUNE_FAN_ANGLE
    {
        get
        {
            float result = default(float);
            // result starts at zero and is overwritten by the runtime with the stored value; its
            // address is passed, which is why the getter needs unsafe code.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENHANCED_ARROW_RUNE_FAN_ANGLE, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only like the angle above; each read asks the runtime again rather than caching the
    /// value in a managed field.
    /// </summary>
    public static int HOLY_LIGHT_WEAPON_ID
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOLY_LIGHT_WEAPON_ID, &result);
            return result;
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string, so a string returned earlier
    /// does not change when the setter later stores a different key.
    /// </summary>
    public static string UNIQUE_HOLY_LIGHT_ATTACK_SPEED_EFFECT_KEY
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_HOLY_LIGHT_ATTACK_SPEED_EFFECT_KEY, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a native string from value and stores its pointer in the static field, which
            // replaces the key for every HunterScript, since the field is static.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_HOLY_LIGHT_ATTACK_SPEED_EFFECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string UNIQUE_HOLY_LIGHT_ATTACK_SPEED_BUFF_KEY
    {
        get
        {
            nint value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_HOLY_LIGHT_ATTACK_SPEED_BUFF_KEY, &value);
            // Converted the same way as the effect key; the two keys are separate static fields
            // and are read independently.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_HOLY_LIGHT_ATTACK_SPEED_BUFF_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds a PlayerMovement reference; the getter returns null for an empty slot and a pooled
    /// wrapper otherwise.
    /// </summary>
    public PlayerMovement p
    {
        get
        {
            // This is the address of the slot, not of the referenced object: the base pointer plus
            // the field offset.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            // Dereferencing the slot yields the referenced object's pointer, or zero when the
            // field is empty.
            nint num = *(nint*)(void*)objectPointer;
            return (num == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the write barrier; because the null-tolerant conversion is used,
            // assigning null empties the field rather than throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reading this field runs no native code, unlike hunterLv30 further down, which calls a native
    /// getter each time.
    /// </summary>
    public HunterLv30 hLv30
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hLv30);
            nint num = *(nint*)(void*)objectPointer;
            return (num == 0) ? null : Il2CppObjectPool.Get<HunterLv30>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hLv30), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A Unity GameObject reference held on the component, with the same null mapping and
    /// write-barrier rules as p.
    /// </summary>
    public GameObject hunterArrowBar
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunterArrowBar);
            nint num = *(nint*)(void*)objectPointer;
            return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunterArrowBar), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Read as a one-byte bool. The setter writes exactly 1 or 0: after jumpAttacked = true, the
    /// byte at the field offset is 1, and this getter returns true.
    /// </summary>
    public bool jumpAttacked
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttacked));
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpAttacked)) = value ? ((byte)1) : ((byte)0);
        }
    }

    /// <summary>
    /// Uses the same byte encoding as jumpAttacked: true stores 1 and false stores 0 at this
    /// field's own offset.
    /// </summary>
    public bool isJumpAttackSkipOpened
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJumpAttackSkipOpened));
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJumpAttackSkipOpened)) = value ? ((byte)1) : ((byte)0);
        }
    }

    /// <summary>
    /// Another one-byte flag with the explicit 1 or 0 write; it shares no storage with the jump
    /// flags above.
    /// </summary>
    public bool isNode111Recharged
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNode111Recharged));
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNode111Recharged)) = value ? ((byte)1) : ((byte)0);
        }
    }

    /// <summary>
    /// A raw int. Writing it changes the count without running
    /// ApplyHolyLightUniqueRuneAttackSpeedBuff or ClearHolyLightUniqueRuneBuff, and no bounds are
    /// applied on this side: set to 3, the next read returns 3, and negative values pass through
    /// unchanged.
    /// </summary>
    public int uniqueRuneHolyLightAttackSpeedStack
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueRuneHolyLightAttackSpeedStack));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueRuneHolyLightAttackSpeedStack)) = value;
        }
    }

    /// <summary>
    /// Holds a Unity Coroutine reference; replacing it only changes the stored handle and does not
    /// start or stop any coroutine.
    /// </summary>
    public Coroutine uniqueRuneHolyLightAttackSpeedCor
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueRuneHolyLightAttackSpeedCor);
            nint num = *(nint*)(void*)objectPointer;
            return (num == 0) ? null : Il2CppObjectPool.Get<Coroutine>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writing null here stores zero in the slot; no coroutine method is called as part of
            // the write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueRuneHolyLightAttackSpeedCor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A direct view of the storage field; unlike Skills above, no native getter runs on read or
    /// write.
    /// </summary>
    public Skills _Skills_k__BackingField
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skills_k__BackingField);
            nint num = *(nint*)(void*)objectPointer;
            return (num == 0) ? null : Il2CppObjectPool.Get<Skills>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Skills_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Mark goes through native accessors in both directions, so whatever get_Mark and set_Mark do
    /// beyond storing the value still happens.
    /// </summary>
    public HunterMark Mark
    {
        [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mark_Public_get_HunterMark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            // Zero from the native getter means no mark is set; otherwise the pool supplies a
            // HunterMark wrapper.
            return (num == 0) ? null : Il2CppObjectPool.Get<HunterMark>(pointer);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // One slot per parameter; a reference argument is passed as the object pointer itself,
            // and as zero when value is null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // ptr points at the one-slot array, which the runtime reads as the argument list for
            // set_Mark.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mark_Private_set_Void_HunterMark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Writing here swaps the stored mark without calling set_Mark, so none of that setter's work
    /// takes place.
    /// </summary>
    public HunterMark _Mark_k__BackingField
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mark_k__BackingField);
            nint num = *(nint*)(void*)objectPointer;
            return (num == 0) ? null : Il2CppObjectPool.Get<HunterMark>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mark_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Only a getter is exposed; it runs the native get_WeaponSkillArrowCount rather than reading
    /// the backing field.
    /// </summary>
    public int WeaponSkillArrowCount
    {
        [CachedScanResults(RefRangeStart = 235248, RefRangeEnd = 235251, XrefRangeStart = 235248, XrefRangeEnd = 235251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // On success, intPtr is a boxed Int32 produced by the runtime for the int return
            // value.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponSkillArrowCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native count of 4 is boxed, unboxed to a pointer to 4, and returned as 4.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Writing this sets the stored count directly, bypassing the native set_WeaponSkillArrowCount,
    /// so nothing that setter does takes place.
    /// </summary>
    public int _WeaponSkillArrowCount_k__BackingField
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponSkillArrowCount_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponSkillArrowCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Unlike hLv30, this runs the native get_hunterLv30 on each read and wraps what it returns; a
    /// zero result comes back as null.
    /// </summary>
    public HunterLv30 hunterLv30
    {
        [CachedScanResults(RefRangeStart = 366777, RefRangeEnd = 366798, XrefRangeStart = 366757, XrefRangeEnd = 366777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(21)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hunterLv30_Public_get_HunterLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint pointer = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<HunterLv30>(pointer);
        }
    }

    /// <summary>
    /// Unity calls Awake, Start, Update and OnDestroy on the native component itself; calling these
    /// wrappers from managed code runs the same native body an additional time.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366798, XrefRangeEnd = 366832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Awake()
    {
        // The discarded first conversion throws for a null wrapper before the native call is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366832, XrefRangeEnd = 366833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        // The exception check runs even though the method returns nothing, so a failure inside
        // Start still reaches the managed caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366833, XrefRangeEnd = 366844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        // Any exception raised by the native OnDestroy is rethrown here to the managed caller
        // rather than being swallowed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AddEvent and RemoveEvent take no arguments and return void, so the invoke result is
    /// discarded and only the exception is checked.
    /// </summary>
    [CachedScanResults(RefRangeStart = 366913, RefRangeEnd = 366914, XrefRangeStart = 366844, XrefRangeEnd = 366913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void AddEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 366983, RefRangeEnd = 366985, XrefRangeStart = 366914, XrefRangeEnd = 366983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void RemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366985, XrefRangeEnd = 366995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Forwarding Update runs the native body outside the engine's own call, with this object
        // as the receiver.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Holds the combined delegate. Assigning it replaces all handlers at once, while the add and
    /// remove wrappers below change one handler through the native accessors.
    /// </summary>
    public UnityAction eventArrowCountChange
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventArrowCountChange);
            nint num = *(nint*)(void*)objectPointer;
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityAction>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventArrowCountChange), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Passes value's pointer as the only argument; a null value is passed as zero, and the native
    /// accessor decides how to treat it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 366999, RefRangeEnd = 367001, XrefRangeStart = 366995, XrefRangeEnd = 366999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    [SpecialName]
    public void add_eventArrowCountChange(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The argument array lives on the stack for this call only; the runtime reads it during
        // the invoke, and nothing refers to it afterwards.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventArrowCountChange_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs its argument the same way as the add wrapper; how an unsubscribed value is handled is
    /// up to the native remove accessor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 367005, RefRangeEnd = 367009, XrefRangeStart = 367001, XrefRangeEnd = 367005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    [SpecialName]
    public void remove_eventArrowCountChange(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventArrowCountChange_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A second delegate slot, with the same difference between replacing through the field setter
    /// and combining through the accessors.
    /// </summary>
    public UnityAction eventJumpAttack
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventJumpAttack);
            nint num = *(nint*)(void*)objectPointer;
            return (num == 0) ? null : Il2CppObjectPool.Get<UnityAction>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventJumpAttack), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Adds one handler to eventJumpAttack through its native add accessor, packing the delegate
    /// pointer in a one-slot array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367009, XrefRangeEnd = 367013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public void add_eventJumpAttack(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventJumpAttack_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches one handler through the native remove accessor; the argument is packed as in the
    /// add wrapper above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367013, XrefRangeEnd = 367017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    [SpecialName]
    public void remove_eventJumpAttack(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventJumpAttack_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init, OnSkinChanged, OnInitRoomStart and SetSkinEffect are parameterless void methods; each
    /// wrapper is one invoke followed by the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367017, XrefRangeEnd = 367019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367019, XrefRangeEnd = 367020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void OnSkinChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkinChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void OnInitRoomStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 367051, RefRangeEnd = 367054, XrefRangeStart = 367020, XrefRangeEnd = 367051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public void SetSkinEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkinEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes mark as the single argument; a null mark becomes a zero pointer on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void MarkOn(HunterMark mark)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mark);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkOn_Public_Void_HunterMark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a MonsterSkillTarget rather than a HunterMark, packed the same one-slot way.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367054, XrefRangeEnd = 367067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void MarkOff(MonsterSkillTarget mst)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mst);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkOff_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367067, XrefRangeEnd = 367074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AttackEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367074, XrefRangeEnd = 367085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void DoDash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke-then-check path as its neighbours, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public void SetCanJumpAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCanJumpAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367085, XrefRangeEnd = 367086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void CheckMoreJump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMoreJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The exception check comes before the unbox because a failed call leaves no valid boxed
    /// result. When native code returns true, it is boxed, unboxed and read back as true.
    /// </summary>
    [CachedScanResults(RefRangeStart = 367092, RefRangeEnd = 367099, XrefRangeStart = 367086, XrefRangeEnd = 367092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(7)]
    public bool CheckMarkOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMarkOn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The Ani wrappers from here on each forward one parameterless call with this object as the
    /// receiver and return nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367099, XrefRangeEnd = 367143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AniDashAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniDashAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367143, XrefRangeEnd = 367194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AniJumpAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniJumpAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367194, XrefRangeEnd = 367201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AniJumpAttackEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniJumpAttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367201, XrefRangeEnd = 367209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AniJumpAttackSkip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniJumpAttackSkip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367209, XrefRangeEnd = 367212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AniJumpAttackAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniJumpAttackAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public on the native side as well; it runs with no arguments and surfaces any native
    /// exception to the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367212, XrefRangeEnd = 367228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void FireFrostQueenShieldBreakVolley()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireFrostQueenShieldBreakVolley_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367228, XrefRangeEnd = 367241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AniAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless public entry point; like the others, its effect on arrow state happens
    /// entirely in native code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367361, XrefRangeEnd = 367369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void EnhanceArrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnhanceArrow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The int comes back boxed; unboxing gives a pointer to its four bytes, which are copied out
    /// as the return value.
    /// </summary>
    [CachedScanResults(RefRangeStart = 367414, RefRangeEnd = 367416, XrefRangeStart = 367369, XrefRangeEnd = 367414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public int GetWeaponSkillArrowMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillArrowMax_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367416, XrefRangeEnd = 367418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void UseEnhancedArrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseEnhancedArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method; uniqueRuneHolyLightAttackSpeedStack and
    /// uniqueRuneHolyLightAttackSpeedCor above are the instance fields whose names tie them to this
    /// holy-light buff.
    /// </summary>
    [CachedScanResults(RefRangeStart = 367449, RefRangeEnd = 367452, XrefRangeStart = 367418, XrefRangeEnd = 367449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public void ApplyHolyLightUniqueRuneAttackSpeedBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHolyLightUniqueRuneAttackSpeedBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The nested CorClearHolyLightUniqueRuneBuff enumerator is a separate object from this call;
    /// this wrapper only invokes ClearHolyLightUniqueRuneBuff itself.
    /// </summary>
    [CachedScanResults(RefRangeStart = 367469, RefRangeEnd = 367470, XrefRangeStart = 367457, XrefRangeEnd = 367469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public void ClearHolyLightUniqueRuneBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHolyLightUniqueRuneBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A void, parameterless forward; its result is discarded after the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 367486, RefRangeEnd = 367489, XrefRangeStart = 367470, XrefRangeEnd = 367486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public void CheckUseAllEnhancedArrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUseAllEnhancedArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public void EnhanceOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnhanceOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The float result is unboxed the same way as the int results above, after the exception
    /// check. A native 12.5 is boxed, and its four bytes read back as 12.5f.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367489, XrefRangeEnd = 367501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public float GetWeaponSkillDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillDamage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public void ResetTag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// AnimCameraShake and AnimSpecialExit forward parameterless calls just like the other void
    /// wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367531, XrefRangeEnd = 367540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AnimCameraShake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimCameraShake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367540, XrefRangeEnd = 367544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public void AnimSpecialExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSpecialExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native HunterScript, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor; without that last call the object would hold only its
    /// zeroed initial fields.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367544, XrefRangeEnd = 367553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public HunterScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterScript>.NativeClassPtr))
    {
        // The allocated object is already wrapped at this point, so the constructor handle is
        // invoked with it as the receiver.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HunterScript()
    {
        // Looks the class up by assembly and name; later lookups in this constructor, and the
        // nested enumerators' lookups, start from the pointer stored here.
        Il2CppClassPointerStore<HunterScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterScript");
        // Runs the native static initializer before any handle is fetched, so static fields such
        // as the keys are initialized before a property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterScript>.NativeClassPtr);
        // Field lookups use exact names; a change to a native field name must be mirrored in these
        // strings.
        NativeFieldInfoPtr_ENHANCED_ARROW_RUNE_FAN_ANGLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "ENHANCED_ARROW_RUNE_FAN_ANGLE");
        NativeFieldInfoPtr_HOLY_LIGHT_WEAPON_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "HOLY_LIGHT_WEAPON_ID");
        NativeFieldInfoPtr_UNIQUE_HOLY_LIGHT_ATTACK_SPEED_EFFECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "UNIQUE_HOLY_LIGHT_ATTACK_SPEED_EFFECT_KEY");
        NativeFieldInfoPtr_UNIQUE_HOLY_LIGHT_ATTACK_SPEED_BUFF_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "UNIQUE_HOLY_LIGHT_ATTACK_SPEED_BUFF_KEY");
        // Instance field handles are per class, so all HunterScript wrappers share them while each
        // native object keeps its own field values.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "p");
        NativeFieldInfoPtr_hLv30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "hLv30");
        NativeFieldInfoPtr_hunterArrowBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "hunterArrowBar");
        NativeFieldInfoPtr_jumpAttacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "jumpAttacked");
        NativeFieldInfoPtr_isJumpAttackSkipOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "isJumpAttackSkipOpened");
        NativeFieldInfoPtr_isNode111Recharged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "isNode111Recharged");
        NativeFieldInfoPtr_uniqueRuneHolyLightAttackSpeedStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "uniqueRuneHolyLightAttackSpeedStack");
        NativeFieldInfoPtr_uniqueRuneHolyLightAttackSpeedCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "uniqueRuneHolyLightAttackSpeedCor");
        // Backing-field names keep the angle brackets and the k__BackingField suffix exactly as
        // stored natively.
        NativeFieldInfoPtr__Skills_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "<Skills>k__BackingField");
        NativeFieldInfoPtr__Mark_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "<Mark>k__BackingField");
        NativeFieldInfoPtr__WeaponSkillArrowCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "<WeaponSkillArrowCount>k__BackingField");
        // The event field names match the delegate storage behind the add and remove accessors
        // resolved by token below.
        NativeFieldInfoPtr_eventArrowCountChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "eventArrowCountChange");
        NativeFieldInfoPtr_eventJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, "eventJumpAttack");
        // Methods are found by metadata token; the tokens run consecutively from the Skills getter
        // to the constructor, one per handle field.
        NativeMethodInfoPtr_get_Skills_Public_get_Skills_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683788);
        NativeMethodInfoPtr_get_Mark_Public_get_HunterMark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683789);
        NativeMethodInfoPtr_set_Mark_Private_set_Void_HunterMark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683790);
        NativeMethodInfoPtr_get_WeaponSkillArrowCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683791);
        NativeMethodInfoPtr_set_WeaponSkillArrowCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683792);
        NativeMethodInfoPtr_get_hunterLv30_Public_get_HunterLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683793);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683794);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683795);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683796);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683797);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683798);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683799);
        NativeMethodInfoPtr_add_eventArrowCountChange_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683800);
        NativeMethodInfoPtr_remove_eventArrowCountChange_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683801);
        NativeMethodInfoPtr_add_eventJumpAttack_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683802);
        NativeMethodInfoPtr_remove_eventJumpAttack_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683803);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683804);
        NativeMethodInfoPtr_OnSkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683805);
        NativeMethodInfoPtr_OnInitRoomStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683806);
        NativeMethodInfoPtr_SetSkinEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683807);
        NativeMethodInfoPtr_MarkOn_Public_Void_HunterMark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683808);
        NativeMethodInfoPtr_MarkOff_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683809);
        NativeMethodInfoPtr_AttackEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683810);
        NativeMethodInfoPtr_DoDash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683811);
        NativeMethodInfoPtr_SetCanJumpAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683812);
        NativeMethodInfoPtr_CheckMoreJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683813);
        NativeMethodInfoPtr_CheckMarkOn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683814);
        NativeMethodInfoPtr_AniDashAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683815);
        NativeMethodInfoPtr_AniJumpAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683816);
        NativeMethodInfoPtr_AniJumpAttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683817);
        NativeMethodInfoPtr_AniJumpAttackSkip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683818);
        NativeMethodInfoPtr_AniJumpAttackAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683819);
        NativeMethodInfoPtr_FireFrostQueenShieldBreakVolley_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683820);
        NativeMethodInfoPtr_AniAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683821);
        NativeMethodInfoPtr_ShootEnhancedGroundArrows_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683822);
        NativeMethodInfoPtr_MakeArrow_Private_Void_Single_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683823);
        NativeMethodInfoPtr_GetJumpAttackArrowCount_Private_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683824);
        NativeMethodInfoPtr_ShootJumpAttackArrows_Private_Void_Boolean_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683825);
        NativeMethodInfoPtr_GetEnhancedArrowAdditionalCount_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683826);
        NativeMethodInfoPtr_MakeEnhanceArrow01_Private_IEnumerator_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683827);
        NativeMethodInfoPtr_EnhanceArrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683828);
        NativeMethodInfoPtr_GetWeaponSkillArrowMax_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683829);
        NativeMethodInfoPtr_UseEnhancedArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683830);
        NativeMethodInfoPtr_ApplyHolyLightUniqueRuneAttackSpeedBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683831);
        NativeMethodInfoPtr_CorClearHolyLightUniqueRuneBuff_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683832);
        NativeMethodInfoPtr_ClearHolyLightUniqueRuneBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683833);
        NativeMethodInfoPtr_CheckUseAllEnhancedArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683834);
        NativeMethodInfoPtr_EnhanceOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683835);
        NativeMethodInfoPtr_GetWeaponSkillDamage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683836);
        NativeMethodInfoPtr_ResetTag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683837);
        NativeMethodInfoPtr_IsPlayingAnim_Private_Boolean_STATE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683838);
        NativeMethodInfoPtr_AnimMakeSpecial08Effect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683839);
        NativeMethodInfoPtr_AnimCameraShake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683840);
        NativeMethodInfoPtr_AnimSpecialExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683841);
        // This last handle is the parameterless constructor that HunterScript() invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterScript>.NativeClassPtr, 100683842);
    }

    /// <summary>
    /// Wraps an existing native HunterScript without running any native constructor; the pointer
    /// must already refer to a HunterScript instance.
    /// </summary>
    public HunterScript(nint pointer)
        : base(pointer)
    {
    }
}
