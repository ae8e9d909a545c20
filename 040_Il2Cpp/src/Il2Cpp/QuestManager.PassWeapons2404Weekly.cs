/*
 * Lets managed code call a set of parameterless QuestManager methods, and read several UNLOCKINFOS
 * properties, that run inside the IL2CPP runtime. Every member takes the same path. It checks that
 * the wrapper still points at a native object, then passes that pointer and the member's own
 * NativeMethodInfoPtr_ field to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. The property getters add one more step: they unbox the value the runtime returns
 * and copy it out. The members share only the wrapped object pointer and the method-info fields,
 * and the wrappers impose no order between the Pass and Set calls.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

namespace Il2Cpp
{
	public partial class QuestManager : SingletonBehaviour<QuestManager>
	{
		/// <summary>
		/// The attributes carry Il2CppInterop scan metadata. Nothing in the method body reads them,
		/// so the call behaves the same whatever their values are.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573147, XrefRangeEnd = 573163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyKillChapterBossWeapons2404()
		{
			// This call is made only for its null check. It throws when the wrapper has no native
			// object behind it, so a stale instance fails here in managed code instead of reaching
			// il2cpp_runtime_invoke with a zero pointer. The pointer it returns is discarded and
			// fetched again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the native call
			// completes normally.
			IntPtr intPtr;
			// The method-info field selects which native method runs. The null argument array
			// matches a method that takes no parameters. For a void method the returned pointer
			// carries no result and is not read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillChapterBossWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must directly follow the invoke. A nonzero intPtr is raised here as a managed
			// exception, so a native failure reaches the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call path as PassWeeklyKillChapterBossWeapons2404, bound to a different method-info
		/// field. The Pass and Set methods are paired by name only, and neither calls the other
		/// from managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573163, XrefRangeEnd = 573172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyKillChapterBossWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// When adapting this wrapper for another native method, the field name is the only
			// thing that must change. Naming the wrong IntPtr field still compiles but runs a
			// different native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillChapterBossWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573188, XrefRangeEnd = 573197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyUsePrayerStone1000Weapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array stays null here too, so this wrapper cannot forward any amount or
			// count to the native side. Any value the native method uses comes from the object's
			// own state.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Weapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573197, XrefRangeEnd = 573213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyMod50Weapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// If the native method throws, RaiseExceptionIfNecessary below rethrows it. Any native
			// work done before the throw is not undone by this wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyMod50Weapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573213, XrefRangeEnd = 573222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyMod50Weapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Takes the same path as the other Set wrappers, with only the field name differing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyMod50Weapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573222, XrefRangeEnd = 573238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyGetChallengeModeRewardWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Each call crosses into the runtime again. Repeating it repeats the native work,
			// because nothing here remembers an earlier call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetChallengeModeRewardWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573238, XrefRangeEnd = 573247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyGetChallengeModeRewardWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetChallengeModeRewardWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573247, XrefRangeEnd = 573263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyGetArtifactWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null or destroyed wrapper throws from the check above, before this call is made.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetArtifactWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573263, XrefRangeEnd = 573272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyGetArtifactWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetArtifactWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573272, XrefRangeEnd = 573288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyKillMonsterWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Uses the same pattern as its neighbours. The method-info field decides which native
			// kill-monster method runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillMonsterWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573288, XrefRangeEnd = 573297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyKillMonsterWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillMonsterWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573297, XrefRangeEnd = 573313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyRandomEventWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The Pass and Set names differ here: the Set counterpart below is
			// SetPassWeeklyRandomEventRoomWeapons2404, not SetPassWeeklyRandomEventWeapons2404.
			// Search by field name when you trace the pair.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyRandomEventWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573313, XrefRangeEnd = 573322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyRandomEventRoomWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Bound to the RandomEventRoom method-info field, which is named to match this method
			// rather than the Pass wrapper above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyRandomEventRoomWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573322, XrefRangeEnd = 573338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyUseCouponWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyUseCouponWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573338, XrefRangeEnd = 573347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyUseCouponWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUseCouponWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573363, XrefRangeEnd = 573372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyGetPrayerStoneWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This Set wrapper is not preceded by a Pass wrapper of the same name.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetPrayerStoneWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573372, XrefRangeEnd = 573388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklyIllegalModWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Behaves like every other void wrapper. Failure comes only from the null check or
			// from a raised native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyIllegalModWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573388, XrefRangeEnd = 573397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyIllegalModWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyIllegalModWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573397, XrefRangeEnd = 573413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PassWeeklySecretBoxWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The exception pointer is checked on the next line before control returns. A
			// secret-box failure therefore cannot pass silently.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklySecretBoxWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573413, XrefRangeEnd = 573422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklySecretBoxWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklySecretBoxWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573438, XrefRangeEnd = 573447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPassWeeklyGetBreachStoneWeapons2404()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This Set wrapper also stands without a matching Pass wrapper above it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneWeapons2404_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The property has only a getter, so the value can be read but not assigned through this
		/// wrapper. Each read makes a fresh native call, and nothing is cached on the managed side.
		/// </summary>
		public unsafe UNLOCKINFOS passWeapons2404_Play
		{
			[CallerCount(0)]
			get
			{
				// Throws on a dead wrapper before any unboxing can touch a bad pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no index or argument, so it passes a null argument array like
				// the void methods.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeapons2404_Play_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Runs before the unbox, so a failed call throws instead of having its empty
				// return pointer dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed. il2cpp_object_unbox gives the
				// address of the data inside the box, and the dereference copies that data into
				// the returned value. Changing the caller's copy therefore does not reach the
				// native object.
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UNLOCKINFOS passWeapons2404_KillB001
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Follows the same steps as passWeapons2404_Play. Only the method-info field
				// differs, and it selects the KillB001 getter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeapons2404_KillB001_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UNLOCKINFOS passWeapons2404_KillB101
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The KillB101 getter returns its value boxed as well, which is why the unbox step
				// below is needed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeapons2404_KillB101_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UNLOCKINFOS passWeapons2404_Lv25
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Each read of Lv25 invokes the native getter again, so two reads can return
				// different values if the native state changed in between.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeapons2404_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UNLOCKINFOS passWeapons2404_Lv30
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Uses the same exception-then-unbox order as the other getters. Swapping those
				// two steps would dereference the return of a failed call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeapons2404_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe UNLOCKINFOS passWeapons2404_ChallengeModeClear
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The ChallengeModeClear value comes from this native call alone. No managed field
				// backs it.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeapons2404_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns a copy, so the caller must read the property again to see later native
				// changes.
				return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
