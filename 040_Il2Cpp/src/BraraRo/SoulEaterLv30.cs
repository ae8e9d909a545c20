/*
 * Wraps a native class from the game's runtime so managed code can read and write one of its
 * fields and call its methods, with no logic of its own kept on the managed side. The static
 * constructor resolves the class pointer, the field handle and every method handle once, and the
 * members use those handles later. Every accessor follows one pattern: turn the wrapper into a raw
 * object pointer, invoke the native method or touch the native field, rethrow any native
 * exception, then unbox a value or wrap a returned object pointer. Overridden members resolve the
 * call through the native object's virtual table, while the others call the resolved method
 * directly.
 */
using Il2Cpp;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace BraraRo;

/// <summary>
/// Managed wrapper of the native class; no managed instance state is held here, and each property
/// or method reads from or calls into the native object that the wrapper points to.
/// </summary>
public class SoulEaterLv30 : CharacterLv30
{
	/// <summary>
	/// Native field handle for "p", filled by the static constructor; the property below uses it to
	/// find the field's byte offset inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	/// <summary>
	/// Method handles like this one are filled once in the static constructor from the class
	/// pointer plus a metadata token, and stay fixed for the process; an accessor used before they
	/// are set would pass a zero handle to the runtime.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_SoulEaterLv30_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetExpBonusPercent_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetExpRequirementBonusPercent_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraAscensionAtDungeonEnter_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRareCardChance_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxSoulCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSoulAbsorbPercent_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetAdditionalAscensionOptions_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetReincarnateChance_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetAscensionHealAmount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHeroKillExpBonusPercent_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetNormalKillExpBonusPercent_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTotalBossKillExpBonusPercent_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetGuaranteedRareInterval_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDashHaste_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillDamageMag_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSkillCriticalDamageMag_Public_Virtual_Single_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly in the object's memory instead of calling a
	/// native accessor, so the value is always the one currently stored in the native object.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the object's base pointer plus the offset that the runtime
			// reports for the field handle; for an offset of 24, the slot starts 24 bytes past the
			// object start. The NotNull conversion throws if this wrapper has no native object,
			// before any memory is touched.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// The slot holds a raw object pointer, so one pointer-sized read gets the referenced
			// native object or zero.
			nint num = *(nint*)value;
			PlayerMovement val;
			// A zero slot means the native field is null, and no wrapper is created for it.
			if (num == 0)
			{
				val = null;
			}
			else
			{
				// The pool returns a managed wrapper for the raw pointer, so the caller gets a
				// PlayerMovement object instead of an address.
				PlayerMovement obj = Il2CppObjectPool.Get<PlayerMovement>(num);
				val = obj;
			}
			return val;
		}
		set
		{
			// The object pointer is taken once and used both as the owner argument and as the base
			// for the slot address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier instead of a plain pointer write,
			// so the native garbage collector records the new reference held by this object. The
			// value is converted with the variant that accepts null, so assigning null writes a
			// zero pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849358, XrefRangeEnd = 849362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Dictionary<int, Il2CppPlayerLV30Table.SoulEaterLv30> GetMap()
	{
		IntPtr exc;
		// A zero instance pointer is passed because the native method is static; the method handle
		// is used directly with no virtual lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_SoulEaterLv30_0, 0, null, out exc);
		// Any exception the native call reported through exc is rethrown here as a managed
		// exception, before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		// A zero result becomes null; otherwise the pool wraps the pointer as a dictionary, so
		// callers must handle a null map.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<int, Il2CppPlayerLV30Table.SoulEaterLv30>>(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849362, XrefRangeEnd = 849392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Init()
	{
		// This first conversion throws when the wrapper has no native object, so the virtual
		// lookup on the next line never receives a null object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the object's own virtual table, so a native subclass
		// override runs in place of this class's body; the resolved method is then invoked with
		// this object as the instance and no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849392, XrefRangeEnd = 849414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float GetPlayerAttackPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch as Init: the native object's own override is found first, then
		// invoked without arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed; unbox gives a pointer to the raw payload,
		// which is read as a 32-bit float. Reading it as any other type would reinterpret the same
		// bits.
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849414, XrefRangeEnd = 849449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float GetPlayerAttackPowerPer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is read as a float; as with every accessor here, this read happens only
		// after the exception check, so a native failure never reaches the unbox.
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 849463, RefRangeEnd = 849468, XrefRangeStart = 849449, XrefRangeEnd = 849463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe float GetExpBonusPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Not an override, so the call skips the virtual table and invokes this class's own native
		// method; a native subclass override of it would not be reached through this path.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpBonusPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CallerCount(0)]
	public unsafe float GetExpRequirementBonusPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpRequirementBonusPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same direct, non-virtual call and float unbox as GetExpBonusPercent, using its own
		// method handle.
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849468, XrefRangeEnd = 849482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetExtraAscensionAtDungeonEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExtraAscensionAtDungeonEnter_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed as a 32-bit int, matching the Int32 return of the native method;
		// the float accessors differ only in this read.
		return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849482, XrefRangeEnd = 849492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float GetRareCardChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRareCardChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Direct call with a float read, following the non-virtual pattern above.
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849492, XrefRangeEnd = 849502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetMaxSoulCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSoulCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Int read from the boxed result, as for the other count-style accessors.
		return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849502, XrefRangeEnd = 849515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float GetSoulAbsorbPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoulAbsorbPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849515, XrefRangeEnd = 849529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Overrides a base member, so it is resolved through the object's virtual table before the
		// call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 849539, RefRangeEnd = 849540, XrefRangeStart = 849529, XrefRangeEnd = 849539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int GetAdditionalAscensionOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdditionalAscensionOptions_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Int read of the boxed result after a direct, non-virtual call.
		return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849540, XrefRangeEnd = 849550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float GetReincarnateChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReincarnateChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 849564, RefRangeEnd = 849565, XrefRangeStart = 849550, XrefRangeEnd = 849564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int GetAscensionHealAmount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAscensionHealAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The heal amount comes back boxed as an int and is read straight from the payload, with
		// no range check on the managed side.
		return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849565, XrefRangeEnd = 849575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float GetHeroKillExpBonusPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeroKillExpBonusPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849575, XrefRangeEnd = 849586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float GetNormalKillExpBonusPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNormalKillExpBonusPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 849597, RefRangeEnd = 849599, XrefRangeStart = 849586, XrefRangeEnd = 849597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe float GetTotalBossKillExpBonusPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalBossKillExpBonusPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Float read after a direct call; no managed arithmetic combines it with the other
		// experience bonus accessors.
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 849609, RefRangeEnd = 849610, XrefRangeStart = 849599, XrefRangeEnd = 849609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe int GetGuaranteedRareInterval()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuaranteedRareInterval_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Int read; the managed side places no bound on the returned interval, so zero or negative
		// values pass through unchanged.
		return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849610, XrefRangeEnd = 849620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float GetCriticalChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch again, because this member overrides the base class one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849620, XrefRangeEnd = 849630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float GetCriticalDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849630, XrefRangeEnd = 849638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int GetMoreHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The virtual result is unboxed as an int, not a float, matching this override's return
		// type.
		return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849638, XrefRangeEnd = 849643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int GetDashMoreCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849643, XrefRangeEnd = 849660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float GetDashHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDashHaste_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849660, XrefRangeEnd = 849677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float GetWeaponSkillDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponSkillDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849677, XrefRangeEnd = 849694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override int GetWeaponSkillHaste()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the other weapon skill accessors, which return floats, this override returns an
		// int, so the payload is read as 32 bits of integer.
		return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849694, XrefRangeEnd = 849700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override float GetWeaponSkillCriticalDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponSkillCriticalDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Last of the virtual float accessors; it follows the same lookup, invoke, check and unbox
		// steps as the others.
		return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(obj));
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SoulEaterLv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs with no arguments on the object allocated by the chained
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failing native constructor surfaces here as a managed exception after the allocation
		// has already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pool calls
	/// this kind of constructor when it turns raw pointers, such as those read from fields or
	/// returned by methods, into wrappers.
	/// </summary>
	public SoulEaterLv30(IntPtr pointer)
		: base(pointer)
	{
	}

	static SoulEaterLv30()
	{
		// The native class is looked up by assembly file, namespace and class name, and its
		// pointer is stored where the allocation in the parameterless constructor and all later
		// lookups read it.
		Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SoulEaterLv30");
		// Runs the native class's static initialization before any field or method handle is
		// resolved, so the native static state exists before any accessor can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr);
		// The field is found by its name, "p", while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, "p");
		// Each method handle is fetched by its token against the same class pointer; the tokens
		// here rise by one per line, and each must match its named handle, because a mismatched
		// token would make an accessor call a different native method.
		NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717657);
		NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_SoulEaterLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717658);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717659);
		NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717660);
		NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717661);
		NativeMethodInfoPtr_GetExpBonusPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717662);
		NativeMethodInfoPtr_GetExpRequirementBonusPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717663);
		NativeMethodInfoPtr_GetExtraAscensionAtDungeonEnter_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717664);
		NativeMethodInfoPtr_GetRareCardChance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717665);
		NativeMethodInfoPtr_GetMaxSoulCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717666);
		NativeMethodInfoPtr_GetSoulAbsorbPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717667);
		NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717668);
		NativeMethodInfoPtr_GetAdditionalAscensionOptions_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717669);
		NativeMethodInfoPtr_GetReincarnateChance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717670);
		NativeMethodInfoPtr_GetAscensionHealAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717671);
		NativeMethodInfoPtr_GetHeroKillExpBonusPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717672);
		NativeMethodInfoPtr_GetNormalKillExpBonusPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717673);
		NativeMethodInfoPtr_GetTotalBossKillExpBonusPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717674);
		NativeMethodInfoPtr_GetGuaranteedRareInterval_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717675);
		NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717676);
		NativeMethodInfoPtr_GetCriticalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717677);
		NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717678);
		NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717679);
		NativeMethodInfoPtr_GetDashHaste_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717680);
		NativeMethodInfoPtr_GetWeaponSkillDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717681);
		NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717682);
		NativeMethodInfoPtr_GetWeaponSkillCriticalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717683);
		// The constructor handle is resolved last; it must be set before the parameterless
		// constructor is first used, which holds because a static constructor runs before any
		// instance constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterLv30>.NativeClassPtr, 100717684);
	}
}
