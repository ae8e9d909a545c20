using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
	public unsafe event UnityAction<Monster, TakeDamageInfo> eventNonSpawnedMonsterDeadAfterTwoParm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505066, XrefRangeEnd = 505071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		add
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventNonSpawnedMonsterDeadAfterTwoParm_Public_add_Void_UnityAction_2_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505071, XrefRangeEnd = 505076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		remove
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventNonSpawnedMonsterDeadAfterTwoParm_Public_rem_Void_UnityAction_2_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 505076, RefRangeEnd = 505077, XrefRangeStart = 505076, XrefRangeEnd = 505076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MonsterDeadAfterTwoParmNonSpawned(Monster mob, TakeDamageInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(mob);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterDeadAfterTwoParmNonSpawned_Public_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe event UnityAction<int> eventHPDamaged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 505082, RefRangeEnd = 505083, XrefRangeStart = 505077, XrefRangeEnd = 505082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		add
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventHPDamaged_Public_add_Void_UnityAction_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 505088, RefRangeEnd = 505090, XrefRangeStart = 505083, XrefRangeEnd = 505088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		remove
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventHPDamaged_Public_rem_Void_UnityAction_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe event UnityAction eventShieldDamaged
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505091, XrefRangeEnd = 505095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		add
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventShieldDamaged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 505095, XrefRangeEnd = 505099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		remove
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventShieldDamaged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void ShieldDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShieldDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe event UnityAction eventMissionChanged
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 505103, RefRangeEnd = 505117, XrefRangeStart = 505099, XrefRangeEnd = 505103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		add
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventMissionChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 505121, RefRangeEnd = 505149, XrefRangeStart = 505117, XrefRangeEnd = 505121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		remove
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventMissionChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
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

	public unsafe event UnityAction eventCodexChanged
	{
		[CallerCount(1)]
		[CachedScanResultsAttribute(RefRangeStart = 505192, RefRangeEnd = 505193, XrefRangeStart = 505188, XrefRangeEnd = 505192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		add
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventCodexChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(2)]
		[CachedScanResultsAttribute(RefRangeStart = 505197, RefRangeEnd = 505199, XrefRangeStart = 505193, XrefRangeEnd = 505197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		remove
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventCodexChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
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

	public unsafe event UnityAction eventOptimizationChanged
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 505204, RefRangeEnd = 505206, XrefRangeStart = 505200, XrefRangeEnd = 505204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		add
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventOptimizationChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 505210, RefRangeEnd = 505214, XrefRangeStart = 505206, XrefRangeEnd = 505210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		remove
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventOptimizationChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe event UnityAction eventLightOptionSetting
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 505218, RefRangeEnd = 505219, XrefRangeStart = 505214, XrefRangeEnd = 505218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		add
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventLightOptionSetting_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 505223, RefRangeEnd = 505225, XrefRangeStart = 505219, XrefRangeEnd = 505223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		remove
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventLightOptionSetting_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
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

	public unsafe event UnityAction eventBeforeWeaponChanged
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 505229, RefRangeEnd = 505231, XrefRangeStart = 505225, XrefRangeEnd = 505229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		add
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventBeforeWeaponChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505235, RefRangeEnd = 505238, XrefRangeStart = 505231, XrefRangeEnd = 505235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		remove
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventBeforeWeaponChanged_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 505242, RefRangeEnd = 505258, XrefRangeStart = 505238, XrefRangeEnd = 505242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventWeaponChanged(UnityAction value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventWeaponChanged_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
