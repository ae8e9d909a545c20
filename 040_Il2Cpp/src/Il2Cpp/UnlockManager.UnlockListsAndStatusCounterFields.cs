/*
 * Gives managed code typed access to the fields and methods of a native IL2CPP object by raw
 * pointer work on its memory. Each field property finds its slot by adding the runtime-reported
 * field offset to the object's native address. List fields go through a GC write barrier and come
 * back wrapped from the object pool, while the ObscuredInt and ObscuredFloat counters are copied
 * in and out directly. Methods and the parameterless constructor pack their arguments and call
 * il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class UnlockManager : SingletonBehaviour<UnlockManager>
{
	/// <summary>
	/// Holds a reference to a native list, so the getter wraps the stored pointer and the setter
	/// must go through the GC write barrier.
	/// </summary>
	public unsafe List<UnlockManager.UnlockItemInfo> unlockInfo
	{
		get
		{
			// The offset comes from the runtime for this field's info pointer on each access, so
			// the address stays correct for the loaded layout, e.g. an object at 0x1000 with an
			// offset of 0x20 reads its slot at 0x1020.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_unlockInfo);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero slot means the native field is unset, so null is returned instead of a
			// wrapper around address zero; otherwise the pool hands back a managed wrapper for
			// that native list.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<UnlockManager.UnlockItemInfo>>(valuePtr);
		}
		set
		{
			// The object's address is needed twice, as the barrier's owner and as the base of the
			// slot address, so it is fetched once.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the native garbage collector record the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_unlockInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as unlockInfo, typed as a native list of int.
	/// </summary>
	public unsafe List<int> listUnlockSkills
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_listUnlockSkills);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_listUnlockSkills), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern again, for a second native int list.
	/// </summary>
	public unsafe List<int> listUnlockArtifacts
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_listUnlockArtifacts);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr_listUnlockArtifacts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field: the getter copies the ObscuredInt struct out of the object's memory and
	/// the setter overwrites it in place, with no write barrier, unlike the list fields. Changes to
	/// a returned copy do not reach the object until it is assigned back.
	/// </summary>
	public unsafe ObscuredInt _countBleed_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countBleed_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countBleed_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countBurn_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countBurn_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countBurn_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _damageBurn_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__damageBurn_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__damageBurn_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countFrozen_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countFrozen_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countFrozen_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countFrozenKill_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countFrozenKill_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countFrozenKill_k__BackingField)) = value; }
	}

	/// <summary>
	/// Same in-place copy pattern as the int counters, but read and written as an ObscuredFloat, so
	/// the slot must hold that struct's layout.
	/// </summary>
	public unsafe ObscuredFloat _timeFrozen_k__BackingField
	{
		get { return *(ObscuredFloat*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__timeFrozen_k__BackingField)); }
		set { *(ObscuredFloat*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__timeFrozen_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countJumpDownAttackStun_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countJumpDownAttackStun_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countJumpDownAttackStun_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _damagePoison_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__damagePoison_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__damagePoison_k__BackingField)) = value; }
	}

	/// <summary>
	/// Each counter below repeats the value-type pattern with its own field info pointer; only the
	/// pointer and the struct type differ.
	/// </summary>
	public unsafe ObscuredInt _damagePoisonSkill019ModIligal_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__damagePoisonSkill019ModIligal_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__damagePoisonSkill019ModIligal_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countFreezeByA043_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countFreezeByA043_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countFreezeByA043_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countFreezeByA168_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countFreezeByA168_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countFreezeByA168_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countUseFrozenHeart_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countUseFrozenHeart_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countUseFrozenHeart_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countHitSkill030OnM212_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countHitSkill030OnM212_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countHitSkill030OnM212_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countS022Mod3UseA150_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countS022Mod3UseA150_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countS022Mod3UseA150_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countHitFrozenUseA043_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countHitFrozenUseA043_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countHitFrozenUseA043_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countS014Mod3UseA083_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countS014Mod3UseA083_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countS014Mod3UseA083_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countDoChillTagUseA125_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countDoChillTagUseA125_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countDoChillTagUseA125_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countWizardWS000_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countWizardWS000_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countWizardWS000_k__BackingField)) = value; }
	}

	public unsafe ObscuredInt _countArtifact179_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countArtifact179_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countArtifact179_k__BackingField)) = value; }
	}

	/// <summary>
	/// Last counter field; like the others, it needs a live native object, since the address lookup
	/// is called with the NotNull variant.
	/// </summary>
	public unsafe ObscuredInt _countSkill072_k__BackingField
	{
		get { return *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countSkill072_k__BackingField)); }
		set { *(ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnlockManager.NativeFieldInfoPtr__countSkill072_k__BackingField)) = value; }
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the parameterless constructor below chains to it after allocating.
	/// </summary>
	public UnlockManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native instance method with no arguments; any value it changes lives on the native
	/// object and is seen through the properties above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 608120, RefRangeEnd = 608121, XrefRangeStart = 608108, XrefRangeEnd = 608120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddCountSkill101()
	{
		IntPtr ex;
		// A null argument array fits a method that takes no parameters; the native exception, if
		// any, comes back through ex rather than as a throw.
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_AddCountSkill101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ex);
		// Rethrows a native exception as a managed one, so callers see failures from the native
		// method as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native instance: first allocates it by class pointer through the chained
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608121, XrefRangeEnd = 608155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnlockManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockManager>.NativeClassPtr))
	{
		IntPtr ex;
		// The native constructor can only run after the allocation above has given this wrapper a
		// native address to pass as the instance.
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608155, XrefRangeEnd = 608191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Internal_Static_Void_String_Sprite_PDM_0(string name, Sprite icon)
	{
		// One pointer slot per parameter, in declaration order: the name first, then the icon.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		// The managed string was converted to a native string in the slot before; here the sprite
		// wrapper is reduced to its native address.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)icon);
		IntPtr ex;
		// Static method, so IntPtr.Zero is passed where an instance would go.
		IL2CPP.il2cpp_runtime_invoke(UnlockManager.NativeMethodInfoPtr_Method_Internal_Static_Void_String_Sprite_PDM_0, IntPtr.Zero, (void**)ptr, out ex);
		// As with the other calls, a native exception is surfaced here after the invoke returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
