/*
 * Exposes to managed code a group of QuestManager members whose names end in Hunting2409:
 * UNLOCKINFOS and int read-only properties, plus parameterless void methods. Every member works
 * the same way: it checks that this wrapper has a native object, calls il2cpp_runtime_invoke with
 * the matching NativeMethodInfoPtr and no arguments, then rethrows any native exception as a
 * managed one. Getters turn the boxed native return value into a C# value by unboxing it and
 * copying out the data. No managed state is kept here, since all quest data lives in the native
 * QuestManager instance. Nothing in this code requires the members to be called in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class QuestManager : SingletonBehaviour<QuestManager>
	{
		/// <summary>
		/// Runs the native EventKill1ChapterMiddleBossHunting2409 on the object behind this
		/// wrapper. The native method takes no parameters, so the argument array passed is null,
		/// and its return value is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 558777L, XrefRangeEnd = 558795L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EventKill1ChapterMiddleBossHunting2409()
		{
			// The result is discarded, so this call only checks that the wrapper still has a
			// native pointer. Il2CppInterop throws here, before any native call is attempted, if
			// it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method info pointer name ends in Private, but this wrapper is public, so
			// managed callers can reach a method that the native side marks private.
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventKill1ChapterMiddleBossHunting2409_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// il2cpp_runtime_invoke reports a thrown native exception through exc rather than
			// unwinding. A nonzero exc is turned into a managed Il2CppException here, and zero
			// lets the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native SetEventKill1ChapterMiddleBossHunting2409 with no arguments. Whatever
		/// it changes stays in native memory, and the managed side sees it only through later
		/// reads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 558795L, XrefRangeEnd = 558804L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventKill1ChapterMiddleBossHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventKill1ChapterMiddleBossHunting2409_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only from managed code. Each read makes a fresh native call rather than returning a
		/// cached value, so two reads can differ if native code changed the state in between.
		/// </summary>
		public unsafe UNLOCKINFOS eventWhiteSongpyeonTradeHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventWhiteSongpyeonTradeHunting2409_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// points at the boxed data, and dereferencing it copies the UNLOCKINFOS out, so
				// editing the returned struct does not change native state.
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int32 counterpart of the UNLOCKINFOS property above, read through its own native getter.
		/// </summary>
		public unsafe int eventWhiteSongpyeonTradeCountHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventWhiteSongpyeonTradeCountHunting2409_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Worked example: if the native getter returns 3, result is a boxed Int32, unbox
				// yields a pointer to its four bytes, and the dereference returns 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Triggers the native EventWhiteSongpyeonTradeHunting2409. Unlike the Kill1 pair above,
		/// its native method info pointer is tagged Public.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 558822L, RefRangeEnd = 558823L, XrefRangeStart = 558804L, XrefRangeEnd = 558822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EventWhiteSongpyeonTradeHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventWhiteSongpyeonTradeHunting2409_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native setter paired with EventWhiteSongpyeonTradeHunting2409. It passes no values; any
		/// state it writes is decided entirely on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 558832L, RefRangeEnd = 558833L, XrefRangeStart = 558823L, XrefRangeEnd = 558832L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventWhiteSongpyeonTradeHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventWhiteSongpyeonTradeHunting2409_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fetched fresh from native code on every access. Cache the returned copy if several
		/// fields of the same snapshot are needed together.
		/// </summary>
		public unsafe UNLOCKINFOS eventEquippedArtifactAndKillB001Hunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only this and a null argument list are passed. The getter reads native instance
				// state and takes no input.
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventEquippedArtifactAndKillB001Hunting2409_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Count companion to eventEquippedArtifactAndKillB001Hunting2409, returned as a plain int
		/// copied from the boxed result.
		/// </summary>
		public unsafe int eventEquippedArtifactAndKillB001CountHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventEquippedArtifactAndKillB001CountHunting2409_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native EventEquippedArtifactAndKillB001Hunting2409. A native failure
		/// surfaces as a thrown Il2CppException, not as a return code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 558851L, RefRangeEnd = 558852L, XrefRangeStart = 558833L, XrefRangeEnd = 558851L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EventEquippedArtifactAndKillB001Hunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventEquippedArtifactAndKillB001Hunting2409_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native SetEventEquippedArtifactAndKillB001Hunting2409 on this instance, with
		/// no parameters and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 558852L, XrefRangeEnd = 558861L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventEquippedArtifactAndKillB001Hunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventEquippedArtifactAndKillB001Hunting2409_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// UNLOCKINFOS state for the AngryLaraExchangeArtifact entry, unboxed and copied from the
		/// native getter's result.
		/// </summary>
		public unsafe UNLOCKINFOS eventAngryLaraExchangeArtifactHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventAngryLaraExchangeArtifactHunting2409_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int32 read for the AngryLaraExchangeArtifact entry. The value is whatever the native
		/// getter reports, with no range check applied here.
		/// </summary>
		public unsafe int eventAngryLaraExchangeArtifactCountHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventAngryLaraExchangeArtifactCountHunting2409_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs the native EventAngryLaraExchangeArtifactHunting2409 on the wrapped object, with no
		/// arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 558879L, RefRangeEnd = 558881L, XrefRangeStart = 558861L, XrefRangeEnd = 558879L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EventAngryLaraExchangeArtifactHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventAngryLaraExchangeArtifactHunting2409_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native SetEventAngryLaraExchangeArtifactHunting2409. Exceptions from native
		/// code propagate to the caller after the invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 558881L, XrefRangeEnd = 558890L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventAngryLaraExchangeArtifactHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventAngryLaraExchangeArtifactHunting2409_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// UNLOCKINFOS snapshot for the GetReward entry, copied out of the boxed native return
		/// value.
		/// </summary>
		public unsafe UNLOCKINFOS eventGetRewardHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventGetRewardHunting2409_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int32 counterpart for the GetReward entry, read through its own native getter on each
		/// access.
		/// </summary>
		public unsafe int eventGetRewardCountHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventGetRewardCountHunting2409_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Public wrapper around a native method whose info pointer is tagged Private. It passes no
		/// arguments and ignores the invoke result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 558908L, XrefRangeEnd = 558917L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventGetRewardHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventGetRewardHunting2409_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// UNLOCKINFOS for the Kill2ChapterMiddleBoss entry. As with the others, the struct is
		/// copied, so the caller owns the returned value.
		/// </summary>
		public unsafe UNLOCKINFOS eventKill2ChapterMiddleBossHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventKill2ChapterMiddleBossHunting2409_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int32 for the Kill2ChapterMiddleBoss entry, unboxed from the native getter's boxed
		/// return.
		/// </summary>
		public unsafe int eventKill2ChapterMiddleBossCountHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventKill2ChapterMiddleBossCountHunting2409_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Invokes the native EventKill2ChapterMiddleBossHunting2409, which is tagged Private on
		/// the native side, with a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 558917L, XrefRangeEnd = 558935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EventKill2ChapterMiddleBossHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventKill2ChapterMiddleBossHunting2409_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native setter for the Kill2ChapterMiddleBoss entry, also tagged Private natively. It is
		/// called with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 558935L, XrefRangeEnd = 558944L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventKill2ChapterMiddleBossHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventKill2ChapterMiddleBossHunting2409_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// UNLOCKINFOS for the RabbitExchangeArtifact entry, fetched from native code on every
		/// read.
		/// </summary>
		public unsafe UNLOCKINFOS eventRabbitExchangeArtifactHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventRabbitExchangeArtifactHunting2409_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int32 for the RabbitExchangeArtifact entry. Reading it has no managed side effects,
		/// though it still makes a full native call.
		/// </summary>
		public unsafe int eventRabbitExchangeArtifactCountHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventRabbitExchangeArtifactCountHunting2409_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Forwards to the native EventRabbitExchangeArtifactHunting2409 and rethrows any exception
		/// it raises.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 558962L, RefRangeEnd = 558963L, XrefRangeStart = 558944L, XrefRangeEnd = 558962L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EventRabbitExchangeArtifactHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventRabbitExchangeArtifactHunting2409_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native SetEventRabbitExchangeArtifactHunting2409 with this as the instance and
		/// no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 558963L, XrefRangeEnd = 558972L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEventRabbitExchangeArtifactHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventRabbitExchangeArtifactHunting2409_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// UNLOCKINFOS for the EquipArtifactKill3ChapterMiddleBoss entry, copied out of the boxed
		/// native result.
		/// </summary>
		public unsafe UNLOCKINFOS eventEquipArtifactKill3ChapterMiddleBossHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventEquipArtifactKill3ChapterMiddleBossHunting2409_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int32 for the EquipArtifactKill3ChapterMiddleBoss entry, returned from the unboxed
		/// native value.
		/// </summary>
		public unsafe int eventEquipArtifactKill3ChapterMiddleBossCountHunting2409
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_eventEquipArtifactKill3ChapterMiddleBossCountHunting2409_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs the native EventEquipArtifactKill3ChapterMiddleBossHunting2409 on the wrapped
		/// instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 558990L, RefRangeEnd = 558991L, XrefRangeStart = 558972L, XrefRangeEnd = 558990L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EventEquipArtifactKill3ChapterMiddleBossHunting2409()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventEquipArtifactKill3ChapterMiddleBossHunting2409_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// Checked after the invoke, so any native side effects made before the exception
			// remain in place when the managed exception is thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
