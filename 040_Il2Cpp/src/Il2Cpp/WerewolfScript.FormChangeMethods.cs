/*
 * Gives managed code access to a native werewolf character object. Each property getter and method
 * forwards to its native counterpart through il2cpp_runtime_invoke, passing the wrapper's native
 * instance pointer and the method-info pointer held in the matching NativeMethodInfoPtr_ field. A
 * native exception comes back through the out parameter and is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary before any result is read. Value results arrive boxed
 * and are unboxed and dereferenced, object results are wrapped through Il2CppObjectPool, and
 * strings are converted to .NET strings. No fields are declared here, so every read reflects the
 * native object at the moment of the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class WerewolfScript : CharacterScript
{
	/// <summary>
	/// Returns the native object behind this getter as a WerewolfLv30 wrapper, or null when the
	/// native side hands back a zero pointer, so callers must check before use.
	/// </summary>
	public unsafe WerewolfLv30 werewolfLv30
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 373033, RefRangeEnd = 373065, XrefRangeStart = 373018, XrefRangeEnd = 373033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the NotNull conversion runs first for its check on this
			// wrapper, and is repeated on the next line to get the instance pointer for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No argument array is passed because the getter takes no parameters; exc receives the
			// native exception pointer if the call threw.
			IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_werewolfLv30_Public_get_WerewolfLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This has to come before the result is touched: after a native throw the returned
			// pointer holds no usable object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = empty;
			// The zero check keeps a null native reference from being wrapped; otherwise
			// Il2CppObjectPool.Get supplies the managed wrapper for that pointer.
			return (ptr != 0) ? ((Il2CppObjectPool.Get<WerewolfLv30>(ptr))) : null;
		}
	}

	/// <summary>
	/// Nothing is cached, so two reads that straddle a form change can return different values.
	/// </summary>
	public unsafe bool IsBeastMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBeastMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; il2cpp_object_unbox yields a pointer to its payload,
			// which is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(empty);
		}
	}

	/// <summary>
	/// Same boxed-return pattern as IsBeastMode, read as a 4-byte float.
	/// </summary>
	public unsafe float BeastCooldown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeastCooldown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(empty);
		}
	}

	/// <summary>
	/// A separate native method from the BeastCooldown getter; nothing here ties the two together,
	/// so don't assume they return the same value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373065, RefRangeEnd = 373066, XrefRangeStart = 373065, XrefRangeEnd = 373065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetBeastCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBeastCoolTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(empty);
	}

	/// <summary>
	/// Read fresh from native on each access, like the other cooldown getters.
	/// </summary>
	public unsafe float BiteCooldown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BiteCooldown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(empty);
		}
	}

	/// <summary>
	/// Read fresh from native on each access, unboxed as a float.
	/// </summary>
	public unsafe float ScreamCooldown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreamCooldown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(empty);
		}
	}

	/// <summary>
	/// Read by its own native call, separate from MaxBeastWeaponSkillCount, so reading the pair is
	/// two calls and not one consistent snapshot.
	/// </summary>
	public unsafe int NowBeastWeaponSkillCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 373067, RefRangeEnd = 373069, XrefRangeStart = 373066, XrefRangeEnd = 373067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NowBeastWeaponSkillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 payload is read through a 4-byte int pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(empty);
		}
	}

	/// <summary>
	/// Fetched from native on each access; cache it locally if it is used in a loop.
	/// </summary>
	public unsafe int MaxBeastWeaponSkillCount
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 373070, RefRangeEnd = 373075, XrefRangeStart = 373069, XrefRangeEnd = 373070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxBeastWeaponSkillCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(empty);
		}
	}

	/// <summary>
	/// Subscribes value to the native form-change event; remove_eventFormChange is the matching
	/// unsubscribe.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373075, XrefRangeEnd = 373079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventFormChange(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack; for a reference-type parameter, the slot
		// holds the object pointer itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		// The boxed return is ignored because the native method returns void.
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventFormChange_Private_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors add_eventFormChange with the same one-slot argument layout, but targets the native
	/// remove accessor.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373079, XrefRangeEnd = 373083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventFormChange(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack slot only lives until this method returns, which is long enough because the
		// native invoke completes synchronously.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventFormChange_Private_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A Unity lifecycle message. Calling it from managed code runs the native body again, on top
	/// of the engine's own call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373083, XrefRangeEnd = 373106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A Unity lifecycle message. An explicit call runs the native teardown body immediately.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373106, XrefRangeEnd = 373114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes and returns nothing, so its effect shows only through the native object's later state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373257, RefRangeEnd = 373258, XrefRangeStart = 373114, XrefRangeEnd = 373257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes and returns nothing, like AddEvent; the native body alone decides what it undoes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 373401, RefRangeEnd = 373403, XrefRangeStart = 373258, XrefRangeEnd = 373401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A Unity lifecycle message forwarded without arguments; an explicit call runs the native body
	/// outside the engine's own disable sequence.
	/// </summary>
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The per-frame Unity message; calling it by hand runs one extra native step in the same
	/// frame.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373403, XrefRangeEnd = 373486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool unboxed the same way as IsBeastMode.
	/// </summary>
	[CachedScanResults(RefRangeStart = 373503, RefRangeEnd = 373506, XrefRangeStart = 373486, XrefRangeEnd = 373503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe bool CheckIsInBossRoom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsInBossRoom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(empty);
	}

	/// <summary>
	/// The native string pointer returned by the call is converted to a new .NET string by
	/// Il2CppStringToManaged.
	/// </summary>
	[CachedScanResults(RefRangeStart = 373533, RefRangeEnd = 373535, XrefRangeStart = 373506, XrefRangeEnd = 373533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe string GetPoolNameByHumanSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolNameByHumanSkin_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same string conversion as GetPoolNameByHumanSkin, via a different native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 373562, RefRangeEnd = 373564, XrefRangeStart = 373535, XrefRangeEnd = 373562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe string GetPoolNameByTransformSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolNameByTransformSkin_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments; any form-change state updates happen in the native body, and
	/// IsBeastMode reflects them on its next read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 373679, RefRangeEnd = 373681, XrefRangeStart = 373646, XrefRangeEnd = 373679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void TransformToHuman()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformToHuman_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The counterpart of TransformToHuman, forwarded through its own method-info pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 373751, RefRangeEnd = 373753, XrefRangeStart = 373681, XrefRangeEnd = 373751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void TransformToBeast()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformToBeast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments and discards the void result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373760, XrefRangeEnd = 373761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DoFormChangeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFormChangeEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes and returns nothing, so check NowBeastWeaponSkillCount afterwards to see its effect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373761, XrefRangeEnd = 373770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetBasicBeastWeaponSkillCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBasicBeastWeaponSkillCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float unboxed from the native result, like the other float getters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 373795, RefRangeEnd = 373798, XrefRangeStart = 373770, XrefRangeEnd = 373795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe float GetRuneWeaponSkillDamageMag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneWeaponSkillDamageMag_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(empty);
	}

	/// <summary>
	/// Returns a native float unboxed through il2cpp_object_unbox.
	/// </summary>
	[CachedScanResults(RefRangeStart = 373803, RefRangeEnd = 373804, XrefRangeStart = 373798, XrefRangeEnd = 373803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float GetBeastWeaponSkillEffectScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBeastWeaponSkillEffectScale_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(empty);
	}

	/// <summary>
	/// A separate native method from ResetBasicBeastWeaponSkillCount; the two are not linked here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373813, XrefRangeEnd = 373821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ClearBasicBeastWeaponSkillCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBasicBeastWeaponSkillCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; the count is read back through NowBeastWeaponSkillCount.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373838, RefRangeEnd = 373839, XrefRangeStart = 373821, XrefRangeEnd = 373838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBasicBeastWeaponSkillCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBasicBeastWeaponSkillCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
