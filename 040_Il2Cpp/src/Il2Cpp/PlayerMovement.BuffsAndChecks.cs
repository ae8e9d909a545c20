/*
 * Forwards PlayerMovement calls about size buffs, dash-disable buffs, speed values, cooldown
 * checks and attack state to the native IL2CPP runtime. Every wrapper here follows one pattern. It
 * checks that the wrapped native object exists, packs any argument into a stack-allocated pointer
 * array, and calls il2cpp_runtime_invoke with that method's cached NativeMethodInfoPtr_* field. It
 * then rethrows a native exception as a managed one and, for value returns, unboxes the result.
 * The wrappers keep no state of their own; each call depends only on its static method-info field
 * and on this object's native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class PlayerMovement : MonoBehaviour
	{
		/// <summary>
		/// Converts id to an IL2CPP string, passes it as the only native argument and returns the
		/// native boolean result unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395099L, XrefRangeEnd = 395108L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool RemoveSizeBuff(string id)
		{
			// The result is discarded, so this call serves as a guard. A wrapper whose native
			// object is gone throws here, before the string argument is created.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One pointer slot per native parameter. The array lives on the stack only for this
			// call, which is long enough because the native call finishes before the method
			// returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			// The native method reads its argument from this array. Because the return type is a
			// value type, the returned pointer refers to a boxed object rather than a raw bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_RemoveSizeBuff_Public_Boolean_String_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This must run before unboxing. When the native method throws, exc is non-zero and
			// the result cannot be read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the bool inside the box, and the value is
			// read from that address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The native method takes no arguments, so a null argument array is passed instead of a
		/// stackalloc buffer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395108L, XrefRangeEnd = 395121L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveAllSizeBuffs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// The return pointer is ignored because the native method returns void; only the
			// exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_RemoveAllSizeBuffs_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same marshalling as RemoveSizeBuff: id becomes a native string in the single
		/// argument slot, and the boolean inside the returned box is read back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395121L, XrefRangeEnd = 395135L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasSizeBuff(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_HasSizeBuff_Public_Boolean_String_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the float stored in the box the native method returns, read as a
		/// single-precision value from the unboxed address.
		/// </summary>
		[CallerCount(0)]
		public unsafe float GetPermanentSizeIncrease()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// With no arguments to marshal, only the native this-pointer and the method-info
			// pointer are supplied.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_GetPermanentSizeIncrease_Public_Single_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A void call with no arguments. It returns nothing, and a native failure surfaces only
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395136L, XrefRangeEnd = 395137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetPermanentSizeIncrease()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ResetPermanentSizeIncrease_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The id string is marshalled into the one argument slot, and the native boolean result is
		/// returned as is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395153L, XrefRangeEnd = 395164L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool RemoveDashDisableBuff(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_RemoveDashDisableBuff_Public_Boolean_String_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A void call with no arguments, so the argument array stays null and the returned pointer
		/// is never read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395164L, XrefRangeEnd = 395174L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearDashDisableBuffs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ClearDashDisableBuffs_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native boolean with no arguments. Because ptr is null, the runtime receives
		/// no argument array for this parameterless method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 395182L, RefRangeEnd = 395183L, XrefRangeStart = 395174L, XrefRangeEnd = 395182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsDashDisabled()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_IsDashDisabled_Public_Boolean_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The method-info field name marks the native method as Private, yet this wrapper is
		/// public. il2cpp_runtime_invoke calls it through its method-info pointer regardless of
		/// access.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395216L, XrefRangeEnd = 395231L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetSynergy000()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// The Private method-info pointer is used here. Passing a different
			// NativeMethodInfoPtr field would invoke another native method with the same
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ResetSynergy000_Private_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads back a float from the native method. The box returned by the runtime holds the
		/// single-precision value, which is dereferenced after the exception check.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 395248L, RefRangeEnd = 395250L, XrefRangeStart = 395247L, XrefRangeEnd = 395248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetWeaponSkillSpeed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_GetWeaponSkillSpeed_Public_Single_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A void, argument-free call. Its only visible effect from here is a possible exception
		/// raised after the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 395286L, RefRangeEnd = 395287L, XrefRangeStart = 395282L, XrefRangeEnd = 395286L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearAttackSpeedByBuffSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ClearAttackSpeedByBuffSkill_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// key is converted to an IL2CPP string for the native call, and the float result is read
		/// from the returned box.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 395291L, RefRangeEnd = 395292L, XrefRangeStart = 395287L, XrefRangeEnd = 395291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetAttackSpeed(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_GetAttackSpeed_Public_Single_String_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A void, argument-free call; the null argument array matches the native method's empty
		/// parameter list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 395342L, RefRangeEnd = 395343L, XrefRangeStart = 395338L, XrefRangeEnd = 395342L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearMoveSpeedByBuffSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ClearMoveSpeedByBuffSkill_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The method-info field name marks this native method as Private, while the wrapper is
		/// public. The float result is unboxed the same way as in GetWeaponSkillSpeed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 395455L, RefRangeEnd = 395456L, XrefRangeStart = 395404L, XrefRangeEnd = 395455L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetDashHaste()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_GetDashHaste_Private_Single_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A void call with no arguments and no return value. Only the exception check follows the
		/// invoke.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 395458L, RefRangeEnd = 395461L, XrefRangeStart = 395456L, XrefRangeEnd = 395458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HealEffectON()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_HealEffectON_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A void, argument-free call forwarded to the native method. The null ptr tells the
		/// runtime there are no arguments to read.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 395461L, RefRangeEnd = 395464L, XrefRangeStart = 395461L, XrefRangeEnd = 395461L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CharacterSlayerFrenzyCountReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_CharacterSlayerFrenzyCountReset_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A void call with no arguments. Any native exception is turned into a managed one before
		/// the wrapper returns.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 395488L, RefRangeEnd = 395496L, XrefRangeStart = 395473L, XrefRangeEnd = 395488L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetPushAllButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_ResetPushAllButton_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native array object itself is passed, not a copy of its elements. It goes through
		/// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null list is
		/// passed on as a zero pointer instead of throwing here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 395507L, RefRangeEnd = 395508L, XrefRangeStart = 395496L, XrefRangeEnd = 395507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPlatformDown(Il2CppStructArray<RaycastHit2D> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
			// The method-info field name marks the native method Private and expects an array of
			// RaycastHit2D structs, matching the single pointer in the argument slot.
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_SetPlatformDown_Private_Void_Il2CppStructArray_1_RaycastHit2D_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native boolean for a parameterless call, unboxed only after any exception
		/// has been raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 395508L, XrefRangeEnd = 395516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckUseCoolTimeCheck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_CheckUseCoolTimeCheck_Public_Boolean_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A parameterless boolean query. The result comes from the unboxed native bool, and
		/// nothing is cached between calls.
		/// </summary>
		[CallerCount(52)]
		[CachedScanResults(RefRangeStart = 395516L, RefRangeEnd = 395568L, XrefRangeStart = 395516L, XrefRangeEnd = 395516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckCoolTimeWeaponSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_CheckCoolTimeWeaponSkill_Public_Boolean_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// ObscuredBool is a struct, so the bytes at the unboxed address are copied into a managed
		/// ObscuredBool. This copy is only correct if the managed struct's layout matches the
		/// native one.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 395667L, RefRangeEnd = 395673L, XrefRangeStart = 395646L, XrefRangeEnd = 395667L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredBool IsPlayingAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_IsPlayingAttack_Public_ObscuredBool_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The dereference copies the whole struct, not just one flag, so the caller receives
			// its own copy of the value.
			return *(ObscuredBool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Unboxes an ObscuredBool the same way IsPlayingAttack does, from a parameterless native
		/// call.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 395675L, RefRangeEnd = 395678L, XrefRangeStart = 395673L, XrefRangeEnd = 395675L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredBool IsPlayingJumpAttack()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_IsPlayingJumpAttack_Public_ObscuredBool_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredBool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns a copy of the native ObscuredBool. The copy is taken only after
		/// RaiseExceptionIfNecessary has confirmed that the call succeeded.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 395754L, RefRangeEnd = 395764L, XrefRangeStart = 395678L, XrefRangeEnd = 395754L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObscuredBool IsPlayingWeaponSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_IsPlayingWeaponSkill_Public_ObscuredBool_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ObscuredBool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The method-info field name marks the native method Private, yet it is exposed publicly
		/// here. The boolean result is read from the returned box.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CheckIsCanInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_CheckIsCanInput_Private_Boolean_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes a native method marked Private by its method-info field name. It takes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void WeaponSkillEffectScript()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_WeaponSkillEffectScript_Private_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A void, argument-free call. Like the other void wrappers, it discards the returned
		/// pointer and checks only exc.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 395769L, RefRangeEnd = 395770L, XrefRangeStart = 395764L, XrefRangeEnd = 395769L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WeaponBodyOn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_WeaponBodyOn_Public_Void_0, 
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
