/*
 * Wraps native QuestManager members grouped under passCharacter2605 names: read-only properties
 * that return UNLOCKINFOS values or Int32 counts, and parameterless void methods, most of them in
 * pairs named PassCharacter2605_X and SetPassCharacter2605_X. Every member takes the same path: it
 * passes the native object behind this wrapper and a static method-info pointer of QuestManager to
 * il2cpp_runtime_invoke with no argument array. It then calls
 * Il2CppException.RaiseExceptionIfNecessary to turn any native exception into a managed throw
 * before any result is used. Boxed results are unboxed and copied into managed values. The
 * wrappers keep no managed state of their own and impose no call order; all state they touch lives
 * in the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cpp
{
	// Namespace: Il2Cpp
	public partial class QuestManager : Il2Cpp.SingletonBehaviour<QuestManager>
	{
		/// <summary>
		/// Runs the native SetPassWeeklyGetBreachStoneCharacter2605 on this instance. It takes no
		/// arguments and returns nothing, so its only observable results are native side effects or
		/// a thrown exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541829, XrefRangeEnd = 541838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetPassWeeklyGetBreachStoneCharacter2605()
		{
			IntPtr exception;
			// The argument pointer is null because the native method has no parameters. The
			// exception out value receives a pointer to a native exception object, or zero when
			// the call completed normally. Il2CppObjectBaseToPtrNotNull requires this wrapper to
			// still have a native object behind it.
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneCharacter2605_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native call threw, exception is non-zero and this line throws a managed
			// Il2CppException. If it is zero, the method simply returns. Without this check a
			// native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Getter-only property. Each read performs a fresh native call, so two reads can return
		/// different values if native state changed in between.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605_Play
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				// The native getter returns its UNLOCKINFOS struct boxed as a native object, and
				// result points to that box.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605_Play_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// The exception check has to come before unboxing. When the native getter throws,
				// result is not a valid boxed value and dereferencing it would read invalid
				// memory.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns a pointer to the value data inside the box, and the
				// dereference copies that struct out. The caller therefore holds a snapshot:
				// editing the returned UNLOCKINFOS does not write back to the native QuestManager.
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the KillB001 UNLOCKINFOS through the same invoke, check and unbox sequence as
		/// passCharacter2605_Play.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605_KillB001
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605_KillB001_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the KillB101 UNLOCKINFOS. Like the other getters, it copies the value on every
		/// read and does not cache it.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605_KillB101
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605_KillB101_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the Lv25 UNLOCKINFOS snapshot through its own native getter.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605_Lv25
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the Lv30 UNLOCKINFOS snapshot. It is fetched separately from the Lv25 value, so
		/// the two are not read atomically together.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605_Lv30
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the ChallengeModeClear UNLOCKINFOS snapshot through the shared invoke, check and
		/// unbox sequence.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605_ChallengeModeClear
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Invokes the native PassCharacter2605_Play. This wrapper, and the other Pass and SetPass
		/// wrappers below, only forward to the native method. Any effect on what
		/// passCharacter2605_Play later returns comes from native code, so re-read the property
		/// after calling it rather than reusing an earlier copy.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541838, XrefRangeEnd = 541853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PassCharacter2605_Play()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2605_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Invokes the native SetPassCharacter2605_Play through a method-info field whose name ends
		/// in Private_Void_0. The wrapper itself is public, so managed callers can reach it
		/// directly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541853, XrefRangeEnd = 541862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetPassCharacter2605_Play()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2605_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native PassCharacter2605_KillB001, with the same null-argument invoke
		/// and exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541862, XrefRangeEnd = 541877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PassCharacter2605_KillB001()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2605_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native SetPassCharacter2605_KillB001, the Set half of the KillB001 pair.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541877, XrefRangeEnd = 541886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetPassCharacter2605_KillB001()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2605_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native PassCharacter2605_KillB101.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541886, XrefRangeEnd = 541901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PassCharacter2605_KillB101()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2605_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native SetPassCharacter2605_KillB101.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541901, XrefRangeEnd = 541910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetPassCharacter2605_KillB101()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2605_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Forwards to the native PassCharacter2605_Lv25. Unlike the Play, KillB001, KillB101 and
		/// ChallengeModeClear Pass wrappers, it targets a method-info field whose name ends in
		/// Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541910, XrefRangeEnd = 541926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PassCharacter2605_Lv25()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2605_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541926, XrefRangeEnd = 541940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetPassCharacter2605_Lv25()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2605_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541940, XrefRangeEnd = 541956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PassCharacter2605_Lv30()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2605_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541956, XrefRangeEnd = 541970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetPassCharacter2605_Lv30()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2605_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541970, XrefRangeEnd = 541985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PassCharacter2605_ChallengeModeClear()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2605_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541985, XrefRangeEnd = 541994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetPassCharacter2605_ChallengeModeClear()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassCharacter2605_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// This starts the passCharacter2605Challenge group of getters. It reads the ClearNormal
		/// UNLOCKINFOS snapshot.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605Challenge_ClearNormal
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the CharacterLv30 UNLOCKINFOS from the Challenge group. It is a different native
		/// getter from passCharacter2605_Lv30, so the two can hold different values.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605Challenge_CharacterLv30
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the UseCouponChallengeMode UNLOCKINFOS snapshot.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605Challenge_UseCouponChallengeMode
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the GetRewardChallengeMode UNLOCKINFOS snapshot. Its count is exposed by a
		/// separate property.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605Challenge_GetRewardChallengeMode
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		public unsafe System.Int32 passCharacter2605Challenge_GetRewardChallengeModeCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the boxed native integer. The pointer is cast to System.Int32, so the
				// unbox relies on the native getter returning a 32-bit int.
				return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the ChallengeModeMag400 UNLOCKINFOS snapshot.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605Challenge_ChallengeModeMag400
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the GetBreachStone1000000 UNLOCKINFOS snapshot. Its companion count comes from the
		/// next property.
		/// </summary>
		public unsafe UNLOCKINFOS passCharacter2605Challenge_GetBreachStone1000000
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Reads the Int32 count that goes with GetBreachStone1000000. Like the other count
		/// property, it is invoked, checked and then unboxed as System.Int32 in that order.
		/// </summary>
		public unsafe System.Int32 passCharacter2605Challenge_GetBreachStone1000000Count
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passCharacter2605Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Forwards to the native PassCharacter2605Challenge_ClearNormal. It is the only
		/// Challenge-group method in this file, and its method-info field name ends in
		/// Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541994, XrefRangeEnd = 542009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PassCharacter2605Challenge_ClearNormal()
		{
			IntPtr exception;
			// The call passes no arguments. Any native exception lands in exception and is
			// rethrown on the next line before the method returns.
			IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassCharacter2605Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
