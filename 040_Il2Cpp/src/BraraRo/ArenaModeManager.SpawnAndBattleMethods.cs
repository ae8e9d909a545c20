/*
 * Exposes an ArenaModeManager that lives in the IL2CPP runtime to managed code by forwarding each
 * property getter and method here to its native counterpart through il2cpp_runtime_invoke. Each
 * member takes a stored native method pointer, passes this object's native pointer as the
 * instance, checks for a thrown native exception and then converts the result: value types are
 * unboxed in place, strings are turned into managed strings, and void methods drop the result.
 * Nothing is cached on the managed side, so every read goes back to the native object and reflects
 * its current state. ApplyMonsterHealthBuff is the only member that passes an argument.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class ArenaModeManager : MonoBehaviour
{
	public unsafe int RemainMonsterCount
	{
		[CallerCount(0)]
		get
		{
			// The null argument list matches a native getter with no parameters.
			// Il2CppObjectBaseToPtrNotNull supplies the instance pointer, so this wrapper must
			// still refer to a native object when it is called. An exception thrown on the native
			// side is not propagated here but written into exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainMonsterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check has to come before the unbox below. When the native call threw, the
			// returned pointer does not hold a boxed result, so dereferencing it would read
			// invalid memory instead of surfacing the game's exception as an Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the int boxed as an object. il2cpp_object_unbox gives the
			// address of the value just past the object header, and the dereference copies the
			// four bytes out, so a boxed 12 becomes the managed 12.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int KillMonsterCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KillMonsterCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float SpawnDelay
	{
		[CachedScanResults(RefRangeStart = 402140, RefRangeEnd = 402145, XrefRangeStart = 402140, XrefRangeEnd = 402145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			// Float results follow the same unbox-and-copy pattern as the int getters: the four
			// bytes in the box are read as an IEEE single.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float SpawnWaveDelay
	{
		[CachedScanResults(RefRangeStart = 362628, RefRangeEnd = 362631, XrefRangeStart = 362628, XrefRangeEnd = 362631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnWaveDelay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875415, XrefRangeEnd = 875427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetCurSpawnCount()
	{
		// Although this is a method rather than a property, it is marshalled the same way: it
		// passes no arguments, and the int comes back boxed and is copied out after the exception
		// check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurSpawnCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875427, XrefRangeEnd = 875431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnMonsterType GetSpawnNormalMonsterType()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnNormalMonsterType_Public_SpawnMonsterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed value is read through a SpawnMonsterType pointer, so the managed enum's
		// underlying type must match the native enum's size. If the sizes differ, the copy reads
		// the wrong number of bytes.
		return *(SpawnMonsterType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875431, XrefRangeEnd = 875432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRandomMeleeMonster()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomMeleeMonster_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Strings are reference types, so they come back as a pointer to a native string object
		// rather than as a box. Instead of being unboxed, that pointer is converted into a new
		// managed string by Il2CppStringToManaged, and each Get...Monster method below uses the
		// same conversion.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875432, XrefRangeEnd = 875433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetRandomRangeMonster()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomRangeMonster_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875433, XrefRangeEnd = 875434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetRandomFlyMonster()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomFlyMonster_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875434, XrefRangeEnd = 875435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetRandomEleteMonster()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomEleteMonster_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	public unsafe string GetGoldenSnitchMonster()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoldenSnitchMonster_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875435, XrefRangeEnd = 875444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetRandomEventMonster()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomEventMonster_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875444, XrefRangeEnd = 875447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RoomTheme GetBossTheme()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossTheme_Public_RoomTheme_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with SpawnMonsterType, RoomTheme is read straight out of the box, so both enum
		// definitions have to agree in size.
		return *(RoomTheme*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool CanSpawn()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSpawn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is read as a one-byte bool from the box, after the same exception check as
		// the numeric getters.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void AddCommandCount()
	{
		// For void methods the return pointer carries nothing and is discarded. The exception
		// check is the only way the caller learns that the native call failed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCommandCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void IncreaseRemainMonsterCount()
	{
		// Whatever this native method changes stays in the native object. RemainMonsterCount
		// re-invokes its native getter on every read, so a read after this call sees the native
		// value as it is at that moment.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseRemainMonsterCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void DecreaseRemainMonsterCount()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseRemainMonsterCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float BattleTime
	{
		[CallerCount(0)]
		get
		{
			// BattleTime comes back as a float, while GetRemainingBattleTime below returns an int.
			// The two are unboxed with different pointer types, and swapping the casts would
			// reinterpret the bits rather than convert the number.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875447, XrefRangeEnd = 875452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StartBattle()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int GetRemainingBattleTime()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingBattleTime_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe int InfiniteMonsterAddDmage
	{
		[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfiniteMonsterAddDmage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875452, XrefRangeEnd = 875457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe int GetMonsterStatMultiplier()
	{
		// The name of the pointer field marks this native method as private. Invoking through
		// il2cpp_runtime_invoke does not check access, so this public wrapper calls it like any
		// other method, and GetMiniBossHPMultiplier below does the same.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterStatMultiplier_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 875458, RefRangeEnd = 875461, XrefRangeStart = 875457, XrefRangeEnd = 875458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe int GetBossMonsterAttackDamage()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossMonsterAttackDamage_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875461, XrefRangeEnd = 875469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe float GetMiniBossHPMultiplier()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMiniBossHPMultiplier_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 875477, RefRangeEnd = 875478, XrefRangeStart = 875469, XrefRangeEnd = 875477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float GetBossHPMultiplier()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossHPMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875478, XrefRangeEnd = 875499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyMonsterHealthBuff(Monster monster)
	{
		// The native invoke takes its arguments as an array of pointers, so a one-slot array is
		// allocated on the stack and filled with the monster's native object pointer; a
		// reference-type argument goes in as the object pointer itself, not boxed.
		// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null monster is
		// passed on as a zero pointer instead of throwing on the managed side.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)monster);
		// The stack slot lives only until this method returns. That is enough, because
		// il2cpp_runtime_invoke uses the argument array during the call and returns before the
		// frame is released.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMonsterHealthBuff_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875499, XrefRangeEnd = 875504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitializeNPCSpawnTimes()
	{
		// Like the other void wrappers, this only forwards the call on this instance and surfaces
		// any native exception. It passes no arguments, so whatever the native method works on
		// must already be held by the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeNPCSpawnTimes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
