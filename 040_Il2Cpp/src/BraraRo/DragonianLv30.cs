/*
 * Exposes a native IL2CPP object of class DragonianLv30 to managed code, so that every field read,
 * field write and method call crosses into the runtime. The static constructor resolves the native
 * class, one field and each method by token, and stores the results in static pointer fields. Each
 * wrapper method passes its cached pointer to il2cpp_runtime_invoke, together with this object's
 * native pointer for instance members. Overridden members first resolve the runtime override
 * through il2cpp_object_get_virtual_method, while the others call their cached method directly.
 * Value results come back boxed and are unboxed and read by type; reference results go through
 * Il2CppObjectPool, with a zero pointer giving null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// The managed instance holds only a pointer to a native object, which it hands to the base class,
/// and all state lives in native memory. Two wrappers around the same pointer therefore read and
/// write the same data.
/// </summary>
public class DragonianLv30 : Il2Cpp.CharacterLv30
{
	/// <summary>
	/// Native field descriptor for p, set once by the static constructor. The property uses it only
	/// to ask the runtime for the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

	/// <summary>
	/// Method descriptors for the members below, all filled in by the static constructor, which the
	/// runtime runs before any member of this class is used.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_DragonianLv30_0;

	/// <summary>
	/// Descriptors for the virtual members are not invoked as they are; they are first passed to
	/// il2cpp_object_get_virtual_method to find the override for the object's actual native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetYongchanCount_Private_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetYongchanMultiplier_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraMaxMana_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetJakyulBaseDamageRate_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxYongchanBonus_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetManaAbsorbChanceOnBasicAttack_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetManaAbsorbChanceOnKill_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetHellfireProjectileCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetHealthRecoveryOnBossEntry_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetYongchanRequiredMana_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHellfireRateOnYongchanGain_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetHellfireCountOnUseMana_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDragonFormYongchanRateReduction_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDragonFormBlazeDelay_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanOverHeal_Public_Virtual_Boolean_0;

	/// <summary>
	/// Descriptor for the native parameterless constructor, invoked only by the managed
	/// parameterless constructor after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field p straight in the object's memory rather than through a
	/// method call, so no native accessor code runs on either side.
	/// </summary>
	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// The field address is the object's native start plus the offset the runtime reports
			// for the field. For example, an object at 0x1000 with offset 0x18 gives 0x1018. The
			// NotNull conversion throws before any memory is touched if the wrapper has no native
			// object.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DragonianLv30.NativeFieldInfoPtr_p));
			// The field holds a raw object reference, read here as a pointer-sized integer.
			nint value = *(nint*)fieldAddress;
			// A zero pointer becomes null; any other value is turned into a PlayerMovement wrapper
			// by Il2CppObjectPool instead of being returned raw.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value);
		}
		set
		{
			// Native base address of this object, from which the field address is computed with
			// the same offset the getter uses.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DragonianLv30.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static call, so there is no instance to validate and IntPtr.Zero is passed as the target.
	/// The dictionary's values are Il2CppPlayerLV30Table.DragonianLv30, a table type distinct from
	/// this class despite sharing its name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845681, XrefRangeEnd = 845685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.DragonianLv30> GetMap()
	{
		nint intPtr;
		// The argument array is null because the native method takes no parameters. The result is
		// a reference, so it is wrapped rather than unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_DragonianLv30_0, IntPtr.Zero, null, out intPtr);
		// The exception check runs before any wrapper is built, so a native failure throws here
		// and nothing is returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.DragonianLv30> result;
		// A zero result means the native method returned null, which is passed on as null rather
		// than as a wrapper around address zero.
		if (intPtr2 == 0L)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.DragonianLv30>>(value);
		}
		return result;
	}

	/// <summary>
	/// Overrides the managed Init, but the call goes through native virtual dispatch. The override
	/// that runs is the one belonging to the object's real native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845685, XrefRangeEnd = 845715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The result is discarded; the call exists only to throw early if the wrapper is not bound
		// to a native object, before any native work begins.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method maps the cached descriptor to the matching method of
		// the object's actual class, which is then invoked on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Because the method returns nothing, a thrown native exception is the only outcome to
		// check.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the non-virtual native method directly through its descriptor. The int arrives boxed
	/// in a native object; il2cpp_object_unbox yields the address of its payload, which is read as
	/// a 32-bit integer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 845720, RefRangeEnd = 845726, XrefRangeStart = 845715, XrefRangeEnd = 845720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetYongchanCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetYongchanCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Uses the same direct call as GetYongchanCount, but reads the unboxed payload as a 4-byte
	/// float.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 845745, RefRangeEnd = 845751, XrefRangeStart = 845726, XrefRangeEnd = 845745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetYongchanMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetYongchanMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// A direct, non-virtual invocation whose boxed int result is unboxed and read. A native
	/// exception is rethrown as a managed one before the value is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 845773, RefRangeEnd = 845774, XrefRangeStart = 845751, XrefRangeEnd = 845773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetExtraMaxMana()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetExtraMaxMana_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// The override is looked up through the object's native class before the call, so a native
	/// subclass override takes effect. The boxed int result is then unboxed and read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845774, XrefRangeEnd = 845782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetMoreHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Virtual dispatch as in GetMoreHP, but the payload is read as a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845782, XrefRangeEnd = 845792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerAttackPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Resolved through native virtual dispatch, returning the float payload of the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845792, XrefRangeEnd = 845802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerAttackPowerPer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Invoked directly by descriptor with no dispatch step; the result is read as a float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 845812, RefRangeEnd = 845813, XrefRangeStart = 845802, XrefRangeEnd = 845812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetJakyulBaseDamageRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetJakyulBaseDamageRate_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Invoked directly by descriptor; the boxed result is read as a 32-bit integer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 845835, RefRangeEnd = 845837, XrefRangeStart = 845813, XrefRangeEnd = 845835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxYongchanBonus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetMaxYongchanBonus_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Called directly, with the float payload read from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845837, XrefRangeEnd = 845851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetManaAbsorbChanceOnBasicAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetManaAbsorbChanceOnBasicAttack_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// A direct call like GetManaAbsorbChanceOnBasicAttack, with its own descriptor and the same
	/// float read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845851, XrefRangeEnd = 845870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetManaAbsorbChanceOnKill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetManaAbsorbChanceOnKill_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Called directly and returns the unboxed int. It throws if this wrapper has no native object
	/// or the native call throws.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 845884, RefRangeEnd = 845887, XrefRangeStart = 845870, XrefRangeEnd = 845884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHellfireProjectileCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetHellfireProjectileCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// The override is found via il2cpp_object_get_virtual_method before invoking; the result is
	/// read as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845887, XrefRangeEnd = 845890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Uses virtual dispatch on the object's native class and reads the result as a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845890, XrefRangeEnd = 845911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetCriticalChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Invoked directly by descriptor; the boxed int result is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845911, XrefRangeEnd = 845921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHealthRecoveryOnBossEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetHealthRecoveryOnBossEntry_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// A direct call returning the unboxed 32-bit integer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 845931, RefRangeEnd = 845933, XrefRangeStart = 845921, XrefRangeEnd = 845931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetYongchanRequiredMana()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetYongchanRequiredMana_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// A direct call whose unboxed payload is read as a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845933, XrefRangeEnd = 845943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetHellfireRateOnYongchanGain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetHellfireRateOnYongchanGain_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Invoked directly; the boxed result is read as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845943, XrefRangeEnd = 845953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHellfireCountOnUseMana()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetHellfireCountOnUseMana_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Resolved through native virtual dispatch; the float payload of the boxed result is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845953, XrefRangeEnd = 845963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Called directly by descriptor and reads a float from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845963, XrefRangeEnd = 845966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDragonFormYongchanRateReduction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetDragonFormYongchanRateReduction_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// A direct call like the previous getter, with its own descriptor and a float result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845966, XrefRangeEnd = 845976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetDragonFormBlazeDelay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr_GetDragonFormBlazeDelay_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// The override is resolved on the object's native class before invoking; the result is read as
	/// an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845976, XrefRangeEnd = 845979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetWeaponSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Uses virtual dispatch and returns the float read from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845979, XrefRangeEnd = 845981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetSkillChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Resolved through native virtual dispatch, returning the float payload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845981, XrefRangeEnd = 845992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetCriticalDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Uses virtual dispatch like the other overrides, but the unboxed payload is read as a
	/// single-byte bool instead of a 4-byte value.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckCanOverHeal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonianLv30.NativeMethodInfoPtr_CheckCanOverHeal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr));
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return result;
	}

	/// <summary>
	/// Builds a new native object in three steps. il2cpp_object_new allocates it for the class
	/// resolved in the static constructor, the pointer constructor binds this wrapper to it, and
	/// only then does the native constructor run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DragonianLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor body, which il2cpp_object_new does not run on its own.
		// Skipping this call would leave the object allocated but with its constructor logic never
		// executed.
		IL2CPP.il2cpp_runtime_invoke(DragonianLv30.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form
	/// needed when a pointer that already exists is turned into a wrapper.
	/// </summary>
	public DragonianLv30(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of this class, so every descriptor field is set before any
	/// wrapper member reads it.
	/// </summary>
	static DragonianLv30()
	{
		// Resolves the native class by assembly file, namespace and class name. This must come
		// first, because every later lookup takes this class pointer.
		Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DragonianLv30");
		// Ensures the native class's own static initialization has run before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr);
		// Looks up the field by its name, p, and stores its descriptor for the property's offset
		// queries.
		DragonianLv30.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, "p");
		// Methods are resolved by metadata token rather than by name; each token identifies one
		// native method of this class.
		DragonianLv30.NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717321);
		DragonianLv30.NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_DragonianLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717322);
		DragonianLv30.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717323);
		DragonianLv30.NativeMethodInfoPtr_GetYongchanCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717324);
		DragonianLv30.NativeMethodInfoPtr_GetYongchanMultiplier_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717325);
		DragonianLv30.NativeMethodInfoPtr_GetExtraMaxMana_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717326);
		DragonianLv30.NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717327);
		DragonianLv30.NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717328);
		DragonianLv30.NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717329);
		DragonianLv30.NativeMethodInfoPtr_GetJakyulBaseDamageRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717330);
		DragonianLv30.NativeMethodInfoPtr_GetMaxYongchanBonus_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717331);
		DragonianLv30.NativeMethodInfoPtr_GetManaAbsorbChanceOnBasicAttack_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717332);
		DragonianLv30.NativeMethodInfoPtr_GetManaAbsorbChanceOnKill_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717333);
		DragonianLv30.NativeMethodInfoPtr_GetHellfireProjectileCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717334);
		DragonianLv30.NativeMethodInfoPtr_GetSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717335);
		DragonianLv30.NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717336);
		DragonianLv30.NativeMethodInfoPtr_GetHealthRecoveryOnBossEntry_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717337);
		DragonianLv30.NativeMethodInfoPtr_GetYongchanRequiredMana_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717338);
		DragonianLv30.NativeMethodInfoPtr_GetHellfireRateOnYongchanGain_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717339);
		DragonianLv30.NativeMethodInfoPtr_GetHellfireCountOnUseMana_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717340);
		DragonianLv30.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717341);
		DragonianLv30.NativeMethodInfoPtr_GetDragonFormYongchanRateReduction_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717342);
		DragonianLv30.NativeMethodInfoPtr_GetDragonFormBlazeDelay_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717343);
		DragonianLv30.NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717344);
		DragonianLv30.NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717345);
		DragonianLv30.NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717346);
		DragonianLv30.NativeMethodInfoPtr_CheckCanOverHeal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717347);
		// The constructor descriptor is resolved here, and the managed parameterless constructor
		// depends on it to run native construction.
		DragonianLv30.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonianLv30>.NativeClassPtr, 100717348);
	}
}
