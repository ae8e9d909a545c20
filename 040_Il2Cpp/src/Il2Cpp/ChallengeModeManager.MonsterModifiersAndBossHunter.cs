/*
 * Reads challenge-mode modifier values from the native game object: monster spawn and
 * status-effect chances, gem drops, boss-hunter availability and weekly count, and percentage or
 * count adjustments for speed, health, scale, projectiles, blocking, critical damage and shields.
 * Every wrapper takes no arguments and follows the same sequence. It checks that the managed
 * wrapper is not null, invokes the matching native method through the IL2CPP runtime, turns any
 * native exception into a managed throw, and unboxes the returned value. Nothing is cached on the
 * managed side, so each call reflects the native instance's current state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class ChallengeModeManager : MonoBehaviour
{
//Metadata method: ChallengeModeManager.GetSpawnPercentMonster
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 442120, RefRangeEnd = 442123, XrefRangeStart = 442088, XrefRangeEnd = 442120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetSpawnPercentMonster()
	{
		// Runs before the native call so a null wrapper fails here with a managed exception.
		// Otherwise a null pointer would reach il2cpp_runtime_invoke. The returned pointer is
		// discarded because the next line reads this.Pointer directly.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters. The result is
		// a pointer to a boxed Single, and exc receives the native exception pointer, which is
		// zero when the call succeeds.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnPercentMonster_Public_Single_0, this.Pointer, null, out IntPtr exc);
		// Must run before the unbox. When the native method throws, ret holds no usable box, so
		// dereferencing it would read invalid memory instead of reporting the real error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the value data inside the boxed object.
		// Dereferencing it as Single copies the 4-byte float into managed code.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentMonsterFrostChance
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442153, RefRangeEnd = 442154, XrefRangeStart = 442123, XrefRangeEnd = 442153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentMonsterFrostChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument call as the spawn-percent getter, routed through the frost-chance
		// method-info pointer.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentMonsterFrostChance_Public_Single_0, this.Pointer, null, out IntPtr exc);
		// A native failure becomes a managed exception here, before any value is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is copied out as a float, so callers get a snapshot of the chance, not a live
		// reference.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentMonsterBurnChance
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442184, RefRangeEnd = 442185, XrefRangeStart = 442154, XrefRangeEnd = 442184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentMonsterBurnChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the burn-chance method-info pointer. Only the handle differs from the other chance
		// getters.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentMonsterBurnChance_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float is read from the box, with the same 4-byte layout as the other Single getters.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentMonsterPoisonChance
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442215, RefRangeEnd = 442216, XrefRangeStart = 442185, XrefRangeEnd = 442215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentMonsterPoisonChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the poison-chance native method with no arguments.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentMonsterPoisonChance_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the unboxed float out of the native result.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentMonsterBleedChance
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442246, RefRangeEnd = 442247, XrefRangeStart = 442216, XrefRangeEnd = 442246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentMonsterBleedChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the bleed-chance native method. Its exception check and unbox follow the usual
		// order.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentMonsterBleedChance_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentMonsterElectricShockChance
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442277, RefRangeEnd = 442278, XrefRangeStart = 442247, XrefRangeEnd = 442277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentMonsterElectricShockChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the electric-shock-chance native method through its cached method-info pointer.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentMonsterElectricShockChance_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentMonsterDropGemChance
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442278, XrefRangeEnd = 442283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentMonsterDropGemChance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Gem-drop chance uses the same no-argument invoke pattern as the status-effect chances.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentMonsterDropGemChance_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value comes back as a boxed Single and is read as a float.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetBossMonsterDropGem
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442289, RefRangeEnd = 442290, XrefRangeStart = 442283, XrefRangeEnd = 442289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Int32 GetBossMonsterDropGem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the chance getters, this native method returns a boxed Int32, matching the
		// handle's Int32 suffix.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossMonsterDropGem_Public_Int32_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads 4 bytes as a signed integer. Using the Single cast here would misinterpret the
		// bits.
		return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.CanGetBossMonsterDropGem
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 442296, RefRangeEnd = 442298, XrefRangeStart = 442290, XrefRangeEnd = 442296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Boolean CanGetBossMonsterDropGem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The boxed result is a Boolean, so callers can test it before calling the gem-amount
		// getter.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetBossMonsterDropGem_Public_Boolean_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed value as a Boolean, a single byte, not a 4-byte value.
		return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.IsBossHunterActive
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 442303, RefRangeEnd = 442306, XrefRangeStart = 442298, XrefRangeEnd = 442303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Boolean IsBossHunterActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the boss-hunter active check. Like every wrapper here, it carries no arguments.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBossHunterActive_Public_Boolean_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the native flag as a managed Boolean copied from the box.
		return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetBossHunterWeeklyRemaining
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442311, RefRangeEnd = 442312, XrefRangeStart = 442306, XrefRangeEnd = 442311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Int32 GetBossHunterWeeklyRemaining()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The weekly remaining count comes back as a boxed Int32.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossHunterWeeklyRemaining_Public_Int32_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the integer from the box. Any range rules on it live in the native method.
		return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.CanBossHunterAppear
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 442317, RefRangeEnd = 442320, XrefRangeStart = 442312, XrefRangeEnd = 442317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Boolean CanBossHunterAppear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Boss-hunter availability is a boxed Boolean, read the same way as the active check.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBossHunterAppear_Public_Boolean_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.ConsumeBossHunterWeekly
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442325, RefRangeEnd = 442326, XrefRangeStart = 442320, XrefRangeEnd = 442325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void ConsumeBossHunterWeekly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns void, so ret is never unboxed. It is assigned only because the
		// runtime call returns a pointer regardless.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeBossHunterWeekly_Public_Void_0, this.Pointer, null, out IntPtr exc);
		// Still required even with no return value, so a failure during the consume call reaches
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
//Metadata method: ChallengeModeManager.GetPercentAttackSpeed
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 442357, RefRangeEnd = 442360, XrefRangeStart = 442326, XrefRangeEnd = 442357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Attack-speed percentage, returned as a boxed Single.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentAttackSpeed_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the float out. Callers receive a value, not a reference to native state.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentMovementSpeed
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 442375, RefRangeEnd = 442378, XrefRangeStart = 442360, XrefRangeEnd = 442375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentMovementSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Movement-speed percentage uses the same no-argument invoke.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentMovementSpeed_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the 4-byte float from the boxed result.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentBasicHealthPoint
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442378, XrefRangeEnd = 442396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentBasicHealthPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle's name marks the native method as private, yet this wrapper is public.
		// Managed code can therefore call it directly like the public getters.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentBasicHealthPoint_Private_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the basic health-point percentage as a float.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentModeHealthPoint
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442499, RefRangeEnd = 442500, XrefRangeStart = 442396, XrefRangeEnd = 442499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentModeHealthPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Also bound to a private-marked native method, exposed through a public wrapper with the
		// same call sequence.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentModeHealthPoint_Private_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the mode-specific health percentage as a float copied from the box.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentHealthPoint
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 442527, RefRangeEnd = 442530, XrefRangeStart = 442500, XrefRangeEnd = 442527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentHealthPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The overall health-point percentage goes through the public native method, unlike the
		// two health getters before it.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentHealthPoint_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the float after the exception check, keeping the same order as every getter.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentScale
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 442545, RefRangeEnd = 442552, XrefRangeStart = 442530, XrefRangeEnd = 442545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The scale percentage is returned boxed like the other Single values.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentScale_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the scale float into managed code.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetCountProjectile
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442566, RefRangeEnd = 442567, XrefRangeStart = 442552, XrefRangeEnd = 442566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Int32 GetCountProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The projectile count is an integer, so the result box holds an Int32.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountProjectile_Public_Int32_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferences the unboxed pointer as Int32 to get the count.
		return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetBlockDamage
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442567, XrefRangeEnd = 442581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Int32 GetBlockDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The block-damage value is also returned as a boxed Int32.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBlockDamage_Public_Int32_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the 4-byte integer from the box.
		return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentCriticalDamage
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442595, RefRangeEnd = 442596, XrefRangeStart = 442581, XrefRangeEnd = 442595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentCriticalDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the critical-damage percentage method with no arguments.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentCriticalDamage_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies out the float result.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentShieldPoint
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442610, RefRangeEnd = 442611, XrefRangeStart = 442596, XrefRangeEnd = 442610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentShieldPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the shield-point percentage method. A thrown native exception is surfaced on the
		// next line.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentShieldPoint_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the shield percentage as a float.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentBlockSkillByPhysicsTag
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442625, RefRangeEnd = 442626, XrefRangeStart = 442611, XrefRangeEnd = 442625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentBlockSkillByPhysicsTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the physics-tag block percentage with the same no-argument invoke.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentBlockSkillByPhysicsTag_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the unboxed float for the physics-tag block value.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
//Metadata method: ChallengeModeManager.GetPercentBlockSkillByMagicTag
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 442640, RefRangeEnd = 442641, XrefRangeStart = 442626, XrefRangeEnd = 442640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public Single GetPercentBlockSkillByMagicTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the magic-tag block percentage. Its sequence mirrors the physics-tag getter,
		// with only the method-info pointer changed.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPercentBlockSkillByMagicTag_Public_Single_0, this.Pointer, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the magic-tag block percentage as a float copied from the box.
		return *(Single*) IL2CPP.il2cpp_object_unbox(ret);
	}
}
