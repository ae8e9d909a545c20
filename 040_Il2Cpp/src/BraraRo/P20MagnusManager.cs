/*
 * Exposes a game component that lives in the IL2CPP runtime to managed code; every property and
 * method here forwards to that runtime object and keeps no state of its own. The static
 * constructor resolves the runtime class once and forces its class initializer to run. It then
 * caches a handle for each field, looked up by name, and for each method, looked up by metadata
 * token, in the private static readonly fields at the bottom. Instance fields are read and written
 * at the object's address plus the field's runtime offset, static fields go through the runtime's
 * static get and set calls, and methods go through il2cpp_runtime_invoke with a packed argument
 * array and a boxed return value. Those cached handles are the only shared state, so they must be
 * filled before any member runs, and the static constructor guarantees that.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for one runtime object, derived from the interop MonoBehaviour so Unity-side code
/// can hold it as a component; its identity is the runtime pointer handed to the base constructor,
/// and two proxies over the same pointer see the same fields.
/// </summary>
public class P20MagnusManager : MonoBehaviour
{
	/// <summary>
	/// Wraps an object that already exists in the runtime without allocating or initializing
	/// anything, so the pointer must refer to a live P20MagnusManager instance for every accessor
	/// below to touch valid memory.
	/// </summary>
	public P20MagnusManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer is looked up and stored first
	/// because every later lookup in this constructor takes it as input; reordering these
	/// statements would pass an empty class handle to the field and method lookups.
	/// </summary>
	static P20MagnusManager()
	{
		// Looks the class up by assembly file, namespace and class name and keeps the handle in
		// the interop library's per-type store, where other interop code also reads it when it
		// needs this class.
		Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20MagnusManager");
		// Forces the runtime class initializer to run now, so static fields such as SHIELD_KEY,
		// MAX_MAGNUS_SHIELD or the stack constants hold their initialized values before any static
		// getter below reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr);
		// Field handles are resolved by exact field name. The accessors later ask the runtime for
		// each handle's offset, so a name must match the runtime field exactly for reads and
		// writes to land on the right bytes.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_SHIELD_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "SHIELD_KEY");
		NativeFieldInfoPtr_MAGNUS_STUN_POOL_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "MAGNUS_STUN_POOL_KEY");
		NativeFieldInfoPtr_MAX_MAGNUS_SHIELD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "MAX_MAGNUS_SHIELD");
		NativeFieldInfoPtr_MAGNUS_EFFECT_MATERIAL_POOL_KEYS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "MAGNUS_EFFECT_MATERIAL_POOL_KEYS");
		NativeFieldInfoPtr_P20_MAGNUS_ENHANCED_ATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "P20_MAGNUS_ENHANCED_ATTACK");
		NativeFieldInfoPtr_P20_NORMAL_ATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "P20_NORMAL_ATTACK");
		NativeFieldInfoPtr_P20_DASH_ATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "P20_DASH_ATTACK");
		NativeFieldInfoPtr_P20_JUMP_ATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "P20_JUMP_ATTACK");
		NativeFieldInfoPtr_P20_MAXIMUS_ATTACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "P20_MAXIMUS_ATTACK");
		NativeFieldInfoPtr_P20_CDR_READY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "P20_CDR_READY");
		NativeFieldInfoPtr_P20_COLDNESS_STACK_READY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "P20_COLDNESS_STACK_READY");
		NativeFieldInfoPtr_P20_EXCOMMUNICATION_COLDNESS_BONUS_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "P20_EXCOMMUNICATION_COLDNESS_BONUS_PREFIX");
		NativeFieldInfoPtr_COLDNESS_STACK_TRIGGER_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "COLDNESS_STACK_TRIGGER_COUNT");
		NativeFieldInfoPtr_COLDNESS_STACK_GAIN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "COLDNESS_STACK_GAIN");
		NativeFieldInfoPtr_STIGMA_STACK_NORMAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "STIGMA_STACK_NORMAL");
		NativeFieldInfoPtr_STIGMA_STACK_DASH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "STIGMA_STACK_DASH");
		NativeFieldInfoPtr_STIGMA_STACK_JUMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "STIGMA_STACK_JUMP");
		NativeFieldInfoPtr_STIGMA_STACK_MAXIMUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "STIGMA_STACK_MAXIMUS");
		// The same lookup serves instance fields and static fields; the difference appears only in
		// how each accessor uses the handle, with offset arithmetic for instance fields and static
		// get and set calls for static ones.
		NativeFieldInfoPtr_isMagnusBuffActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "isMagnusBuffActive");
		NativeFieldInfoPtr_magnusBuffDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "magnusBuffDuration");
		NativeFieldInfoPtr_magnusBuffTotalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "magnusBuffTotalDuration");
		NativeFieldInfoPtr_magnusBuffRemainTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "magnusBuffRemainTime");
		NativeFieldInfoPtr_enhanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "enhanceCount");
		NativeFieldInfoPtr_defaultEnhanceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "defaultEnhanceCount");
		NativeFieldInfoPtr_magnusStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "magnusStack");
		NativeFieldInfoPtr_maxMagnusStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "maxMagnusStack");
		NativeFieldInfoPtr_stackExplosionCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "stackExplosionCooldown");
		NativeFieldInfoPtr_stackExplosionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "stackExplosionTimer");
		// This handle belongs to a static constant even though it sits among instance fields; its
		// accessor further down uses the static read path.
		NativeFieldInfoPtr_WEIGHTED_PUNISHMENT_MAX_STACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "WEIGHTED_PUNISHMENT_MAX_STACK");
		NativeFieldInfoPtr_weightedPunishmentStack070 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "weightedPunishmentStack070");
		NativeFieldInfoPtr_pendingMaximusWeightedBonus070 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "pendingMaximusWeightedBonus070");
		NativeFieldInfoPtr_isFirstMaximusExcommunicationReady071 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "isFirstMaximusExcommunicationReady071");
		NativeFieldInfoPtr_pendingExcommunicationDamageAmplification071 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "pendingExcommunicationDamageAmplification071");
		NativeFieldInfoPtr_pendingExcommunicationRangeMultiplier071 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "pendingExcommunicationRangeMultiplier071");
		NativeFieldInfoPtr_pendingExcommunicationWeightedBonus071 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "pendingExcommunicationWeightedBonus071");
		NativeFieldInfoPtr_pendingExcommunicationConsumed071 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "pendingExcommunicationConsumed071");
		NativeFieldInfoPtr_pendingExcommunicationColdnessBonus071 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "pendingExcommunicationColdnessBonus071");
		NativeFieldInfoPtr_pendingLv5CooldownReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, "pendingLv5CooldownReduction");
		// Methods are resolved by metadata token rather than by name, which keeps overloads apart.
		// For example, the two SetMagnusAttack entries below get separate handles although they
		// share a name.
		NativeMethodInfoPtr_get_MaxEnhanceCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719145);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719146);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719147);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719148);
		NativeMethodInfoPtr_ActivateMagnusBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719149);
		NativeMethodInfoPtr_ActivateMagnusBuffShort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719150);
		NativeMethodInfoPtr_ConsumeEnhanceCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719151);
		NativeMethodInfoPtr_ConsumeEnhanceCountForMaximus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719152);
		NativeMethodInfoPtr_DeactivateMagnusBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719153);
		NativeMethodInfoPtr_IsMagnusBuffActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719154);
		NativeMethodInfoPtr_GetEnhanceCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719155);
		NativeMethodInfoPtr_GetBuffRemainRatio_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719156);
		NativeMethodInfoPtr_AddMagnusStack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719157);
		NativeMethodInfoPtr_TryExplodeStack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719158);
		NativeMethodInfoPtr_MakeStackExplosionEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719159);
		NativeMethodInfoPtr_ApplyTemporaryShield_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719160);
		NativeMethodInfoPtr_GetStackFillRatio_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719161);
		NativeMethodInfoPtr_GetCondemnationDamageBonus_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719162);
		NativeMethodInfoPtr_GetCondemnationRangeBonus_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719163);
		NativeMethodInfoPtr_GetEnhancedDamageMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719164);
		NativeMethodInfoPtr_GetEnhancedDamageMultiplierWithWeightedPunishment_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719165);
		NativeMethodInfoPtr_GetEnhancedRangeMultiplier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719166);
		NativeMethodInfoPtr_GetWeightedPunishmentDamageBonus_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719167);
		NativeMethodInfoPtr_GetWeightedPunishmentDamageBonusForCurrentHit_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719168);
		NativeMethodInfoPtr_GetWeightedPunishmentDamageBonusByStack_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719169);
		NativeMethodInfoPtr_TryConsumeMaximusWeightedPunishmentBonus_Public_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719170);
		NativeMethodInfoPtr_TryConsumeExcommunicationMaximusBonus_Public_Boolean_byref_Single_byref_Single_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719171);
		NativeMethodInfoPtr_ApplyEnhancedAttackCooldownReduction_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719172);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719173);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719174);
		NativeMethodInfoPtr_SaveAutoData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719175);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719176);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719177);
		NativeMethodInfoPtr_OnMonsterTakeDamageAfter_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719178);
		NativeMethodInfoPtr_GetMagnusStackAmount_Private_Int32_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719179);
		NativeMethodInfoPtr_TryConsumeColdnessStackReady_Private_Boolean_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719180);
		NativeMethodInfoPtr_GetExcommunicationColdnessBonus_Private_Int32_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719181);
		NativeMethodInfoPtr_HandleStigma_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719182);
		NativeMethodInfoPtr_GetStigmaStackAmount_Private_Int32_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719183);
		// Each SetMagnusAttack overload keeps its own handle, so a call made through one handle
		// passes arguments laid out for that overload's parameter types.
		NativeMethodInfoPtr_SetMagnusAttack_Public_Void_PlayerAttackColl_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719184);
		NativeMethodInfoPtr_SetMagnusAttack_Public_Void_WeaponSkillDamage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719185);
		NativeMethodInfoPtr_AddExcommunicationColdnessBonus_Public_Void_WeaponSkillDamage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719186);
		NativeMethodInfoPtr_AddSpecialKeyOnce_Private_Void_Damage_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719187);
		// Resolved like the instance methods; the method's static nature shows only at call time,
		// where a zero instance pointer is passed.
		NativeMethodInfoPtr_IsColdnessStackBlockedTarget_Public_Static_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719188);
		NativeMethodInfoPtr_SetMagnusWeaponMaterial_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719189);
		NativeMethodInfoPtr_SetMagnusEffectMaterials_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719190);
		NativeMethodInfoPtr_ResetAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719191);
		// Handle for the runtime constructor body, used by the parameterless constructor after the
		// raw object has been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr, 100719192);
	}

	/// <summary>
	/// Creates a new runtime object. il2cpp_object_new allocates it with all fields zeroed, the
	/// chained IntPtr constructor wraps that pointer, and the body then runs the runtime
	/// constructor so the class's own field initializers take effect. Without the body, every field
	/// would stay at zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867215, XrefRangeEnd = 867219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P20MagnusManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20MagnusManager>.NativeClassPtr))
	{
		// The argument array is null because the runtime constructor takes no parameters; an
		// exception thrown inside the runtime is reported through ex instead of unwinding into
		// managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
		// Turns a non-zero exception pointer into a managed throw, so a failed runtime constructor
		// surfaces here rather than leaving a partly built object in use.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Reference-typed instance field holding a PlayerMovement. It is read as a raw object pointer
	/// and wrapped, and it is written through a garbage-collector write barrier.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field handle; for example, base 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// Reads the stored object pointer out of that slot; it is zero when the runtime field
			// holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero becomes a managed null; any other pointer yields a PlayerMovement proxy from
			// the object pool, so callers must null-check before use.
			PlayerMovement result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr2) : null);
			return result;
		}
		set
		{
			// The owning object must be live, while the assigned value may be null, because
			// Il2CppObjectBaseToPtr below turns null into a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
			// so the runtime's collector records the new reference. The value-typed fields further
			// down hold no references and are written with plain stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs the runtime ResetAll on this instance with no arguments. The field properties in this
	/// class keep no cached copies, so values read through them afterwards reflect whatever the
	/// reset changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867214, XrefRangeEnd = 867215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAll()
	{
		// Fails early if this proxy has no live runtime object; the invoke call below repeats the
		// same conversion to obtain the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Method handle, instance pointer and a null argument array; for a void method the
		// returned pointer carries no value.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		// A non-zero ex becomes a managed exception here, so code after the call runs only if the
		// runtime method completed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static string field of the runtime class. Each read converts the runtime string into a new
	/// managed string, so comparisons should use string equality rather than reference identity.
	/// </summary>
	public unsafe static string SHIELD_KEY
	{
		get
		{
			IntPtr intPtr;
			// A static field has no object base, so the runtime copies the field's current pointer
			// into the local instead of the code reading at an offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHIELD_KEY, (void*)(&intPtr));
			// Copies the runtime string's characters into a managed string; a zero pointer yields
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a new runtime string whose pointer becomes the
			// class-wide value, so every instance and every caller sees the change.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHIELD_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as SHIELD_KEY for a different static string field.
	/// </summary>
	public unsafe static string MAGNUS_STUN_POOL_KEY
	{
		get
		{
			IntPtr intPtr;
			// The value is copied out by the runtime into the local, because no instance address
			// exists for a static.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAGNUS_STUN_POOL_KEY, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// A null value is converted to a zero pointer, which leaves the runtime static holding
			// null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAGNUS_STUN_POOL_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, so this static int can be read through this class but not changed.
	/// </summary>
	public unsafe static int MAX_MAGNUS_SHIELD
	{
		get
		{
			// Starts at zero, and the runtime call overwrites it with the four bytes of the
			// static's current value.
			int result = default(int);
			// The address of the local is the destination; the runtime writes the int there
			// instead of returning it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MAGNUS_SHIELD, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static string array. Unlike the string statics, it is wrapped rather than copied into
	/// managed strings, so element access goes to the runtime array itself.
	/// </summary>
	public unsafe static Il2CppStringArray MAGNUS_EFFECT_MATERIAL_POOL_KEYS
	{
		get
		{
			IntPtr intPtr;
			// Receives the array's object pointer, which is zero when the static is null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAGNUS_EFFECT_MATERIAL_POOL_KEYS, (void*)(&intPtr));
			// Zero becomes null. Otherwise the proxy wraps the shared runtime array, so changing
			// an element through it changes what every user of the static sees.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr));
		}
		set
		{
			// Stores the array's runtime pointer rather than a copy of its elements; a null value
			// stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAGNUS_EFFECT_MATERIAL_POOL_KEYS, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String static read and written on the same path as SHIELD_KEY. Each read allocates a fresh
	/// managed string, so a caller on a hot path can keep the result for as long as nothing assigns
	/// this static.
	/// </summary>
	public unsafe static string P20_MAGNUS_ENHANCED_ATTACK
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P20_MAGNUS_ENHANCED_ATTACK, (void*)(&intPtr));
			// A zero pointer in the static yields null here rather than an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Replaces the class-wide value; every later read through any proxy returns the new
			// text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P20_MAGNUS_ENHANCED_ATTACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another static string with the same conversion in both directions.
	/// </summary>
	public unsafe static string P20_NORMAL_ATTACK
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P20_NORMAL_ATTACK, (void*)(&intPtr));
			// A new managed string on every call; two reads compare equal by content but are
			// separate objects.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P20_NORMAL_ATTACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string with the same read and write path as the others in this group.
	/// </summary>
	public unsafe static string P20_DASH_ATTACK
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P20_DASH_ATTACK, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Writing here changes the runtime static for the whole class, not only for this
			// proxy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P20_DASH_ATTACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string with the same conversion rules as the others.
	/// </summary>
	public unsafe static string P20_JUMP_ATTACK
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P20_JUMP_ATTACK, (void*)(&intPtr));
			// The conversion copies the text, so later changes to the runtime static do not change
			// a string returned earlier.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P20_JUMP_ATTACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string using the same path as the rest of this group.
	/// </summary>
	public unsafe static string P20_MAXIMUS_ATTACK
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P20_MAXIMUS_ATTACK, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Stores a newly converted runtime string; null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P20_MAXIMUS_ATTACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string read and written like the other key statics.
	/// </summary>
	public unsafe static string P20_CDR_READY
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P20_CDR_READY, (void*)(&intPtr));
			// Copies the text on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P20_CDR_READY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string with the same read and write path.
	/// </summary>
	public unsafe static string P20_COLDNESS_STACK_READY
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P20_COLDNESS_STACK_READY, (void*)(&intPtr));
			// Each call returns a new managed copy of the runtime value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P20_COLDNESS_STACK_READY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string read and written like the others. The name marks it as a prefix, but this
	/// class only transfers the text and does no concatenation itself.
	/// </summary>
	public unsafe static string P20_EXCOMMUNICATION_COLDNESS_BONUS_PREFIX
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P20_EXCOMMUNICATION_COLDNESS_BONUS_PREFIX, (void*)(&intPtr));
			// A zero pointer here yields null, so code that concatenates onto the result should
			// allow for that.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P20_EXCOMMUNICATION_COLDNESS_BONUS_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static int; no setter is exposed, so the runtime value cannot be changed through
	/// this class.
	/// </summary>
	public unsafe static int COLDNESS_STACK_TRIGGER_COUNT
	{
		get
		{
			int result = default(int);
			// The runtime copies the static's four bytes into the zero-initialized local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLDNESS_STACK_TRIGGER_COUNT, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static int read through the same static path.
	/// </summary>
	public unsafe static int COLDNESS_STACK_GAIN
	{
		get
		{
			int result = default(int);
			// Each read fetches the current value again; nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLDNESS_STACK_GAIN, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static int, one of four stigma constants read on the same path.
	/// </summary>
	public unsafe static int STIGMA_STACK_NORMAL
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STIGMA_STACK_NORMAL, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static int read the same way as STIGMA_STACK_NORMAL.
	/// </summary>
	public unsafe static int STIGMA_STACK_DASH
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STIGMA_STACK_DASH, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static int read the same way as the other stigma constants.
	/// </summary>
	public unsafe static int STIGMA_STACK_JUMP
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STIGMA_STACK_JUMP, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static int, the last of the four stigma constants.
	/// </summary>
	public unsafe static int STIGMA_STACK_MAXIMUS
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STIGMA_STACK_MAXIMUS, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Boolean instance field stored as a single byte. This property reads that byte directly,
	/// while IsMagnusBuffActive() runs the runtime method, so use the method when its own logic
	/// should apply.
	/// </summary>
	public unsafe bool isMagnusBuffActive
	{
		get
		{
			// Any non-zero byte reads as true; for example, a stored 2 returns true just like 1.
			return ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMagnusBuffActive))[0] != 0;
		}
		// The setter writes exactly 1 or 0 into that byte and runs no runtime code, so nothing
		// else is notified of the change.
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMagnusBuffActive))[0] = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Four-byte float instance field read and written in place; a value field needs no write
	/// barrier.
	/// </summary>
	public unsafe float magnusBuffDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusBuffDuration));
			// Reinterprets the four bytes at the field's address as a float.
			return *(float*)(void*)intPtr;
		}
		set
		{
			// The setter stores the value and does nothing else; no runtime method runs, so any
			// display derived from it is not refreshed by this write.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusBuffDuration));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float instance field with the same in-place access as magnusBuffDuration.
	/// </summary>
	public unsafe float magnusBuffTotalDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusBuffTotalDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// A direct store; it runs no runtime logic that might relate this value to the other
			// buff fields.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusBuffTotalDuration));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float instance field; the getter computes the address and dereferences it in one expression,
	/// with the same effect as the two-step form used elsewhere.
	/// </summary>
	public unsafe float magnusBuffRemainTime
	{
		get
		{
			return *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusBuffRemainTime));
		}
		set
		{
			// A plain store into the runtime object. No range check is made, so negative or
			// oversized times are stored exactly as given.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusBuffRemainTime));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int instance field. GetEnhanceCount() returns a value computed by the runtime method, while
	/// this property returns the raw stored field.
	/// </summary>
	public unsafe int enhanceCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhanceCount));
			// Reads the four bytes at the field's offset as an int.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// The store bypasses any bound the runtime methods keep; for example, writing 10 while
			// MaxEnhanceCount returns 3 stores 10 unchanged.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhanceCount));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int instance field read and written in place like enhanceCount.
	/// </summary>
	public unsafe int defaultEnhanceCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultEnhanceCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A direct store with no validation or side effects.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultEnhanceCount));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int instance field read and written in place.
	/// </summary>
	public unsafe int magnusStack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusStack));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// No clamping happens here. Setting magnusStack to 50 while maxMagnusStack holds 20
			// stores 50 as is, because this setter only writes the int.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnusStack));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int instance field read and written in place. Values written here are not checked against
	/// magnusStack.
	/// </summary>
	public unsafe int maxMagnusStack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMagnusStack));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Zero or negative values are stored as given; any ratio the runtime computes from
			// this field sees exactly what was written.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMagnusStack));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float instance field read and written in place.
	/// </summary>
	public unsafe float stackExplosionCooldown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackExplosionCooldown));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// A direct store with no runtime code run and no range check.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackExplosionCooldown));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float instance field read and written in place, with no link enforced here to
	/// stackExplosionCooldown.
	/// </summary>
	public unsafe float stackExplosionTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackExplosionTimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes the float as given; no runtime logic observes the change when it happens.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stackExplosionTimer));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read-only static int; no setter is exposed, so this maximum can be read but not adjusted
	/// through this class.
	/// </summary>
	public static unsafe int WEIGHTED_PUNISHMENT_MAX_STACK
	{
		get
		{
			int result = default(int);
			// The runtime copies the static value into the local, which starts at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WEIGHTED_PUNISHMENT_MAX_STACK, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Int instance field read and written in place. Nothing here enforces
	/// WEIGHTED_PUNISHMENT_MAX_STACK when it is written.
	/// </summary>
	public unsafe int weightedPunishmentStack070
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightedPunishmentStack070));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writing a value above WEIGHTED_PUNISHMENT_MAX_STACK stores it unchanged, since this
			// is a raw int store.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightedPunishmentStack070));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float instance field read and written in place.
	/// </summary>
	public unsafe float pendingMaximusWeightedBonus070
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingMaximusWeightedBonus070));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// A direct store into the runtime object, with no side effects.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingMaximusWeightedBonus070));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// One-byte boolean instance field; any non-zero byte reads as true.
	/// </summary>
	public unsafe bool isFirstMaximusExcommunicationReady071
	{
		get
		{
			// Reads the byte directly; a stored 1 or any other non-zero value returns true.
			return ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstMaximusExcommunicationReady071))[0] != 0;
		}
		// The setter writes exactly 1 for true and 0 for false.
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstMaximusExcommunicationReady071))[0] = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float instance field read and written in place.
	/// </summary>
	public unsafe float pendingExcommunicationDamageAmplification071
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExcommunicationDamageAmplification071));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// A direct store; no runtime method is told the value changed.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExcommunicationDamageAmplification071));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float instance field read and written in place.
	/// </summary>
	public unsafe float pendingExcommunicationRangeMultiplier071
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExcommunicationRangeMultiplier071));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Stores the float as given, with no validation.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExcommunicationRangeMultiplier071));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float instance field read and written in place.
	/// </summary>
	public unsafe float pendingExcommunicationWeightedBonus071
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExcommunicationWeightedBonus071));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// A direct store with no side effects.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExcommunicationWeightedBonus071));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int instance field read and written in place.
	/// </summary>
	public unsafe int pendingExcommunicationConsumed071
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExcommunicationConsumed071));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes the int as given; negative values are not rejected.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExcommunicationConsumed071));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int instance field read and written in place.
	/// </summary>
	public unsafe int pendingExcommunicationColdnessBonus071
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExcommunicationColdnessBonus071));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A direct store into the runtime object's memory.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingExcommunicationColdnessBonus071));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Float instance field read and written in place.
	/// </summary>
	public unsafe float pendingLv5CooldownReduction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingLv5CooldownReduction));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Stores the float unchanged and runs no runtime code.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingLv5CooldownReduction));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Unlike the field properties, this getter runs the runtime get_MaxEnhanceCount method, so the
	/// value is whatever that method computes rather than a stored field.
	/// </summary>
	public unsafe int MaxEnhanceCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 866606, RefRangeEnd = 866610, XrefRangeStart = 866590, XrefRangeEnd = 866606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the proxy is live before the invoke call repeats the same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex;
			// The runtime returns a boxed int as an object pointer, with no arguments passed in.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxEnhanceCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
			// Raises any runtime exception before the boxed result is read, so a failed call never
			// reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the int inside the box, and the int is read from there.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the runtime OnEnable body on request. Calling it here does not change the component's
	/// enabled state; it only executes that method once more.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866610, XrefRangeEnd = 866626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Confirms the proxy is live first.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// No arguments; the return pointer is meaningless for a void method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime OnDisable body directly; the component stays enabled or disabled as it was.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866626, XrefRangeEnd = 866642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// A void call with no arguments, forwarded to the runtime method handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs one runtime Update body on demand. Unity's own per-frame call is separate, so a manual
	/// call adds one more step in that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866642, XrefRangeEnd = 866646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Forwards with no arguments; errors come back through ex.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime ActivateMagnusBuff on this instance; any buff state it sets lives in the
	/// runtime fields and can be read back through the properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866646, XrefRangeEnd = 866659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateMagnusBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateMagnusBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime ActivateMagnusBuffShort, a separate method with its own handle, on this
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866659, XrefRangeEnd = 866672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateMagnusBuffShort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments, checked for exceptions on the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateMagnusBuffShort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime ConsumeEnhanceCount. The change it makes is visible immediately through
	/// enhanceCount, since that property reads the field directly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 866681, RefRangeEnd = 866684, XrefRangeStart = 866672, XrefRangeEnd = 866681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumeEnhanceCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeEnhanceCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime ConsumeEnhanceCountForMaximus, which has its own handle separate from
	/// ConsumeEnhanceCount.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866698, RefRangeEnd = 866699, XrefRangeStart = 866684, XrefRangeEnd = 866698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumeEnhanceCountForMaximus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeEnhanceCountForMaximus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime DeactivateMagnusBuff. Afterwards, isMagnusBuffActive and
	/// IsMagnusBuffActive() show whatever that method left behind.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 866705, RefRangeEnd = 866707, XrefRangeStart = 866699, XrefRangeEnd = 866705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeactivateMagnusBuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateMagnusBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime IsMagnusBuffActive method rather than reading the field, so any logic in
	/// that method applies to the result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsMagnusBuffActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// The bool comes back boxed in a runtime object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMagnusBuffActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes and reads the bool stored in the box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the runtime method's result, not the raw enhanceCount field.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetEnhanceCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnhanceCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The int is read from inside the returned box.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the float the runtime method computes; this side does no arithmetic of its own.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetBuffRemainRatio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffRemainRatio_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the float result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the runtime TryExplodeStack. Whether anything happens is decided inside that method,
	/// and its effects land in the runtime fields.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 866725, RefRangeEnd = 866729, XrefRangeStart = 866708, XrefRangeEnd = 866725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryExplodeStack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryExplodeStack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime MakeStackExplosionEffect on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866729, XrefRangeEnd = 866745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeStackExplosionEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeStackExplosionEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime ApplyTemporaryShield on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866768, RefRangeEnd = 866769, XrefRangeStart = 866745, XrefRangeEnd = 866768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyTemporaryShield()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTemporaryShield_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the float the runtime GetStackFillRatio computes. If a ratio of magnusStack to
	/// maxMagnusStack is wanted without running runtime code, it must be computed from those
	/// properties instead.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866769, RefRangeEnd = 866770, XrefRangeStart = 866769, XrefRangeEnd = 866769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetStackFillRatio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStackFillRatio_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the float result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the runtime method's float result with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866770, XrefRangeEnd = 866772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCondemnationDamageBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCondemnationDamageBonus_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the float result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the runtime method's float result with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866772, XrefRangeEnd = 866774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCondemnationRangeBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCondemnationRangeBonus_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the float result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the runtime GetEnhancedDamageMultiplier and returns its float result unchanged.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 866784, RefRangeEnd = 866790, XrefRangeStart = 866774, XrefRangeEnd = 866784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnhancedDamageMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnhancedDamageMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the float result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs a separate runtime method that has its own handle, distinct from
	/// GetEnhancedDamageMultiplier, and returns its float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866790, XrefRangeEnd = 866792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnhancedDamageMultiplierWithWeightedPunishment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnhancedDamageMultiplierWithWeightedPunishment_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the float result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the runtime method's float result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 866794, RefRangeEnd = 866798, XrefRangeStart = 866792, XrefRangeEnd = 866794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetEnhancedRangeMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnhancedRangeMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the float result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the runtime method's float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866798, XrefRangeEnd = 866799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeightedPunishmentDamageBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeightedPunishmentDamageBonus_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the float result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the runtime method's float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866799, XrefRangeEnd = 866800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeightedPunishmentDamageBonusForCurrentHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeightedPunishmentDamageBonusForCurrentHit_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the float result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards one TakeDamageInfo argument to the runtime method. TakeDamageInfo is handled as a
	/// value type, so the runtime receives a pointer to its data rather than an object reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866818, XrefRangeEnd = 866841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyEnhancedAttackCooldownReduction(TakeDamageInfo takeDamageInfo)
	{
		// Checks that the proxy is live before arguments are prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The proxy holds a boxed TakeDamageInfo; unboxing gives a pointer to the struct data,
		// which is what the runtime expects in the argument slot for a value-type parameter.
		// Because the NotNull conversion is used, a null argument is rejected instead of being
		// passed.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)takeDamageInfo)) };
		IntPtr ex;
		// The one-slot stack array serves as the argument list.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyEnhancedAttackCooldownReduction_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		// Raises any exception the runtime method reported.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Static runtime method taking a Monster and returning a bool; no P20MagnusManager instance is
	/// needed to call it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 867153, RefRangeEnd = 867155, XrefRangeStart = 867135, XrefRangeEnd = 867153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsColdnessStackBlockedTarget(Monster monster)
	{
		// Il2CppObjectBaseToPtr accepts null, so a null monster is passed as a zero pointer and
		// the runtime method decides how to handle it.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)monster) };
		IntPtr ex;
		// Passes a zero instance pointer because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsColdnessStackBlockedTarget_Public_Static_Boolean_Monster_0, (IntPtr)0, (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the runtime UpdateUI. The field setters in this class do not call it, so direct field
	/// writes leave the display as it was until something runs this.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 866857, RefRangeEnd = 866862, XrefRangeStart = 866841, XrefRangeEnd = 866857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes an AutoSaveDataContainer to the runtime LoadAutoSaveData. The container is a
	/// reference type, so the runtime receives its object pointer and can read the same container
	/// that the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866863, RefRangeEnd = 866864, XrefRangeStart = 866862, XrefRangeEnd = 866863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
		// Checks the instance before the argument is stored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A single local serves as a one-element argument array; its address is passed as the
		// list.
		IntPtr intPtr = default(IntPtr);
		*(IntPtr*)(&intPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)asdc);
		// Receives a non-zero pointer if the runtime method throws.
		IntPtr ex;
		// A null container is passed as zero, because Il2CppObjectBaseToPtr maps null to zero.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr), out ex);
		// Raises any exception the load reported.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the container to the runtime SaveAutoData; any writes that method makes go into the
	/// caller's runtime container, since the same object pointer is shared.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 866870, RefRangeEnd = 866871, XrefRangeStart = 866864, XrefRangeEnd = 866870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveAutoData(AutoSaveDataContainer asdc)
	{
		// Checks the instance before the argument is stored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The local holds the container pointer and doubles as the one-slot argument array.
		IntPtr intPtr = default(IntPtr);
		*(IntPtr*)(&intPtr) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)asdc);
		IntPtr ex;
		// The address of the local is the argument list.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAutoData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&intPtr), out ex);
		// Raises any exception the save reported.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime AddEvent body. Each call runs the body again, so calling it twice runs any
	/// registration it performs twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866871, XrefRangeEnd = 866886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the runtime RemoveEvent body on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866886, XrefRangeEnd = 866901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		// Void call with no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards a Monster and a TakeDamageInfo to the runtime OnMonsterTakeDamageAfter. The monster
	/// may be null, but the damage info must not be.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866901, XrefRangeEnd = 866991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMonsterTakeDamageAfter(Monster monster, TakeDamageInfo takeDamageInfo)
	{
		// Checks the instance before the two-slot argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Slot order must match the runtime parameter order, with the monster pointer first and
		// the unboxed TakeDamageInfo data second; swapping them would hand the method a struct
		// pointer where it expects an object.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)monster),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)takeDamageInfo))
		};
		IntPtr ex;
		// The two-slot array is passed as the argument list.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterTakeDamageAfter_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		// Raises any runtime exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the int the runtime computes for the given TakeDamageInfo.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 866991, XrefRangeEnd = 867008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMagnusStackAmount(TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Passes a pointer to the unboxed struct; a null TakeDamageInfo is rejected by the NotNull
		// conversion.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)takeDamageInfo)) };
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMagnusStackAmount_Private_Int32_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the int result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the runtime method's bool for the given TakeDamageInfo; the name implies it may
	/// change state as well, and any such change happens in the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867008, XrefRangeEnd = 867022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryConsumeColdnessStackReady(TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The argument is the unboxed struct pointer, as for the other TakeDamageInfo methods.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)takeDamageInfo)) };
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConsumeColdnessStackReady_Private_Boolean_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the bool result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the runtime method's int for the given TakeDamageInfo.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 867039, RefRangeEnd = 867040, XrefRangeStart = 867022, XrefRangeEnd = 867039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetExcommunicationColdnessBonus(TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Unboxed struct pointer passed as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)takeDamageInfo)) };
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExcommunicationColdnessBonus_Private_Int32_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the int result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a Monster and a TakeDamageInfo to the runtime HandleStigma, with the same argument
	/// layout as OnMonsterTakeDamageAfter.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 867068, RefRangeEnd = 867069, XrefRangeStart = 867040, XrefRangeEnd = 867068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleStigma(Monster monster, TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Monster pointer first, which may be zero, and unboxed struct pointer second, matching
		// the runtime parameter order.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)monster),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)takeDamageInfo))
		};
		IntPtr ex;
		// The two-slot array is passed as the argument list.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStigma_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the runtime method's int for the given TakeDamageInfo.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 867088, RefRangeEnd = 867089, XrefRangeStart = 867069, XrefRangeEnd = 867088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetStigmaStackAmount(TakeDamageInfo takeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Unboxed struct pointer passed as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)takeDamageInfo)) };
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStigmaStackAmount_Private_Int32_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxes the int result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Overload for a PlayerAttackColl target; it passes the object and a string key to the runtime
	/// method with the matching handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 867104, RefRangeEnd = 867107, XrefRangeStart = 867089, XrefRangeEnd = 867104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMagnusAttack(PlayerAttackColl effect, string attackTypeKey)
	{
		// Checks the instance before the arguments are converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The effect may be null and becomes zero. The key is converted into a new runtime string
		// on every call, so the runtime receives a fresh string object each time even for the same
		// text.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)effect),
			IL2CPP.ManagedStringToIl2Cpp(attackTypeKey)
		};
		IntPtr ex;
		// Uses the PlayerAttackColl overload's handle, so the argument types must match that
		// overload.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMagnusAttack_Public_Void_PlayerAttackColl_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Overload for a WeaponSkillDamage target, with the same argument layout as the
	/// PlayerAttackColl version but its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867107, XrefRangeEnd = 867122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMagnusAttack(WeaponSkillDamage effect, string attackTypeKey)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The object pointer comes first and the newly converted runtime string second; a null
		// effect or a null key is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)effect),
			IL2CPP.ManagedStringToIl2Cpp(attackTypeKey)
		};
		IntPtr ex;
		// Uses the WeaponSkillDamage overload's handle.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMagnusAttack_Public_Void_WeaponSkillDamage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a Damage object and a string key to the runtime AddSpecialKeyOnce; any check that the
	/// key is added only once happens inside that method, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867132, XrefRangeEnd = 867135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSpecialKeyOnce(Damage effect, string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Object pointer first, then a new runtime string converted from the key; null values
		// become zero.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)effect),
			IL2CPP.ManagedStringToIl2Cpp(key)
		};
		IntPtr ex;
		// Forwards both arguments to the runtime method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSpecialKeyOnce_Private_Void_Damage_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Field and method handles filled once by the static constructor and never reassigned, because
	/// readonly statics can only be set there; every accessor above depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_SHIELD_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_MAGNUS_STUN_POOL_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_MAGNUS_SHIELD;

	private static readonly IntPtr NativeFieldInfoPtr_MAGNUS_EFFECT_MATERIAL_POOL_KEYS;

	private static readonly IntPtr NativeFieldInfoPtr_P20_MAGNUS_ENHANCED_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_P20_NORMAL_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_P20_DASH_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_P20_JUMP_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_P20_MAXIMUS_ATTACK;

	private static readonly IntPtr NativeFieldInfoPtr_P20_CDR_READY;

	private static readonly IntPtr NativeFieldInfoPtr_P20_COLDNESS_STACK_READY;

	private static readonly IntPtr NativeFieldInfoPtr_P20_EXCOMMUNICATION_COLDNESS_BONUS_PREFIX;

	private static readonly IntPtr NativeFieldInfoPtr_COLDNESS_STACK_TRIGGER_COUNT;

	private static readonly IntPtr NativeFieldInfoPtr_COLDNESS_STACK_GAIN;

	private static readonly IntPtr NativeFieldInfoPtr_STIGMA_STACK_NORMAL;

	private static readonly IntPtr NativeFieldInfoPtr_STIGMA_STACK_DASH;

	private static readonly IntPtr NativeFieldInfoPtr_STIGMA_STACK_JUMP;

	private static readonly IntPtr NativeFieldInfoPtr_STIGMA_STACK_MAXIMUS;

	private static readonly IntPtr NativeFieldInfoPtr_isMagnusBuffActive;

	private static readonly IntPtr NativeFieldInfoPtr_magnusBuffDuration;

	private static readonly IntPtr NativeFieldInfoPtr_magnusBuffTotalDuration;

	private static readonly IntPtr NativeFieldInfoPtr_magnusBuffRemainTime;

	private static readonly IntPtr NativeFieldInfoPtr_enhanceCount;

	private static readonly IntPtr NativeFieldInfoPtr_defaultEnhanceCount;

	private static readonly IntPtr NativeFieldInfoPtr_magnusStack;

	private static readonly IntPtr NativeFieldInfoPtr_maxMagnusStack;

	private static readonly IntPtr NativeFieldInfoPtr_stackExplosionCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_stackExplosionTimer;

	/// <summary>
	/// Handle for the only static int among these instance-field handles; its accessor uses the
	/// static path.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WEIGHTED_PUNISHMENT_MAX_STACK;

	private static readonly IntPtr NativeFieldInfoPtr_weightedPunishmentStack070;

	private static readonly IntPtr NativeFieldInfoPtr_pendingMaximusWeightedBonus070;

	private static readonly IntPtr NativeFieldInfoPtr_isFirstMaximusExcommunicationReady071;

	private static readonly IntPtr NativeFieldInfoPtr_pendingExcommunicationDamageAmplification071;

	private static readonly IntPtr NativeFieldInfoPtr_pendingExcommunicationRangeMultiplier071;

	private static readonly IntPtr NativeFieldInfoPtr_pendingExcommunicationWeightedBonus071;

	private static readonly IntPtr NativeFieldInfoPtr_pendingExcommunicationConsumed071;

	private static readonly IntPtr NativeFieldInfoPtr_pendingExcommunicationColdnessBonus071;

	private static readonly IntPtr NativeFieldInfoPtr_pendingLv5CooldownReduction;

	/// <summary>
	/// Method handles start here; each one is used only by the wrapper method that passes it to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MaxEnhanceCount_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateMagnusBuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateMagnusBuffShort_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeEnhanceCount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeEnhanceCountForMaximus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateMagnusBuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMagnusBuffActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhanceCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBuffRemainRatio_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMagnusStack_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryExplodeStack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeStackExplosionEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTemporaryShield_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStackFillRatio_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCondemnationDamageBonus_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCondemnationRangeBonus_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhancedDamageMultiplier_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhancedDamageMultiplierWithWeightedPunishment_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnhancedRangeMultiplier_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeightedPunishmentDamageBonus_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeightedPunishmentDamageBonusForCurrentHit_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeightedPunishmentDamageBonusByStack_Private_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryConsumeMaximusWeightedPunishmentBonus_Public_Boolean_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryConsumeExcommunicationMaximusBonus_Public_Boolean_byref_Single_byref_Single_byref_Single_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyEnhancedAttackCooldownReduction_Private_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAutoData_Public_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMonsterTakeDamageAfter_Private_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMagnusStackAmount_Private_Int32_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryConsumeColdnessStackReady_Private_Boolean_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExcommunicationColdnessBonus_Private_Int32_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleStigma_Private_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStigmaStackAmount_Private_Int32_TakeDamageInfo_0;

	/// <summary>
	/// The two SetMagnusAttack overloads keep separate handles, so each overload reaches its own
	/// runtime method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetMagnusAttack_Public_Void_PlayerAttackColl_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMagnusAttack_Public_Void_WeaponSkillDamage_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExcommunicationColdnessBonus_Public_Void_WeaponSkillDamage_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSpecialKeyOnce_Private_Void_Damage_String_0;

	/// <summary>
	/// Handle for the static method; it is invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsColdnessStackBlockedTarget_Public_Static_Boolean_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMagnusWeaponMaterial_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMagnusEffectMaterials_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Private_Void_0;

	/// <summary>
	/// Constructor handle used only by the parameterless constructor, after il2cpp_object_new has
	/// allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
