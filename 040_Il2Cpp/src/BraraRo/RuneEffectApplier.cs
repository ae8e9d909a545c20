/*
 * Exposes the IL2CPP runtime class RuneEffectApplier to managed code, so callers can read its
 * static limits and instance fields and invoke its methods. The static constructor looks up the
 * native class, runs its class initializer, and resolves every field and method handle once, and
 * all members below depend on those handles. Field accessors read or write memory at the object's
 * native address plus the field's offset, and reference writes go through the GC write barrier.
 * Methods pass their arguments as an array of native pointers to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Wrappers are obtained from Instance, from an existing
 * native pointer, or from the parameterless constructor, which allocates a new native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo;

/// <summary>
/// Managed proxy over a native object. It holds no state of its own beyond the native pointer kept
/// by the base class, so every property reads or writes the live native object.
/// </summary>
public class RuneEffectApplier : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque field handle filled in by the static constructor. Static fields like this one are
	/// read with il2cpp_field_static_get_value; instance fields are resolved to an offset with
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MIN_RANGE_PERCENT;

	private static readonly nint NativeFieldInfoPtr_MIN_COOLDOWN_MULTIPLIER;

	private static readonly nint NativeFieldInfoPtr_MIN_HIT_INTERVAL_MULTIPLIER;

	/// <summary>
	/// Handle for the instance field that holds the string-keyed snapshot dictionary, used by the
	/// snapshotCache property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_snapshotCache;

	private static readonly nint NativeFieldInfoPtr_subscribed;

	private static readonly nint NativeFieldInfoPtr_subscribedInventory;

	private static readonly nint NativeFieldInfoPtr_subscribedSlotController;

	private static readonly nint NativeFieldInfoPtr_killEffectTracker;

	/// <summary>
	/// Method handles, resolved once in the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneEffectApplier_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_RuneInventoryManager_RuneSlotControllerModule_RuneKillEffectTracker_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillDamagePercent_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCooldownPercent_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetKillReduceWeaponSkillCooldownPercent_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCooldownMultiplier_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillUseCountPlus_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIgnoreWeaponSkillCooldownChance_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillRangeMultiplier_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillRangePercent_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetKillBuffDurationSecond_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetKillBuffWeaponSkillRangePercent_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCountPercent_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCountPlusChance_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCountPlus_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillHitIntervalPercent_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillHitIntervalMultiplier_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCastMoveSpeedDurationSecond_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCastMoveSpeedPercent_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCastingMoveSpeedPercent_Public_Single_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSnapshot_Public_RuneEffectSnapshot_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Void_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvalidateCache_Public_Void_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InvalidateAll_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SubscribeIfNeeded_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetOrBuildSnapshot_Private_RuneEffectSnapshot_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BuildSnapshot_Private_RuneEffectSnapshot_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AccumulateOption_Private_Void_RuneEffectSnapshot_RuneInstance_RuneOptionSlot_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ApplyEffect_Private_Static_Void_RuneEffectSnapshot_RuneEffectKey_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetSnapshotWeaponSkillCastMoveSpeedPercent_Private_Static_Single_RuneEffectSnapshot_0;

	private static readonly nint NativeMethodInfoPtr_IsTargetRuleMatched_Private_Static_Boolean_RuneTargetRule_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetClampedRangePercent_Private_Static_Single_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RuneEffectApplier()
	{
		// Finds the class by assembly file, namespace and class name. Every later lookup uses this
		// pointer, so this line must run first.
		Il2CppClassPointerStore<RuneEffectApplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneEffectApplier");
		// Runs the native class initializer so that static fields such as the MIN_ limits hold
		// their initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneEffectApplier>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<RuneEffectApplier>.NativeClassPtr;
		// Fields are looked up by their exact native names, so renaming a native field breaks the
		// matching handle here.
		NativeFieldInfoPtr_MIN_RANGE_PERCENT = IL2CPP.GetIl2CppField(classPtr, "MIN_RANGE_PERCENT");
		NativeFieldInfoPtr_MIN_COOLDOWN_MULTIPLIER = IL2CPP.GetIl2CppField(classPtr, "MIN_COOLDOWN_MULTIPLIER");
		NativeFieldInfoPtr_MIN_HIT_INTERVAL_MULTIPLIER = IL2CPP.GetIl2CppField(classPtr, "MIN_HIT_INTERVAL_MULTIPLIER");
		NativeFieldInfoPtr_snapshotCache = IL2CPP.GetIl2CppField(classPtr, "snapshotCache");
		NativeFieldInfoPtr_subscribed = IL2CPP.GetIl2CppField(classPtr, "subscribed");
		NativeFieldInfoPtr_subscribedInventory = IL2CPP.GetIl2CppField(classPtr, "subscribedInventory");
		NativeFieldInfoPtr_subscribedSlotController = IL2CPP.GetIl2CppField(classPtr, "subscribedSlotController");
		NativeFieldInfoPtr_killEffectTracker = IL2CPP.GetIl2CppField(classPtr, "killEffectTracker");
		// Methods are looked up by metadata token rather than by name, and each token must match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneEffectApplier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721068);
		NativeMethodInfoPtr_Initialize_Public_Void_RuneInventoryManager_RuneSlotControllerModule_RuneKillEffectTracker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721069);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721070);
		NativeMethodInfoPtr_GetWeaponSkillDamagePercent_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721071);
		NativeMethodInfoPtr_GetWeaponSkillCooldownPercent_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721072);
		NativeMethodInfoPtr_GetKillReduceWeaponSkillCooldownPercent_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721073);
		NativeMethodInfoPtr_GetWeaponSkillCooldownMultiplier_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721074);
		NativeMethodInfoPtr_GetWeaponSkillUseCountPlus_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721075);
		NativeMethodInfoPtr_GetIgnoreWeaponSkillCooldownChance_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721076);
		NativeMethodInfoPtr_GetWeaponSkillRangeMultiplier_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721077);
		NativeMethodInfoPtr_GetWeaponSkillRangePercent_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721078);
		NativeMethodInfoPtr_GetKillBuffDurationSecond_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721079);
		NativeMethodInfoPtr_GetKillBuffWeaponSkillRangePercent_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721080);
		NativeMethodInfoPtr_GetWeaponSkillCountPercent_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721081);
		NativeMethodInfoPtr_GetWeaponSkillCountPlusChance_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721082);
		NativeMethodInfoPtr_GetWeaponSkillCountPlus_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721083);
		NativeMethodInfoPtr_GetWeaponSkillHitIntervalPercent_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721084);
		NativeMethodInfoPtr_GetWeaponSkillHitIntervalMultiplier_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721085);
		NativeMethodInfoPtr_GetWeaponSkillCastMoveSpeedDurationSecond_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721086);
		NativeMethodInfoPtr_GetWeaponSkillCastMoveSpeedPercent_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721087);
		NativeMethodInfoPtr_GetWeaponSkillCastingMoveSpeedPercent_Public_Single_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721088);
		NativeMethodInfoPtr_GetSnapshot_Public_RuneEffectSnapshot_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721089);
		NativeMethodInfoPtr_Invalidate_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721090);
		NativeMethodInfoPtr_InvalidateCache_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721091);
		NativeMethodInfoPtr_InvalidateAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721092);
		NativeMethodInfoPtr_SubscribeIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721093);
		NativeMethodInfoPtr_GetOrBuildSnapshot_Private_RuneEffectSnapshot_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721094);
		NativeMethodInfoPtr_BuildSnapshot_Private_RuneEffectSnapshot_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721095);
		NativeMethodInfoPtr_AccumulateOption_Private_Void_RuneEffectSnapshot_RuneInstance_RuneOptionSlot_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721096);
		NativeMethodInfoPtr_ApplyEffect_Private_Static_Void_RuneEffectSnapshot_RuneEffectKey_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721097);
		NativeMethodInfoPtr_GetSnapshotWeaponSkillCastMoveSpeedPercent_Private_Static_Single_RuneEffectSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721098);
		NativeMethodInfoPtr_IsTargetRuleMatched_Private_Static_Boolean_RuneTargetRule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721099);
		NativeMethodInfoPtr_GetClampedRangePercent_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721100);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721101);
	}

	public unsafe static RuneEffectApplier Instance
	{
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 892530, RefRangeEnd = 892567, XrefRangeStart = 892526, XrefRangeEnd = 892530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			// The getter is static, so 0 is passed as the instance and null as the argument array.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_RuneEffectApplier_0, (nint)0, null, out exc);
			// Converts a native exception reported through exc into a managed throw before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native null becomes a managed null. Otherwise the object pool supplies a wrapper
			// for that pointer.
			return (ptr != 0) ? Il2CppObjectPool.Get<RuneEffectApplier>(ptr) : null;
		}
	}

	/// <summary>
	/// Read-only wrapper over a native static float. There is no setter, so these limits cannot be
	/// changed from managed code.
	/// </summary>
	public unsafe static float MIN_RANGE_PERCENT
	{
		get
		{
			float value = default(float);
			// Copies the static field's current value into the local through its address. The read
			// happens on each access, with no caching.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_RANGE_PERCENT, &value);
			return value;
		}
	}

	public unsafe static float MIN_COOLDOWN_MULTIPLIER
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_COOLDOWN_MULTIPLIER, &value);
			return value;
		}
	}

	public unsafe static float MIN_HIT_INTERVAL_MULTIPLIER
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_HIT_INTERVAL_MULTIPLIER, &value);
			return value;
		}
	}

	public unsafe Dictionary<string, RuneEffectSnapshot> snapshotCache
	{
		get
		{
			// The field's address is the object's native base plus the field offset. The NotNull
			// conversion throws when this wrapper has no native object behind it.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshotCache));
			// Reads the stored reference. A zero pointer means the native field is null.
			nint ptr = *(nint*)fieldPtr;
			return (ptr != 0) ? Il2CppObjectPool.Get<Dictionary<string, RuneEffectSnapshot>>(ptr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Passing null stores 0 and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshotCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool subscribed
	{
		get
		{
			// Same base-plus-offset addressing as the reference fields, but the bool is read in
			// place with no pooling.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribed));
			return *(bool*)fieldPtr;
		}
		// Plain store with no write barrier, which is enough because a bool is not a GC reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribed)) = value;
		}
	}

	/// <summary>
	/// Wraps the native reference field holding the inventory manager, following the same read and
	/// write-barrier pattern as snapshotCache.
	/// </summary>
	public unsafe RuneInventoryManager subscribedInventory
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribedInventory));
			nint ptr = *(nint*)fieldPtr;
			return (ptr != 0) ? Il2CppObjectPool.Get<RuneInventoryManager>(ptr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribedInventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native reference field holding the slot controller module. A zero pointer reads
	/// back as null.
	/// </summary>
	public unsafe RuneSlotControllerModule subscribedSlotController
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribedSlotController));
			nint ptr = *(nint*)fieldPtr;
			return (ptr != 0) ? Il2CppObjectPool.Get<RuneSlotControllerModule>(ptr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribedSlotController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native reference field holding the kill effect tracker. Writes go through the
	/// write barrier like the other reference fields.
	/// </summary>
	public unsafe RuneKillEffectTracker killEffectTracker
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killEffectTracker));
			nint ptr = *(nint*)fieldPtr;
			return (ptr != 0) ? Il2CppObjectPool.Get<RuneKillEffectTracker>(ptr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killEffectTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. The object is allocated
	/// first, then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892868, XrefRangeEnd = 892876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneEffectApplier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneEffectApplier>.NativeClassPtr))
	{
		nint exc = default(nint);
		// num stays zero, so the argument array passed below is a null pointer, matching a
		// constructor that takes no parameters.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// object pool uses this path to create wrappers.
	/// </summary>
	public RuneEffectApplier(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the three dependencies to the native Initialize, in order. A null argument is sent as
	/// a zero pointer, and how the native side handles it is not visible here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892567, XrefRangeEnd = 892590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(RuneInventoryManager inventory, RuneSlotControllerModule slotController, RuneKillEffectTracker killEffect)
	{
		// Throws early if this wrapper is unbound, before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot for each parameter, in declaration order. The native method reads them
		// by position, so the order must match its signature.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(inventory);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(slotController);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(killEffect);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_RuneInventoryManager_RuneSlotControllerModule_RuneKillEffectTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 892622, RefRangeEnd = 892626, XrefRangeStart = 892590, XrefRangeEnd = 892622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Dispose()
	{
		// Null check on the wrapper. The same conversion repeats in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// An instance call with no parameters, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 892701, RefRangeEnd = 892710, XrefRangeStart = 892697, XrefRangeEnd = 892701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe void InvalidateAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 892729, RefRangeEnd = 892757, XrefRangeStart = 892710, XrefRangeEnd = 892729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SubscribeIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// An instance call with no arguments. Any side effects, such as changes to the subscribed
		// field, happen entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static float GetSnapshotWeaponSkillCastMoveSpeedPercent(RuneEffectSnapshot snapshot)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(snapshot);
		nint exc = default(nint);
		// Static, so 0 is passed as the instance. For a float return, il2cpp_runtime_invoke
		// returns a boxed object rather than the raw value.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSnapshotWeaponSkillCastMoveSpeedPercent_Private_Static_Single_RuneEffectSnapshot_0, (nint)0, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the float inside the boxed object, and the float is copied
		// out through that pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
