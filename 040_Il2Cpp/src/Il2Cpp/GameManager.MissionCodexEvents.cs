/*
 * Forwards calls on a GameManager to its native IL2CPP methods. Each wrapper fails early on a
 * missing native instance, packs its arguments into a stack-allocated array of native pointers,
 * and calls il2cpp_runtime_invoke with that method's stored method-info pointer. Any exception
 * raised on the native side is then rethrown on the managed side, so callers handle it like an
 * ordinary exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 505076, RefRangeEnd = 505077, XrefRangeStart = 505076, XrefRangeEnd = 505076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MonsterDeadAfterTwoParmNonSpawned(Monster mob, TakeDamageInfo info)
	{
		// Fails before any argument is marshalled when this wrapper has no native object behind
		// it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		// The damage info is a value type, so the unboxed pointer to its raw data is passed. This
		// argument must be non-null, while a null monster on the previous line simply becomes a
		// null pointer.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDeadAfterTwoParmNonSpawned_Public_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Reads the exception pointer set by the native call and throws a managed exception only
		// when it is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShieldDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		void** arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShieldDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 505149, RefRangeEnd = 505188, XrefRangeStart = 505149, XrefRangeEnd = 505149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MissionChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissionChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 505199, RefRangeEnd = 505200, XrefRangeStart = 505199, XrefRangeEnd = 505199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CodexChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CodexChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OptimizationChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OptimizationChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 505242, RefRangeEnd = 505258, XrefRangeStart = 505238, XrefRangeEnd = 505242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventWeaponChanged(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holds the delegate pointer; a null delegate is passed as a null pointer rather
		// than rejected.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventWeaponChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
