/*
 * Exposes a native IL2CPP MercenaryLv30 object from Assembly-CSharp.dll to managed code as a
 * CharacterLv30 subclass, so callers can read and write its fields and call its methods. The
 * static constructor resolves the class, the field handles (by name) and the method handles (by
 * token) once, and every member later depends on those cached handles. Instance fields are reached
 * by adding a runtime-reported offset to the object's native address, and static fields go through
 * the runtime's static get and set calls. Methods pass a pointer array of arguments to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose only per-instance state is the native object pointer held by the base
/// wrapper. No field values are cached here, so every property read or write reaches native memory
/// at that moment and sees changes made by native code in between.
/// </summary>
public class MercenaryLv30 : CharacterLv30
{
	/// <summary>
	/// Field handles are filled once by the static constructor and never change afterwards, so all
	/// instances share the same handle for each field. The instance properties turn a handle into a
	/// byte offset, and the static properties pass it straight to the runtime's static value calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_ms;

	private static readonly IntPtr NativeFieldInfoPtr_stackMax;

	private static readonly IntPtr NativeFieldInfoPtr_combatDashAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_combatAttackName;

	private static readonly IntPtr NativeFieldInfoPtr_combatDashEffect;

	private static readonly IntPtr NativeFieldInfoPtr_combatCounter;

	private static readonly IntPtr NativeFieldInfoPtr_BLOODY_SLASH_CRITICAL_CHANCE_BONUS_PER_CHARGE;

	private static readonly IntPtr NativeFieldInfoPtr_listCounterTimer;

	private static readonly IntPtr NativeFieldInfoPtr_combatAttackTimer;

	private static readonly IntPtr NativeFieldInfoPtr_unGravity;

	private static readonly IntPtr NativeFieldInfoPtr_unGravityTime;

	private static readonly IntPtr NativeFieldInfoPtr_combatDashDamageTimer;

	private static readonly IntPtr NativeFieldInfoPtr_combatDashDamageStack;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each wrapper
	/// method passes its handle to il2cpp_runtime_invoke. The virtual overrides first turn the
	/// handle into the implementation for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialization_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_MercenaryLv30_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterCounter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseAllRedDog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRedDog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCounterPlusDamage_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillDamage_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCombatCounterSize_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoCombatDash_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoWS004CombatDash_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoWS003CombatDash_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DashMove_Private_Void_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGravity_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetGravity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeCombatDashEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeCombatDashCounter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCombatDashHit_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCombatDashTarget_Public_MonsterSkillTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCombatDash_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCombatDashRange_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTagCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUseTag_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCombatAttackTimer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelAttack_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeRedDogAttack_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoreCounterCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRedDogTimeMag_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCounterInvincibilityTimeMag_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCounterTimeMag_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCounterStack_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCombatDashDamageBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCombatDashDamageStack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDashRangeMag_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillCoolTimeMag_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalDashActionTimeMag_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCounterWeaponSkillCoolTimeMag_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUseChargeNode_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChargeDamageBonus_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChargeSizeBonus_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChargeCriticalChanceBonus_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChargeSpeedMag_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChargeInterval_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialSkillBoolean_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDashHaste_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillSize_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field. The getter maps the stored native pointer back to a managed wrapper.
	/// The setter stores through the garbage collector's write barrier instead of a plain memory
	/// write.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// Throws before any memory is touched if this wrapper holds no native object, so the
			// pointer arithmetic below never runs on address zero.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field. For an object at address A and an offset of 16, the pointer-sized
			// value is read from A + 16.
			nint num = *(nint*)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the pool to wrap address zero.
			if (num == 0)
			{
				return null;
			}
			// The pool returns a managed PlayerMovement wrapper for the native pointer, so callers
			// work with a proxy object rather than a raw address.
			return Il2CppObjectPool.Get<PlayerMovement>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the native garbage collector that this object now references
			// value. Il2CppObjectBaseToPtr yields zero for a null value, so assigning null stores
			// null into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as p: a pointer-sized slot read through the object pool and written through
	/// the write barrier, typed here as MercenaryScript.
	/// </summary>
	public unsafe MercenaryScript ms
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored pointer at the runtime offset for ms. The offset is fetched again
			// on every access, not kept in a field.
			nint num = *(nint*)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MercenaryScript>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int with a getter only, so it can be read but not assigned through this wrapper. Each
	/// read copies the current value out of the runtime into a local.
	/// </summary>
	public unsafe static int stackMax
	{
		get
		{
			int value = default(int);
			// The runtime copies the static field's bytes into the stack local whose address is
			// passed. The local starts at zero before that copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stackMax, &value);
			return value;
		}
	}

	/// <summary>
	/// Static string field. The runtime stores a pointer to a native string object. Each read
	/// converts it to a managed string, and each write builds a new native string from the managed
	/// one.
	/// </summary>
	public unsafe static string combatDashAnimation
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_combatDashAnimation, &value);
			// Converts the native string pointer into a managed string. The conversion runs again
			// on every read, so a change made natively is seen on the next access.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp creates a native string from value, and its pointer is handed
			// to the runtime as the new content of the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_combatDashAnimation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion in both directions as combatDashAnimation, backed by its own static field
	/// handle.
	/// </summary>
	public unsafe static string combatAttackName
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_combatAttackName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_combatAttackName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string read and written through the same string conversions as the other static
	/// string fields.
	/// </summary>
	public unsafe static string combatDashEffect
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_combatDashEffect, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_combatDashEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string whose getter and setter convert between managed and native strings on every
	/// access, sharing no cache with the other string fields.
	/// </summary>
	public unsafe static string combatCounter
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_combatCounter, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_combatCounter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static float copied out of the runtime on every access, so the getter always
	/// returns the field's current native value.
	/// </summary>
	public unsafe static float BLOODY_SLASH_CRITICAL_CHANCE_BONUS_PER_CHARGE
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLOODY_SLASH_CRITICAL_CHANCE_BONUS_PER_CHARGE, &value);
			return value;
		}
	}

	/// <summary>
	/// List of floats held by the native object. The returned wrapper operates on that native list,
	/// so adding or removing entries through it changes the object's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> listCounterTimer
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the list pointer at the field's offset. A zero pointer means no list is
			// assigned and the getter returns null.
			nint num = *(nint*)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCounterTimer));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the write barrier. Assigning null clears
			// the field, because Il2CppObjectBaseToPtr gives zero for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listCounterTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read and written directly in the object's memory as a 32-bit float. No
	/// write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float combatAttackTimer
	{
		get
		{
			// Computes the address on every access from the current native pointer and the runtime
			// offset, so the result matches native memory at the time of the call.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatAttackTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatAttackTimer)) = value;
		}
	}

	/// <summary>
	/// Boolean stored natively as a single byte. The getter treats any nonzero byte as true, and
	/// the setter writes exactly 1 for true and 0 for false.
	/// </summary>
	public unsafe bool unGravity
	{
		get
		{
			// For example, a stored byte of 2 still reads as true here, since only zero counts as
			// false.
			return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unGravity)) != 0;
		}
		set
		{
			*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unGravity)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field read and written in place in the native object, in the same way as
	/// combatAttackTimer.
	/// </summary>
	public unsafe float unGravityTime
	{
		get
		{
			// Reads four bytes at the object's address plus this field's runtime offset and
			// interprets them as a float.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unGravityTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unGravityTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; reading it right after a native call returns whatever that
	/// call left in memory.
	/// </summary>
	public unsafe float combatDashDamageTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatDashDamageTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatDashDamageTimer)) = value;
		}
	}

	/// <summary>
	/// 32-bit integer field read and written in place. The setter stores any int, including
	/// negatives, without comparing it to stackMax.
	/// </summary>
	public unsafe int combatDashDamageStack
	{
		get
		{
			// Reads four bytes at the field's offset as a signed int.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatDashDamageStack));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatDashDamageStack)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the other members rely on.
	/// The class pointer must be resolved first because each field and method lookup takes it as
	/// input.
	/// </summary>
	static MercenaryLv30()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. The
		// result goes into the generic pointer store, where the constructor below also reads it.
		Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryLv30");
		// Runs the native class's static initialisation before any handle is used. This way,
		// static fields such as stackMax and the string fields hold their initialised values when
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr);
		// Field handles are found by their exact native field names, so each string must match the
		// native field even though the property name could differ.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "p");
		NativeFieldInfoPtr_ms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "ms");
		NativeFieldInfoPtr_stackMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "stackMax");
		NativeFieldInfoPtr_combatDashAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "combatDashAnimation");
		NativeFieldInfoPtr_combatAttackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "combatAttackName");
		NativeFieldInfoPtr_combatDashEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "combatDashEffect");
		NativeFieldInfoPtr_combatCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "combatCounter");
		NativeFieldInfoPtr_BLOODY_SLASH_CRITICAL_CHANCE_BONUS_PER_CHARGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "BLOODY_SLASH_CRITICAL_CHANCE_BONUS_PER_CHARGE");
		NativeFieldInfoPtr_listCounterTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "listCounterTimer");
		NativeFieldInfoPtr_combatAttackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "combatAttackTimer");
		NativeFieldInfoPtr_unGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "unGravity");
		NativeFieldInfoPtr_unGravityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "unGravityTime");
		NativeFieldInfoPtr_combatDashDamageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "combatDashDamageTimer");
		NativeFieldInfoPtr_combatDashDamageStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, "combatDashDamageStack");
		// Methods are resolved by metadata token rather than by name, so each handle is tied to
		// one specific native method without any signature matching.
		NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683625u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683626u);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683627u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683628u);
		NativeMethodInfoPtr_Initialization_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683629u);
		NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_MercenaryLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683630u);
		NativeMethodInfoPtr_AfterCounter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683631u);
		NativeMethodInfoPtr_UseAllRedDog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683632u);
		NativeMethodInfoPtr_ResetRedDog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683633u);
		NativeMethodInfoPtr_GetCounterPlusDamage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683634u);
		NativeMethodInfoPtr_GetSkillDamage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683635u);
		NativeMethodInfoPtr_GetCombatCounterSize_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683636u);
		NativeMethodInfoPtr_DoCombatDash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683637u);
		NativeMethodInfoPtr_DoWS004CombatDash_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683638u);
		NativeMethodInfoPtr_DoWS003CombatDash_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683639u);
		NativeMethodInfoPtr_DashMove_Private_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683640u);
		NativeMethodInfoPtr_SetGravity_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683641u);
		NativeMethodInfoPtr_ResetGravity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683642u);
		NativeMethodInfoPtr_MakeCombatDashEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683643u);
		NativeMethodInfoPtr_MakeCombatDashCounter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683644u);
		NativeMethodInfoPtr_OnCombatDashHit_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683645u);
		NativeMethodInfoPtr_GetCombatDashTarget_Public_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683646u);
		NativeMethodInfoPtr_CheckCombatDash_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683647u);
		NativeMethodInfoPtr_GetCombatDashRange_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683648u);
		NativeMethodInfoPtr_GetTagCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683649u);
		NativeMethodInfoPtr_CheckUseTag_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683650u);
		NativeMethodInfoPtr_SetCombatAttackTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683651u);
		NativeMethodInfoPtr_CancelAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683652u);
		NativeMethodInfoPtr_MakeRedDogAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683653u);
		NativeMethodInfoPtr_GetMoreCounterCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683654u);
		NativeMethodInfoPtr_GetRedDogTimeMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683655u);
		NativeMethodInfoPtr_GetCounterInvincibilityTimeMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683656u);
		NativeMethodInfoPtr_GetCounterTimeMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683657u);
		NativeMethodInfoPtr_GetCounterStack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683658u);
		NativeMethodInfoPtr_GetCombatDashDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683659u);
		NativeMethodInfoPtr_AddCombatDashDamageStack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683660u);
		NativeMethodInfoPtr_GetDashRangeMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683661u);
		NativeMethodInfoPtr_GetWeaponSkillCoolTimeMag_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683662u);
		NativeMethodInfoPtr_GetNormalDashActionTimeMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683663u);
		NativeMethodInfoPtr_GetCounterWeaponSkillCoolTimeMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683664u);
		NativeMethodInfoPtr_CheckUseChargeNode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683665u);
		NativeMethodInfoPtr_GetChargeDamageBonus_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683666u);
		NativeMethodInfoPtr_GetChargeSizeBonus_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683667u);
		NativeMethodInfoPtr_GetChargeCriticalChanceBonus_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683668u);
		NativeMethodInfoPtr_GetChargeSpeedMag_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683669u);
		NativeMethodInfoPtr_GetChargeInterval_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683670u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683671u);
		NativeMethodInfoPtr_CheckSpecialSkillBoolean_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683672u);
		NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683673u);
		NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683674u);
		NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683675u);
		NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683676u);
		NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683677u);
		NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683678u);
		NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683679u);
		NativeMethodInfoPtr_GetDashHaste_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683680u);
		NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683681u);
		NativeMethodInfoPtr_GetSkillSize_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683682u);
		NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683683u);
		NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683684u);
		NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683685u);
		// The native constructor handle is used only by the parameterless constructor, after that
		// constructor has allocated a new native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr, 100683686u);
	}

	/// <summary>
	/// Calls the native Start on this object. Because Start takes no arguments, the argument
	/// pointer passed is just the address of a single null slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364816, XrefRangeEnd = 364863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Called for its check only. It raises an error before the invoke if this wrapper has no
		// native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Placeholder argument block for a method without parameters; nothing is read from it.
		void* intPtr = default(void*);
		// Runs the native method synchronously. A native exception is returned through exc instead
		// of unwinding through managed frames.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		// Turns a nonzero exc into a managed Il2CppException, so a native failure surfaces as an
		// ordinary exception to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy on this object, using the same invoke-and-rethrow steps as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364863, XrefRangeEnd = 364890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update once for each call made through this wrapper. Any exception it
	/// raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364890, XrefRangeEnd = 364906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Initialization on this object with no arguments and discards its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364906, XrefRangeEnd = 364907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialization()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialization_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call, so zero is passed in place of an instance pointer. The dictionary maps int keys
	/// to Il2CppPlayerLV30Table.MercenaryLv30 entries, a type from another namespace, distinct from
	/// this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364907, XrefRangeEnd = 364911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.MercenaryLv30> GetMap()
	{
		void* intPtr = default(void*);
		// The static invoke takes the same argument placeholder as the instance methods. Only the
		// target pointer differs, because it is zero here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_MercenaryLv30_0, (IntPtr)0, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the pool wraps the native dictionary, and lookups
		// through that wrapper read the native table directly.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.MercenaryLv30>>(intPtr2);
	}

	/// <summary>
	/// Runs the native AfterCounter on this object. Its effects appear only through later reads of
	/// the native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364911, XrefRangeEnd = 364918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AfterCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterCounter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UseAllRedDog with no arguments, following the usual invoke and rethrow path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364918, XrefRangeEnd = 364926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseAllRedDog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseAllRedDog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetRedDog with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364926, XrefRangeEnd = 364931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRedDog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRedDog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float computed entirely by native code. The wrapper adds only argument passing,
	/// exception rethrow and unboxing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364953, RefRangeEnd = 364954, XrefRangeStart = 364931, XrefRangeEnd = 364953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCounterPlusDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounterPlusDamage_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value results come back boxed. il2cpp_object_unbox gives the address of the float inside
		// the box, and that address is read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Native float getter with no parameters. The result is unboxed the same way as in
	/// GetCounterPlusDamage.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 364955, RefRangeEnd = 364957, XrefRangeStart = 364954, XrefRangeEnd = 364955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSkillDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillDamage_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float produced by the native method, read out of the boxed return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 364973, RefRangeEnd = 364975, XrefRangeStart = 364957, XrefRangeEnd = 364973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCombatCounterSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCombatCounterSize_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Starts the native DoCombatDash on this object. Nothing is returned, so its effects show only
	/// in native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364981, RefRangeEnd = 364982, XrefRangeStart = 364975, XrefRangeEnd = 364981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCombatDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCombatDash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DoWS004CombatDash with no arguments through the usual invoke and rethrow
	/// steps.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364984, RefRangeEnd = 364985, XrefRangeStart = 364982, XrefRangeEnd = 364984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoWS004CombatDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWS004CombatDash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a target reference and passes it as a one-entry argument array holding the target's
	/// native pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 365079, RefRangeEnd = 365083, XrefRangeStart = 364998, XrefRangeEnd = 365079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DashMove(MonsterSkillTarget target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack only for this call. A null target becomes a zero
		// pointer, so the native method receives null instead of the wrapper throwing.
		void* ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(target) };
		// The instance pointer and the argument array are passed together. The runtime reads
		// exactly one entry because the native method takes one parameter.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DashMove_Private_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ResetGravity. Afterwards, unGravity and unGravityTime read whatever values
	/// native code left in those fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365090, XrefRangeEnd = 365091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetGravity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGravity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native MakeCombatDashEffect on this object, with no arguments and no result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 365100, RefRangeEnd = 365103, XrefRangeStart = 365091, XrefRangeEnd = 365100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeCombatDashEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeCombatDashEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native MakeCombatDashCounter; any native exception is rethrown as Il2CppException.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 365149, RefRangeEnd = 365150, XrefRangeStart = 365103, XrefRangeEnd = 365149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeCombatDashCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeCombatDashCounter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the monster's native pointer as the single argument, the same way DashMove passes its
	/// target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365150, XrefRangeEnd = 365166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCombatDashHit(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null monster becomes a zero pointer in the array, so null reaches the native method
		// unchanged.
		void* ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(monster) };
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCombatDashHit_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the MonsterSkillTarget chosen by native code, or null when native code returns none.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 365173, RefRangeEnd = 365178, XrefRangeStart = 365166, XrefRangeEnd = 365173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterSkillTarget GetCombatDashTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCombatDashTarget_Public_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reference results are not unboxed. A zero pointer becomes null, and any other pointer is
		// mapped to its pooled wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
	}

	/// <summary>
	/// Returns a boolean decided by native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 365178, RefRangeEnd = 365179, XrefRangeStart = 365178, XrefRangeEnd = 365178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCombatDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCombatDash_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed boolean's data as a managed bool through the unboxed address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float range computed natively, read from the boxed return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365190, RefRangeEnd = 365192, XrefRangeStart = 365179, XrefRangeEnd = 365190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCombatDashRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCombatDashRange_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns an int computed natively. It is unboxed the same way as the float results, but four
	/// bytes are read as a signed integer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 365193, RefRangeEnd = 365196, XrefRangeStart = 365192, XrefRangeEnd = 365193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetTagCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTagCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native CheckUseTag result as a bool taken from the boxed value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365196, RefRangeEnd = 365198, XrefRangeStart = 365196, XrefRangeEnd = 365196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckUseTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUseTag_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Native method with no result. Its side effects on the object become visible through the
	/// field properties on later reads, since those properties cache nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365199, RefRangeEnd = 365201, XrefRangeStart = 365198, XrefRangeEnd = 365199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCombatAttackTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCombatAttackTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native int, unboxed from the runtime's boxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 365270, RefRangeEnd = 365271, XrefRangeStart = 365256, XrefRangeEnd = 365270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMoreCounterCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreCounterCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float computed by the native GetRedDogTimeMag with no arguments.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 365281, RefRangeEnd = 365293, XrefRangeStart = 365271, XrefRangeEnd = 365281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRedDogTimeMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRedDogTimeMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a native float, unboxed in the same way as the other float getters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365303, RefRangeEnd = 365305, XrefRangeStart = 365293, XrefRangeEnd = 365303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCounterInvincibilityTimeMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounterInvincibilityTimeMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the float produced by the native GetCounterTimeMag.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 365315, RefRangeEnd = 365318, XrefRangeStart = 365305, XrefRangeEnd = 365315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCounterTimeMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounterTimeMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns an int from the native GetCounterStack, unboxed from the boxed result.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 365332, RefRangeEnd = 365339, XrefRangeStart = 365318, XrefRangeEnd = 365332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCounterStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounterStack_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the float computed natively by GetCombatDashDamageBonus.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365339, XrefRangeEnd = 365346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCombatDashDamageBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCombatDashDamageBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Void call with no arguments. Reading combatDashDamageStack afterwards returns whatever value
	/// the native field holds at that point.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCombatDashDamageStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCombatDashDamageStack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native float from GetDashRangeMag, with no arguments passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 365357, RefRangeEnd = 365358, XrefRangeStart = 365346, XrefRangeEnd = 365357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDashRangeMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDashRangeMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the float produced natively by GetNormalDashActionTimeMag.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365381, RefRangeEnd = 365383, XrefRangeStart = 365370, XrefRangeEnd = 365381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetNormalDashActionTimeMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalDashActionTimeMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a native float, unboxed from the runtime's result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365394, RefRangeEnd = 365396, XrefRangeStart = 365383, XrefRangeEnd = 365394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCounterWeaponSkillCoolTimeMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounterWeaponSkillCoolTimeMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native CheckUseChargeNode result, read as a managed bool from the box.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 365396, RefRangeEnd = 365400, XrefRangeStart = 365396, XrefRangeEnd = 365396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckUseChargeNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUseChargeNode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float computed by the native GetChargeSpeedMag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365419, XrefRangeEnd = 365429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetChargeSpeedMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChargeSpeedMag_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the native GetChargeInterval float, unboxed from the boxed result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 365447, RefRangeEnd = 365448, XrefRangeStart = 365429, XrefRangeEnd = 365447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetChargeInterval()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChargeInterval_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Override dispatched through the runtime. The handle found at startup is resolved to the
	/// implementation for the object's actual native class before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365448, XrefRangeEnd = 365479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Resolving against the object's runtime class lets a native subclass's override run.
		// Invoking the stored handle directly would call only this class's version.
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual bool getter. It resolves the override for the object's runtime class, invokes it and
	/// unboxes the boolean result.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool CheckSpecialSkillBoolean()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSpecialSkillBoolean_Public_Virtual_Boolean_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual float getter that resolves the runtime override before invoking and unboxing its
	/// float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365479, XrefRangeEnd = 365487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerAttackPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Resolves the override for the object's runtime class, then returns its unboxed float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365487, XrefRangeEnd = 365519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerAttackPowerPer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual float getter using the same resolve, invoke, rethrow and unbox steps as
	/// GetPlayerAttackPower.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365519, XrefRangeEnd = 365529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetNormalDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual int getter. The override is resolved first, and the boxed int result is read as four
	/// bytes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365529, XrefRangeEnd = 365541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetMoreHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float from the override found for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365541, XrefRangeEnd = 365553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual float getter. The runtime override is resolved on every call, not cached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365553, XrefRangeEnd = 365555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns an int from the runtime override, unboxed from the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365555, XrefRangeEnd = 365569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual float getter following the resolve-then-invoke pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365569, XrefRangeEnd = 365579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetDashHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDashHaste_Public_Virtual_Single_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the float from the override resolved for the object's actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365579, XrefRangeEnd = 365595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetCriticalChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual float getter whose implementation is chosen by the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365595, XrefRangeEnd = 365607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetSkillSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillSize_Public_Virtual_Single_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns a float from the runtime-resolved override, read from the boxed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365607, XrefRangeEnd = 365618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetSkillChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Virtual bool getter. The override is resolved first, then its boxed boolean is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365618, XrefRangeEnd = 365623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool GetIsSuperArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIsSuperArmor_Public_Virtual_Boolean_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the bool from the override for the object's runtime class, using the same steps as
	/// GetIsSuperArmor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365623, XrefRangeEnd = 365628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckBlockDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckBlockDamage_Public_Virtual_Boolean_0);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Creates a new native object, binds it to this wrapper through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365628, XrefRangeEnd = 365643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MercenaryLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryLv30>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object, so the native
		// constructor runs on that new object and not on an existing one.
		void* intPtr = default(void*);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		// A failure in the native constructor surfaces here as Il2CppException, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer, with no allocation and no constructor
	/// call. The object pool uses this form when it maps a pointer to a wrapper.
	/// </summary>
	public MercenaryLv30(IntPtr pointer)
		: base(pointer)
	{
	}
}
