/*
 * Exposes a native IL2CPP MonoBehaviour class to managed C# by working directly on native memory
 * and through the native runtime. The static constructor runs first. It finds the native class,
 * initializes it, and then fills the static handle fields: each field is looked up by name and
 * each method by metadata token. Instance properties turn a field handle into a byte offset on
 * every access and read or write memory at the object's address plus that offset. Methods pass a
 * method handle, the object pointer and an argument array to il2cpp_runtime_invoke and rethrow any
 * native exception. Three nested classes expose the native enumerator objects behind the class's
 * coroutine methods in the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

/// <summary>
/// A managed instance holds only a pointer to a native object, and every state change goes through
/// that pointer. Two wrappers made for the same native pointer therefore see the same data. Native
/// logic, including Unity's own calls to Awake, Update and the other messages, runs in the native
/// class. The managed methods below only forward calls to it.
/// </summary>
public class P18ShadowlessSwordManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are opaque runtime pointers set once by the static constructor and never
	/// changed afterwards (readonly). The accessors below do not cache an offset; they ask the
	/// runtime for the field's offset on every read and write. A handle left at zero because a name
	/// lookup failed is passed as is to those calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_ShadowlessSwordCooldown;

	private static readonly nint NativeFieldInfoPtr_rechargeTimer;

	private static readonly nint NativeFieldInfoPtr_minShadowSpawnInterval;

	private static readonly nint NativeFieldInfoPtr_shadowSpawnTimer;

	private static readonly nint NativeFieldInfoPtr_DefaultShadowlessActiveDuration;

	private static readonly nint NativeFieldInfoPtr__shadowlessActiveRemain;

	private static readonly nint NativeFieldInfoPtr_P18_ShadowlessSwordAttack;

	private static readonly nint NativeFieldInfoPtr__isTempMaxStackBuff050Active;

	private static readonly nint NativeFieldInfoPtr__tempMaxBuff050Routine;

	private static readonly nint NativeFieldInfoPtr_unstableShadowOnKillCooldown;

	private static readonly nint NativeFieldInfoPtr_unstableShadowOnKillTimer;

	private static readonly nint NativeFieldInfoPtr_node071Cooldown;

	private static readonly nint NativeFieldInfoPtr_node071Timer;

	private static readonly nint NativeFieldInfoPtr_unstableShadowOnAttackCooldown;

	private static readonly nint NativeFieldInfoPtr_unstableShadowOnAttackTimer;

	private static readonly nint NativeFieldInfoPtr_unstableShadowOnCurseCooldown;

	private static readonly nint NativeFieldInfoPtr_unstableShadowOnCurseTimer;

	private static readonly nint NativeFieldInfoPtr_defaultMaxCharges;

	private static readonly nint NativeFieldInfoPtr_defaultChargeInterval;

	private static readonly nint NativeFieldInfoPtr_currentCharges;

	private static readonly nint NativeFieldInfoPtr_loadedCharges;

	private static readonly nint NativeFieldInfoPtr_killShadowSpawnTimer;

	private static readonly nint NativeFieldInfoPtr_pendingShadowOnDash;

	private static readonly nint NativeFieldInfoPtr_pendingMarkOnDash;

	private static readonly nint NativeFieldInfoPtr_eventLoadedStackChange;

	private static readonly nint NativeFieldInfoPtr__currentMark;

	private static readonly nint NativeFieldInfoPtr__markLifeRoutine;

	private static readonly nint NativeFieldInfoPtr_MarkDuration;

	private static readonly nint NativeFieldInfoPtr_BonusPerStack;

	private static readonly nint NativeFieldInfoPtr_MaxBonusStacks;

	private static readonly nint NativeFieldInfoPtr_BonusStackDuration;

	private static readonly nint NativeFieldInfoPtr__bonusStacks;

	private static readonly nint NativeFieldInfoPtr__bonusRemain;

	private static readonly nint NativeFieldInfoPtr__bonusRoutine;

	private static readonly nint NativeFieldInfoPtr_shadowlessSwordParticle;

	private static readonly nint NativeFieldInfoPtr_UIP18ShadowlessSwordUI;

	/// <summary>
	/// Method handles are filled by the static constructor from metadata tokens. Several of them
	/// belong to native methods that this class exposes through no managed member, such as
	/// DeactivateShadowless, TryConsumeCharge, AddCharge and the one-argument
	/// SpawnShadowNearPlayer. Those can still be reached by passing the handle to
	/// il2cpp_runtime_invoke in the same way as the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsShadowlessActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTempMaxStackBuff050Active_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveRemainTime_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveDuration_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveRemainRatio_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_EffectiveMaxCharges_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ChargeInterval_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentCharges_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ChargingCharges_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_LoadedCharges_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxCharges_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_eventLoadedStackChange_Public_add_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_remove_eventLoadedStackChange_Public_rem_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentMark_Public_get_P18ShadowMark_0;

	private static readonly nint NativeMethodInfoPtr_get_MainSkillBonusChancePercent_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActivateShadowless_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeactivateShadowless_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BeginTempMaxStackBuff050_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_CoTempMaxStackBuff050_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr_StopTempMaxStackBuff050_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMonsterTakeDamageAfter_Private_Void_Monster_TakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_OnMonsterDeadAfter_Private_Void_Monster_TakeDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_TryUseShadowlessChargeIfEnemiesNear_Public_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_TryBeginShadowDashIfEnemiesNear_Public_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginMarkOnNextDashHit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryForceSpawnShadowAfterDash_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TryConsumeCharge_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCharge_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CoBonusTimer_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ResetMainSkillBonus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnShadowNearPlayer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnShadowNearPlayer_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SpawnUnstableShadowNearPlayer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnUnstableShadowNearPos_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_MakeP18Mark_Public_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_CoMarkLifetime_Private_IEnumerator_P18ShadowMark_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentMarkMonster_Public_Monster_0;

	private static readonly nint NativeMethodInfoPtr_GetOverAttackSpeed_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_HandleSkillEvent_Private_Void_SkillTag_0;

	private static readonly nint NativeMethodInfoPtr_HandleCurseSkillEvent_Private_Void_DoSkillEventParam_0;

	private static readonly nint NativeMethodInfoPtr_SetShadowAttack_Public_Void_PlayerAttackColl_0;

	private static readonly nint NativeMethodInfoPtr_SetShadowAttack_Public_Void_WeaponSkillDamage_0;

	private static readonly nint NativeMethodInfoPtr_IsAlterEgoMob_Public_Boolean_Monster_0;

	private static readonly nint NativeMethodInfoPtr_SetLv30Cooldown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLv30PointChanged_Private_Void_CharacterName_0;

	private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field holding a PlayerMovement. The getter returns null when the stored
	/// native pointer is zero; otherwise it returns a managed PlayerMovement wrapper for that
	/// pointer. The setter stores the native pointer of the value it is given.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for this field. The value found there is a native object pointer, not a
			// managed reference.
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// A zero pointer means the native field is empty, so null is returned instead of
			// wrapping address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool maps the raw native pointer to a managed PlayerMovement wrapper
				// that forwards to that native object.
				return Il2CppObjectPool.Get<PlayerMovement>(intPtr);
			}
			return null;
		}
		set
		{
			// The object pointer is fetched once here because the same address is needed twice
			// below: as the owner passed to the write barrier and as the base for the field
			// address.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a plain
			// pointer store. That way the native garbage collector's write barrier records the new
			// reference. A raw store could let the collector miss the new target. Value-type
			// fields further down need no barrier and are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place. The getter dereferences object address plus field
	/// offset as a 4-byte float; the setter stores there. For example, if the runtime reports an
	/// offset of 24, a read takes the four bytes starting 24 bytes past the object's native
	/// address.
	/// </summary>
	public unsafe float ShadowlessSwordCooldown
	{
		get
		{
			// No barrier or boxing is involved: a float holds no object reference, so reading it
			// is a single memory load.
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowlessSwordCooldown));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowlessSwordCooldown)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as ShadowlessSwordCooldown. Writes take effect immediately in
	/// native memory and are visible to the next native Update.
	/// </summary>
	public unsafe float rechargeTimer
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rechargeTimer));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rechargeTimer)) = value;
		}
	}

	/// <summary>
	/// Direct float field, read and written at object address plus its runtime offset. Nothing on
	/// the managed side checks the value's range or sign.
	/// </summary>
	public unsafe float minShadowSpawnInterval
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minShadowSpawnInterval));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minShadowSpawnInterval)) = value;
		}
	}

	/// <summary>
	/// Direct float field. Reads return whatever value native code last stored, and writes
	/// overwrite it without any native method running.
	/// </summary>
	public unsafe float shadowSpawnTimer
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowSpawnTimer));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowSpawnTimer)) = value;
		}
	}

	/// <summary>
	/// Static field, so there is no object address: the runtime copies the value out of the class's
	/// static storage. Only a getter exists here, so managed code can read this value but has no
	/// property to change it.
	/// </summary>
	public unsafe static float DefaultShadowlessActiveDuration
	{
		get
		{
			float value;
			// il2cpp_field_static_get_value writes the field's bytes into the address given. The
			// local float therefore has to be exactly the field's size, 4 bytes, for the copy to
			// land correctly.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultShadowlessActiveDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance float field kept beside the static DefaultShadowlessActiveDuration. Writing it
	/// changes native state directly and bypasses every native method that might otherwise adjust
	/// it alongside other fields.
	/// </summary>
	public unsafe float _shadowlessActiveRemain
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowlessActiveRemain));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowlessActiveRemain)) = value;
		}
	}

	/// <summary>
	/// Static string field. Native strings are runtime objects, so the getter reads a pointer and
	/// converts it to a managed string. The setter converts the managed string into a new native
	/// string before storing it.
	/// </summary>
	public unsafe static string P18_ShadowlessSwordAttack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P18_ShadowlessSwordAttack, &value);
			// Il2CppStringToManaged builds a managed copy. Later native changes to the field are
			// not reflected in a string already returned, so read the property again to see them.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The static setter stores the converted native string pointer through
			// il2cpp_field_static_set_value. Unlike the instance reference setters, it does not
			// call a write barrier itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P18_ShadowlessSwordAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field accessed as one byte at the field offset; any nonzero byte reads back as true.
	/// The public IsTempMaxStackBuff050Active property further down reaches the same state through
	/// a native getter instead.
	/// </summary>
	public unsafe bool _isTempMaxStackBuff050Active
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTempMaxStackBuff050Active));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTempMaxStackBuff050Active)) = value;
		}
	}

	/// <summary>
	/// Holds the native Coroutine handle for a running routine. Reading yields null when the field
	/// is zero. Assigning it only changes the stored handle; it does not start or stop any
	/// coroutine in Unity.
	/// </summary>
	public unsafe Coroutine _tempMaxBuff050Routine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempMaxBuff050Routine));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempMaxBuff050Routine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The unstable-shadow fields come in Cooldown and Timer pairs for kill, attack and curse
	/// triggers, and node071 has the same pair. This class only reads and writes them; how each
	/// Cooldown relates to its Timer is decided by the native methods.
	/// </summary>
	public unsafe float unstableShadowOnKillCooldown
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnKillCooldown));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnKillCooldown)) = value;
		}
	}

	/// <summary>
	/// Direct float field paired with unstableShadowOnKillCooldown. Setting it from managed code
	/// skips all native checks.
	/// </summary>
	public unsafe float unstableShadowOnKillTimer
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnKillTimer));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnKillTimer)) = value;
		}
	}

	/// <summary>
	/// Float field named node071Cooldown, read and written in place like the other cooldowns.
	/// </summary>
	public unsafe float node071Cooldown
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node071Cooldown));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node071Cooldown)) = value;
		}
	}

	/// <summary>
	/// Float timer paired with node071Cooldown, accessed directly at its field offset.
	/// </summary>
	public unsafe float node071Timer
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node071Timer));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node071Timer)) = value;
		}
	}

	/// <summary>
	/// Cooldown float for the attack trigger pair, read and written in place.
	/// </summary>
	public unsafe float unstableShadowOnAttackCooldown
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnAttackCooldown));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnAttackCooldown)) = value;
		}
	}

	/// <summary>
	/// Timer float for the attack trigger pair, read and written in place.
	/// </summary>
	public unsafe float unstableShadowOnAttackTimer
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnAttackTimer));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnAttackTimer)) = value;
		}
	}

	/// <summary>
	/// Cooldown float for the curse trigger pair, read and written in place.
	/// </summary>
	public unsafe float unstableShadowOnCurseCooldown
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnCurseCooldown));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnCurseCooldown)) = value;
		}
	}

	/// <summary>
	/// Timer float for the curse trigger pair, read and written in place.
	/// </summary>
	public unsafe float unstableShadowOnCurseTimer
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnCurseTimer));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstableShadowOnCurseTimer)) = value;
		}
	}

	/// <summary>
	/// Int field read and written as 4 bytes at its offset. The public MaxCharges and private
	/// EffectiveMaxCharges getters below are native methods, so their results can differ from this
	/// stored field.
	/// </summary>
	public unsafe int defaultMaxCharges
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaxCharges));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultMaxCharges)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place. The ChargeInterval property further down asks a
	/// native getter instead, which can derive a different value from it.
	/// </summary>
	public unsafe float defaultChargeInterval
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultChargeInterval));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultChargeInterval)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind the CurrentCharges property. Writing here changes the stored number
	/// without running any native method. Any native code that normally goes with a charge change,
	/// such as raising eventLoadedStackChange, does not run when this field is set directly.
	/// </summary>
	public unsafe int currentCharges
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharges));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharges)) = value;
		}
	}

	/// <summary>
	/// Raw int storage read by memory access. LoadedCharges further down returns a value computed
	/// by native code rather than this field directly.
	/// </summary>
	public unsafe int loadedCharges
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedCharges));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedCharges)) = value;
		}
	}

	/// <summary>
	/// Float timer field accessed directly. No managed code ticks it; only native Update or other
	/// native methods advance it.
	/// </summary>
	public unsafe float killShadowSpawnTimer
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killShadowSpawnTimer));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killShadowSpawnTimer)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored as one byte. Setting it directly arms or clears it without the native
	/// method that normally does so.
	/// </summary>
	public unsafe bool pendingShadowOnDash
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingShadowOnDash));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingShadowOnDash)) = value;
		}
	}

	/// <summary>
	/// One-byte bool flag. BeginMarkOnNextDashHit is the native path that sets this kind of state;
	/// writing the field skips whatever else that method does.
	/// </summary>
	public unsafe bool pendingMarkOnDash
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingMarkOnDash));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingMarkOnDash)) = value;
		}
	}

	/// <summary>
	/// The delegate field itself. Assigning it replaces the whole UnityAction chain, so every
	/// listener already subscribed is dropped. add_eventLoadedStackChange and
	/// remove_eventLoadedStackChange below change it through native accessors instead.
	/// </summary>
	public unsafe UnityAction eventLoadedStackChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLoadedStackChange));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventLoadedStackChange)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the current P18ShadowMark, or null when the field is zero. The CurrentMark
	/// property reads the same state through a native getter.
	/// </summary>
	public unsafe P18ShadowMark _currentMark
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMark));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<P18ShadowMark>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMark)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Coroutine handle for a running mark routine. Overwriting or clearing it does not stop
	/// that routine in Unity; it only loses the handle.
	/// </summary>
	public unsafe Coroutine _markLifeRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markLifeRoutine));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markLifeRoutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float read through the class's static storage, with a getter only.
	/// </summary>
	public unsafe static float MarkDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MarkDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Static float copied out of static storage on each read, with a getter only.
	/// </summary>
	public unsafe static float BonusPerStack
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BonusPerStack, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int copied into a 4-byte local on each read; managed code has no setter for it.
	/// </summary>
	public unsafe static int MaxBonusStacks
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBonusStacks, &value);
			return value;
		}
	}

	/// <summary>
	/// Static float read from static storage on each call.
	/// </summary>
	public unsafe static float BonusStackDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BonusStackDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Int counter stored in the object and accessed directly. Nothing here keeps it within
	/// MaxBonusStacks; any such limit belongs to native code.
	/// </summary>
	public unsafe int _bonusStacks
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusStacks));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusStacks)) = value;
		}
	}

	/// <summary>
	/// Float field accessed directly at its offset.
	/// </summary>
	public unsafe float _bonusRemain
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRemain));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRemain)) = value;
		}
	}

	/// <summary>
	/// Native Coroutine handle for the routine made from CoBonusTimer. It returns null when the
	/// field is zero, and assigning it does not affect what Unity runs.
	/// </summary>
	public unsafe Coroutine _bonusRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRoutine));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusRoutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the particle selector component. Null when unset; the setter goes
	/// through the write barrier like the other reference fields.
	/// </summary>
	public unsafe P18ShadowlessSwordParticleSelector shadowlessSwordParticle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowlessSwordParticle));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<P18ShadowlessSwordParticleSelector>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowlessSwordParticle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the UI controller. The getter maps a zero pointer to null; the
	/// setter writes through the barrier.
	/// </summary>
	public unsafe P18ShadowlessSwordUIController UIP18ShadowlessSwordUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIP18ShadowlessSwordUI));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<P18ShadowlessSwordUIController>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIP18ShadowlessSwordUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A computed property: the value comes from running the native getter, not from reading a
	/// field. Calling it therefore runs native code every time.
	/// </summary>
	public unsafe bool IsShadowlessActive
	{
		get
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes the method handle, the receiver and an argument array,
			// here null because the getter takes no arguments. A bool result comes back as a
			// pointer to a boxed value.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShadowlessActive_Public_get_Boolean_0, thisPtr, null, out var exc);
			// The exception is checked before the result is touched. When native code throws, the
			// returned pointer holds no valid box, so unboxing it first would read bad memory.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed bool's data, and that address is
			// dereferenced to get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter invoked and unboxed the same way as IsShadowlessActive. It is not a plain read
	/// of _isTempMaxStackBuff050Active.
	/// </summary>
	public unsafe bool IsTempMaxStackBuff050Active
	{
		get
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTempMaxStackBuff050Active_Public_get_Boolean_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native method and unboxes its float result. Any native exception is rethrown as a
	/// managed one before the unbox.
	/// </summary>
	public unsafe float GetActiveRemainTime()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveRemainTime_Public_Single_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native method and returns the unboxed float it produces.
	/// </summary>
	public unsafe float GetActiveDuration()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveDuration_Public_Single_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native call returning a float. How the ratio is formed is decided natively; the managed side
	/// only unboxes the result.
	/// </summary>
	public unsafe float GetActiveRemainRatio()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveRemainRatio_Public_Single_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The handle's name marks this native getter private, yet it is exposed here as a public
	/// property and invoked the same way as the public getters.
	/// </summary>
	public unsafe int EffectiveMaxCharges
	{
		get
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectiveMaxCharges_Private_get_Int32_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The handle's name marks this native getter private too; it is invoked and its float result
	/// unboxed like the public ones.
	/// </summary>
	public unsafe float ChargeInterval
	{
		get
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargeInterval_Private_get_Single_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the currentCharges field. A value derived from
	/// several fields can therefore come back instead of the raw count.
	/// </summary>
	public unsafe int CurrentCharges
	{
		get
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCharges_Public_get_Int32_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native int getter, unboxed from the invoke result.
	/// </summary>
	public unsafe int ChargingCharges
	{
		get
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChargingCharges_Public_get_Int32_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native int getter. Compare the loadedCharges property above, which reads raw storage with no
	/// native call.
	/// </summary>
	public unsafe int LoadedCharges
	{
		get
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedCharges_Public_get_Int32_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Public native getter for the charge limit, separate from the private EffectiveMaxCharges
	/// getter above and the stored defaultMaxCharges field.
	/// </summary>
	public unsafe int MaxCharges
	{
		get
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCharges_Public_get_Int32_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native event add-accessor. The delegate travels as a native object pointer in a one-slot
	/// argument array, so the native code combines it into eventLoadedStackChange itself.
	/// </summary>
	[SpecialName]
	public unsafe void add_eventLoadedStackChange(UnityAction value)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack and is only needed for the duration of the invoke.
		// Slot 0 holds the delegate's native pointer, converted with the plain helper that accepts
		// a null value.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventLoadedStackChange_Public_add_Void_UnityAction_0, thisPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native event remove-accessor. Removal is decided in native code by comparing delegates, so
	/// the handler passed should be the same UnityAction object that was added.
	/// </summary>
	[SpecialName]
	public unsafe void remove_eventLoadedStackChange(UnityAction value)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack array holding the delegate pointer to remove.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventLoadedStackChange_Public_rem_Void_UnityAction_0, thisPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference return: the invoke result is the native object pointer itself, not a box, so it is
	/// not unboxed.
	/// </summary>
	public unsafe P18ShadowMark CurrentMark
	{
		get
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMark_Public_get_P18ShadowMark_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result is turned into null; any other pointer is wrapped as a P18ShadowMark.
			return (P18ShadowMark)(object)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P18ShadowMark>(intPtr2));
		}
	}

	/// <summary>
	/// Native float getter, unboxed after the exception check.
	/// </summary>
	public unsafe float MainSkillBonusChancePercent
	{
		get
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainSkillBonusChancePercent_Public_get_Single_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unity's lifecycle messages are forwarded to the native class. Unity itself calls the native
	/// methods; calling these managed wrappers runs the native logic an additional time on the same
	/// object.
	/// </summary>
	public unsafe void Awake()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable. A manual call repeats whatever the native method sets up
	/// each time it runs.
	/// </summary>
	public unsafe void OnEnable()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start, which has no arguments and no return value.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one run of the native Update. A manual call advances native per-frame work an extra
	/// step within the same frame.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. Calling it does not destroy the object; only the native
	/// method body runs.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ActivateShadowless with no arguments. Its effect on
	/// _shadowlessActiveRemain and other fields is decided in native code.
	/// </summary>
	public unsafe void ActivateShadowless()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateShadowless_Public_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes a native method whose handle name marks it private; it is invoked with no arguments.
	/// </summary>
	public unsafe void StopTempMaxStackBuff050()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTempMaxStackBuff050_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native AddEvent, which takes no arguments. Pair it with RemoveEvent: two
	/// AddEvent calls without a RemoveEvent between them run the native registration twice.
	/// </summary>
	public unsafe void AddEvent()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RemoveEvent, the counterpart of AddEvent.
	/// </summary>
	public unsafe void RemoveEvent()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a reference argument and a value-type argument. The runtime wants each argument slot
	/// to point to the argument's data, so the two are packed differently.
	/// </summary>
	public unsafe void OnMonsterTakeDamageAfter(Monster monster, TakeDamageInfo takeDamageInfo)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 gets the Monster's object pointer. Slot 1 starts as null and is filled on the
		// next line with the address of the unboxed TakeDamageInfo data, found at array base + 1 ×
		// sizeof(IntPtr), which is 8 bytes on a 64-bit process. The NotNull conversion is used for
		// takeDamageInfo, whose data must exist to be unboxed.
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(monster),
			null
		};
		*(IntPtr*)((nint)obj + (nint)1u * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterTakeDamageAfter_Private_Void_Monster_TakeDamageInfo_0, thisPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs its arguments exactly like OnMonsterTakeDamageAfter: the monster pointer in slot 0 and
	/// the unboxed TakeDamageInfo address in slot 1.
	/// </summary>
	public unsafe void OnMonsterDeadAfter(Monster monster, TakeDamageInfo takeDamageInfo)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(monster),
			null
		};
		*(IntPtr*)((nint)obj + (nint)1u * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterDeadAfter_Private_Void_Monster_TakeDamageInfo_0, thisPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments. The pendingMarkOnDash field above is the kind
	/// of state it can set.
	/// </summary>
	public unsafe void BeginMarkOnNextDashHit()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginMarkOnNextDashHit_Public_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call returning a boxed bool that is unboxed after the exception check.
	/// </summary>
	public unsafe bool TryForceSpawnShadowAfterDash()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryForceSpawnShadowAfterDash_Public_Boolean_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator object. Its steps run only when something advances it, such as
	/// Unity after the object is handed to StartCoroutine, or MoveNext on the _CoBonusTimer_d__83
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator CoBonusTimer()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoBonusTimer_Private_IEnumerator_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pointer is wrapped as an Il2CppSystem
		// IEnumerator, not a System one.
		return (Il2CppSystem.Collections.IEnumerator)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
	}

	/// <summary>
	/// Invokes the native method, whose handle name marks it private, with no arguments.
	/// </summary>
	public unsafe void ResetMainSkillBonus()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMainSkillBonus_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The no-argument overload. The overload taking a float has its own handle because methods are
	/// found by token and not by name.
	/// </summary>
	public unsafe void SpawnShadowNearPlayer()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnShadowNearPlayer_Public_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native no-argument spawn method.
	/// </summary>
	public unsafe void SpawnUnstableShadowNearPlayer()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnUnstableShadowNearPlayer_Public_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the Monster as a native pointer in slot 0. The plain conversion is used, so a null
	/// monster reaches native code as a zero pointer.
	/// </summary>
	public unsafe void MakeP18Mark(Monster mob)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(mob)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeP18Mark_Public_Void_Monster_0, thisPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference return, wrapped as Monster or returned as null when the native result is zero.
	/// </summary>
	public unsafe Monster GetCurrentMarkMonster()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMarkMonster_Public_Monster_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (Monster)(object)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(intPtr2));
	}

	/// <summary>
	/// Native float result, unboxed after the exception check.
	/// </summary>
	public unsafe float GetOverAttackSpeed()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverAttackSpeed_Public_Single_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// DoSkillEventParam is a value type, so the slot holds the address of its unboxed data rather
	/// than an object pointer. The NotNull conversion is required because the box must exist to be
	/// unboxed.
	/// </summary>
	public unsafe void HandleCurseSkillEvent(PlayerSkillManager.DoSkillEventParam skillEventParam)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(skillEventParam))
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleCurseSkillEvent_Private_Void_DoSkillEventParam_0, thisPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One of two SetShadowAttack overloads. Each has its own method handle, so the managed
	/// overload chosen at compile time decides which native method runs.
	/// </summary>
	public unsafe void SetShadowAttack(PlayerAttackColl effect)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(effect)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShadowAttack_Public_Void_PlayerAttackColl_0, thisPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload for WeaponSkillDamage; the object pointer goes in slot 0 and is sent to the
	/// matching native method.
	/// </summary>
	public unsafe void SetShadowAttack(WeaponSkillDamage effect)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(effect)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShadowAttack_Public_Void_WeaponSkillDamage_0, thisPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native bool query about the given Monster. The result is unboxed from the invoke's return.
	/// </summary>
	public unsafe bool IsAlterEgoMob(Monster monster)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(monster)
		};
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlterEgoMob_Public_Boolean_Monster_0, thisPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native method, whose handle name marks it private, with no arguments.
	/// </summary>
	public unsafe void SetLv30Cooldown()
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLv30Cooldown_Private_Void_0, thisPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the save container's native pointer in slot 0. What is read from it is decided by the
	/// native method.
	/// </summary>
	public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
		IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(asdc)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, thisPtr, obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// native constructor. Used whenever a native pointer needs a managed view.
	/// </summary>
	public P18ShadowlessSwordManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creating a new object takes two ordered steps. il2cpp_object_new allocates native memory for
	/// the class, and the base constructor binds this wrapper to it. Only then is the native .ctor
	/// invoked on that memory, which is why the constructor call comes after the allocation.
	/// </summary>
	public unsafe P18ShadowlessSwordManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr))
	{
		nint exc;
		// A null argument pointer is passed because the native constructor takes no arguments.
		nint* intPtr2 = default(nint*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored before any field or method lookup, because each lookup
	/// below reads it. The C# runtime runs this static constructor before the first use of any
	/// static member, so the handles are ready by the time an accessor reads them.
	/// </summary>
	static P18ShadowlessSwordManager()
	{
		// The class is found by assembly file name, namespace and class name. If any of the three
		// does not match the loaded native metadata, the class is not found and every handle
		// resolved from it below is unusable.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18ShadowlessSwordManager");
		// Initializing the native class before use ensures its static fields are set up before
		// static getters such as MarkDuration read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr);
		// Field handles are found by exact native field name. Renaming a field natively without
		// updating the matching string here leaves its handle unresolved.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_ShadowlessSwordCooldown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "ShadowlessSwordCooldown");
		NativeFieldInfoPtr_rechargeTimer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "rechargeTimer");
		NativeFieldInfoPtr_minShadowSpawnInterval = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "minShadowSpawnInterval");
		NativeFieldInfoPtr_shadowSpawnTimer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "shadowSpawnTimer");
		NativeFieldInfoPtr_DefaultShadowlessActiveDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "DefaultShadowlessActiveDuration");
		NativeFieldInfoPtr__shadowlessActiveRemain = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "_shadowlessActiveRemain");
		NativeFieldInfoPtr_P18_ShadowlessSwordAttack = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "P18_ShadowlessSwordAttack");
		NativeFieldInfoPtr__isTempMaxStackBuff050Active = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "_isTempMaxStackBuff050Active");
		NativeFieldInfoPtr__tempMaxBuff050Routine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "_tempMaxBuff050Routine");
		NativeFieldInfoPtr_unstableShadowOnKillCooldown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "unstableShadowOnKillCooldown");
		NativeFieldInfoPtr_unstableShadowOnKillTimer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "unstableShadowOnKillTimer");
		NativeFieldInfoPtr_node071Cooldown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "node071Cooldown");
		NativeFieldInfoPtr_node071Timer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "node071Timer");
		NativeFieldInfoPtr_unstableShadowOnAttackCooldown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "unstableShadowOnAttackCooldown");
		NativeFieldInfoPtr_unstableShadowOnAttackTimer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "unstableShadowOnAttackTimer");
		NativeFieldInfoPtr_unstableShadowOnCurseCooldown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "unstableShadowOnCurseCooldown");
		NativeFieldInfoPtr_unstableShadowOnCurseTimer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "unstableShadowOnCurseTimer");
		NativeFieldInfoPtr_defaultMaxCharges = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "defaultMaxCharges");
		NativeFieldInfoPtr_defaultChargeInterval = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "defaultChargeInterval");
		NativeFieldInfoPtr_currentCharges = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "currentCharges");
		NativeFieldInfoPtr_loadedCharges = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "loadedCharges");
		NativeFieldInfoPtr_killShadowSpawnTimer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "killShadowSpawnTimer");
		NativeFieldInfoPtr_pendingShadowOnDash = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "pendingShadowOnDash");
		NativeFieldInfoPtr_pendingMarkOnDash = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "pendingMarkOnDash");
		NativeFieldInfoPtr_eventLoadedStackChange = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "eventLoadedStackChange");
		NativeFieldInfoPtr__currentMark = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "_currentMark");
		NativeFieldInfoPtr__markLifeRoutine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "_markLifeRoutine");
		NativeFieldInfoPtr_MarkDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "MarkDuration");
		NativeFieldInfoPtr_BonusPerStack = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "BonusPerStack");
		NativeFieldInfoPtr_MaxBonusStacks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "MaxBonusStacks");
		NativeFieldInfoPtr_BonusStackDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "BonusStackDuration");
		NativeFieldInfoPtr__bonusStacks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "_bonusStacks");
		NativeFieldInfoPtr__bonusRemain = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "_bonusRemain");
		NativeFieldInfoPtr__bonusRoutine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "_bonusRoutine");
		NativeFieldInfoPtr_shadowlessSwordParticle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "shadowlessSwordParticle");
		NativeFieldInfoPtr_UIP18ShadowlessSwordUI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "UIP18ShadowlessSwordUI");
		// Method handles are found by metadata token rather than by name. That is what keeps
		// overloads apart: the two SpawnShadowNearPlayer and two SetShadowAttack methods each get
		// a distinct handle.
		NativeMethodInfoPtr_get_IsShadowlessActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718474);
		NativeMethodInfoPtr_get_IsTempMaxStackBuff050Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718475);
		NativeMethodInfoPtr_GetActiveRemainTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718476);
		NativeMethodInfoPtr_GetActiveDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718477);
		NativeMethodInfoPtr_GetActiveRemainRatio_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718478);
		NativeMethodInfoPtr_get_EffectiveMaxCharges_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718479);
		NativeMethodInfoPtr_get_ChargeInterval_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718480);
		NativeMethodInfoPtr_get_CurrentCharges_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718481);
		NativeMethodInfoPtr_get_ChargingCharges_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718482);
		NativeMethodInfoPtr_get_LoadedCharges_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718483);
		NativeMethodInfoPtr_get_MaxCharges_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718484);
		NativeMethodInfoPtr_add_eventLoadedStackChange_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718485);
		NativeMethodInfoPtr_remove_eventLoadedStackChange_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718486);
		NativeMethodInfoPtr_get_CurrentMark_Public_get_P18ShadowMark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718487);
		NativeMethodInfoPtr_get_MainSkillBonusChancePercent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718488);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718489);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718490);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718491);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718492);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718493);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718494);
		NativeMethodInfoPtr_ActivateShadowless_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718495);
		NativeMethodInfoPtr_DeactivateShadowless_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718496);
		NativeMethodInfoPtr_BeginTempMaxStackBuff050_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718497);
		NativeMethodInfoPtr_CoTempMaxStackBuff050_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718498);
		NativeMethodInfoPtr_StopTempMaxStackBuff050_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718499);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718500);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718501);
		NativeMethodInfoPtr_OnMonsterTakeDamageAfter_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718502);
		NativeMethodInfoPtr_OnMonsterDeadAfter_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718503);
		NativeMethodInfoPtr_TryUseShadowlessChargeIfEnemiesNear_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718504);
		NativeMethodInfoPtr_TryBeginShadowDashIfEnemiesNear_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718505);
		NativeMethodInfoPtr_BeginMarkOnNextDashHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718506);
		NativeMethodInfoPtr_TryForceSpawnShadowAfterDash_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718507);
		NativeMethodInfoPtr_TryConsumeCharge_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718508);
		NativeMethodInfoPtr_AddCharge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718509);
		NativeMethodInfoPtr_CoBonusTimer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718510);
		NativeMethodInfoPtr_ResetMainSkillBonus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718511);
		NativeMethodInfoPtr_SpawnShadowNearPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718512);
		// Handle for the float-taking SpawnShadowNearPlayer overload, resolved by its own token
		// and distinct from the no-argument overload on the line above.
		NativeMethodInfoPtr_SpawnShadowNearPlayer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718513);
		NativeMethodInfoPtr_SpawnUnstableShadowNearPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718514);
		NativeMethodInfoPtr_SpawnUnstableShadowNearPos_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718515);
		NativeMethodInfoPtr_MakeP18Mark_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718516);
		NativeMethodInfoPtr_CoMarkLifetime_Private_IEnumerator_P18ShadowMark_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718517);
		NativeMethodInfoPtr_GetCurrentMarkMonster_Public_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718518);
		NativeMethodInfoPtr_GetOverAttackSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718519);
		NativeMethodInfoPtr_HandleSkillEvent_Private_Void_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718520);
		NativeMethodInfoPtr_HandleCurseSkillEvent_Private_Void_DoSkillEventParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718521);
		NativeMethodInfoPtr_SetShadowAttack_Public_Void_PlayerAttackColl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718522);
		NativeMethodInfoPtr_SetShadowAttack_Public_Void_WeaponSkillDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718523);
		NativeMethodInfoPtr_IsAlterEgoMob_Public_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718524);
		NativeMethodInfoPtr_SetLv30Cooldown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718525);
		NativeMethodInfoPtr_OnLv30PointChanged_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718526);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718527);
		// Handle for the native parameterless constructor, used by the public parameterless
		// wrapper constructor after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, 100718528);
	}

	/// <summary>
	/// Exposes the native enumerator object looked up under the name &lt;CoBonusTimer&gt;d__83. The
	/// wrapper forwards its enumerator members (MoveNext, Current, Reset, Dispose) to native code
	/// and exposes its stored fields directly.
	/// </summary>
	[ObfuscatedName("TORLANEX.P18ShadowlessSwordManager+<CoBonusTimer>d__83")]
	public sealed class _CoBonusTimer_d__83 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, filled by its own static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's int state, read and written in place. Changing it by hand alters which
		/// step the next MoveNext resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object produced by the latest step, which the Current members return. Reads map zero
		/// to null; writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the manager instance the enumerator belongs to. Through it the
		/// enumerator reads and updates the manager's fields while it runs.
		/// </summary>
		public unsafe P18ShadowlessSwordManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<P18ShadowlessSwordManager>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose of the enumerator.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the enumerator by one step natively and returns whether another step remains.
		/// Unity calls the native MoveNext once per resume while the coroutine runs.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface. It returns the same
		/// object as the non-generic getter further down, mapping a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
			}
		}

		/// <summary>
		/// Forwards to the native Reset of the enumerator.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own method handle and wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, for example one returned by CoBonusTimer.
		/// </summary>
		public _CoBonusTimer_d__83(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested type is found by asking the outer class pointer for it by name, so the outer
		/// class pointer must already be set when this runs.
		/// </summary>
		static _CoBonusTimer_d__83()
		{
			// The nested type name includes angle brackets and is matched exactly against native
			// metadata.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "<CoBonusTimer>d__83");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr, "<>4__this");
			// The native constructor taking an int gets a handle here but has no managed wrapper
			// in this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr, 100718529);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr, 100718530);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr, 100718531);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr, 100718532);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr, 100718533);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoBonusTimer_d__83>.NativeClassPtr, 100718534);
		}
	}

	/// <summary>
	/// Exposes the enumerator object stored under the name &lt;CoMarkLifetime&gt;d__90. Besides
	/// state, current and the back-reference, it stores the mark and duration it was given plus one
	/// more float, _t_5__2.
	/// </summary>
	[ObfuscatedName("TORLANEX.P18ShadowlessSwordManager+<CoMarkLifetime>d__90")]
	public sealed class _CoMarkLifetime_d__90 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The P18ShadowMark passed into the coroutine method, kept on the enumerator between
		/// steps. Writes go through the barrier because it is a reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mark;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The float duration the coroutine method received, kept on the enumerator so later steps
		/// can still read it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_duration;

		/// <summary>
		/// Float stored on the enumerator under the name &lt;t&gt;5__2, read and written in place.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__t_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int state of this enumerator, separate from the state of the other two nested types.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object produced by this enumerator's latest step.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe P18ShadowMark mark
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mark));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<P18ShadowMark>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mark)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning manager.
		/// </summary>
		public unsafe P18ShadowlessSwordManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<P18ShadowlessSwordManager>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this enumerator one step natively. The mark and duration fields above are read
		/// from this object's own storage.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current forwarded to native code; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
			}
		}

		/// <summary>
		/// Forwards to the native Reset.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, forwarded through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer.
		/// </summary>
		public _CoMarkLifetime_d__90(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer, initializes it, then looks up its
		/// six fields by name and its methods by token.
		/// </summary>
		static _CoMarkLifetime_d__90()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "<CoMarkLifetime>d__90");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, "<>2__current");
			// The captured-parameter fields keep their plain names, mark and duration, while the
			// state fields use bracketed names; each string must match native metadata exactly.
			NativeFieldInfoPtr_mark = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, "mark");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, "duration");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, "<t>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, 100718535);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, 100718536);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, 100718537);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, 100718538);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, 100718539);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoMarkLifetime_d__90>.NativeClassPtr, 100718540);
		}
	}

	/// <summary>
	/// Exposes the enumerator object stored under the name &lt;CoTempMaxStackBuff050&gt;d__71. It
	/// keeps a duration, a back-reference to the manager and a float named &lt;t&gt;5__2 alongside
	/// the usual state fields.
	/// </summary>
	[ObfuscatedName("TORLANEX.P18ShadowlessSwordManager+<CoTempMaxStackBuff050>d__71")]
	public sealed class _CoTempMaxStackBuff050_d__71 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Float duration held on the enumerator for use across steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Float stored under the name &lt;t&gt;5__2, accessed at its field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__t_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int state of this enumerator, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object produced by this enumerator's latest step; reads map zero to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning manager. Through it the enumerator can reach fields such as
		/// _isTempMaxStackBuff050Active.
		/// </summary>
		public unsafe P18ShadowlessSwordManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<P18ShadowlessSwordManager>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this enumerator one step natively and returns whether it continues.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, forwarded and wrapped like the other nested types.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
			}
		}

		/// <summary>
		/// Forwards to the native Reset.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current through its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer.
		/// </summary>
		public _CoTempMaxStackBuff050_d__71(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same setup order as the other nested types: find the type, initialize it, then resolve
		/// its fields by name and its methods by token.
		/// </summary>
		static _CoTempMaxStackBuff050_d__71()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager>.NativeClassPtr, "<CoTempMaxStackBuff050>d__71");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, "duration");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, "<t>5__2");
			// Handle for the native int-taking constructor. It is resolved, but no managed
			// constructor invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, 100718541);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, 100718542);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, 100718543);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, 100718544);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, 100718545);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordManager._CoTempMaxStackBuff050_d__71>.NativeClassPtr, 100718546);
		}
	}
}
