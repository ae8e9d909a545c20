/*
 * Extends QuestManager with wrappers for nested native types, mirrors of native enums and cached
 * handles for two generic methods. MissionTrackRewardViewContext and the display class find their
 * native types through QuestManager's class pointer in their static constructors. Those
 * constructors also cache the field and method handles that the members of each class go through.
 * Value-type wrappers hand native methods a pointer to the unboxed data as the instance, while the
 * reference-type wrapper passes the object itself. Reference fields are written through the GC
 * write barrier and read back through the object pool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	public sealed partial class TrackRewardData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the int directly at the field's runtime offset; since the field holds
		/// no reference, the setter needs no write barrier.
		/// </summary>
		public unsafe int threshold
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold)) = value;
			}
		}

		/// <summary>
		/// The array is held as a native reference: the getter maps a zero pointer to null and
		/// otherwise takes a wrapper from the object pool, and the setter stores through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppStructArray<RewardItem> rewards
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppStructArray<RewardItem>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed class MissionTrackRewardViewContext : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_RuneIconCatalog;

		private static readonly IntPtr NativeFieldInfoPtr_RandomRunePreviewIcon;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RuneIconCatalog_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomRunePreviewIcon_Public_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRuneIcon_Public_Sprite_RuneInstance_0;

		static MissionTrackRewardViewContext()
		{
			// Looked up as a nested type of QuestManager, so QuestManager's class pointer must
			// already be in the store when this runs.
			Il2CppClassPointerStore<MissionTrackRewardViewContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, "MissionTrackRewardViewContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionTrackRewardViewContext>.NativeClassPtr);
			NativeFieldInfoPtr_RuneIconCatalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionTrackRewardViewContext>.NativeClassPtr, "RuneIconCatalog");
			NativeFieldInfoPtr_RandomRunePreviewIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionTrackRewardViewContext>.NativeClassPtr, "RandomRunePreviewIcon");
			NativeMethodInfoPtr__ctor_Public_Void_RuneIconCatalog_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionTrackRewardViewContext>.NativeClassPtr, 100698819);
			NativeMethodInfoPtr_GetRandomRunePreviewIcon_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionTrackRewardViewContext>.NativeClassPtr, 100698820);
			NativeMethodInfoPtr_GetRuneIcon_Public_Sprite_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionTrackRewardViewContext>.NativeClassPtr, 100698821);
		}

		[CallerCount(148)]
		[CachedScanResults(RefRangeStart = 86028, RefRangeEnd = 86176, XrefRangeStart = 86028, XrefRangeEnd = 86176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MissionTrackRewardViewContext(RuneIconCatalog runeIconCatalog, Sprite randomRunePreviewIcon)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionTrackRewardViewContext>.NativeClassPtr))
		{
			// Arguments go into a stack array in parameter order, the catalog first and the
			// preview sprite second, each as a native reference.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)runeIconCatalog);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)randomRunePreviewIcon);
			// This is a value type, so the native constructor receives a pointer to the unboxed
			// data of the freshly allocated box rather than the box itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RuneIconCatalog_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515013, XrefRangeEnd = 515021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Sprite GetRandomRunePreviewIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Runs on the unboxed data like the constructor; a zero result comes back as null
			// instead of a Sprite wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomRunePreviewIcon_Public_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
			}
			return null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 515029, RefRangeEnd = 515030, XrefRangeStart = 515021, XrefRangeEnd = 515029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Sprite GetRuneIcon(RuneInstance rune)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rune);
			// The rune goes in as a reference, and the returned pointer is wrapped only when it is
			// non-zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneIcon_Public_Sprite_RuneInstance_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
			}
			return null;
		}

		public MissionTrackRewardViewContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box but calls no native constructor, so both fields keep whatever the
		/// allocation left until set through the properties.
		/// </summary>
		public MissionTrackRewardViewContext()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionTrackRewardViewContext>.NativeClassPtr))
		{
		}

		public unsafe RuneIconCatalog RuneIconCatalog
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuneIconCatalog));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<RuneIconCatalog>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting a property writes the field of this boxed instance in place; none of the
				// two-argument constructor's native logic runs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuneIconCatalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sprite RandomRunePreviewIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomRunePreviewIcon));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomRunePreviewIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("QuestManager+<>c__DisplayClass6320_0")]
	public sealed class __c__DisplayClass6320_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_threshold;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetTrackReward_b__0_Internal_Boolean_TrackRewardData_0;

		static __c__DisplayClass6320_0()
		{
			// The lookup string must match the native nested type's name exactly; it differs from
			// this wrapper's C# name, which cannot contain angle brackets.
			Il2CppClassPointerStore<__c__DisplayClass6320_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuestManager>.NativeClassPtr, "<>c__DisplayClass6320_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6320_0>.NativeClassPtr);
			// The class carries a single int, read and written in place the same way as
			// TrackRewardData's threshold.
			NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6320_0>.NativeClassPtr, "threshold");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6320_0>.NativeClassPtr, 100698822);
			NativeMethodInfoPtr__GetTrackReward_b__0_Internal_Boolean_TrackRewardData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6320_0>.NativeClassPtr, 100698823);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6320_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6320_0>.NativeClassPtr))
		{
			// This is a reference type, so the native constructor runs on the object itself with
			// no unboxing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _GetTrackReward_b__0(TrackRewardData r)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)r));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTrackReward_b__0_Internal_Boolean_TrackRewardData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, which is unboxed and read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass6320_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int threshold
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold)) = value;
			}
		}
	}

	[OriginalName("Assembly-CSharp.dll", "", "BomberAssaultMission")]
	public enum BomberAssaultMission
	{
		/// <summary>
		/// Members take the values 0 upward in declaration order and match the native enum by
		/// position. ReachHideout is 0, DefeatBomber is 1 and NoHitClear is 9, so inserting or
		/// reordering members shifts every later value.
		/// </summary>
		ReachHideout,
		DefeatBomber,
		DieToBomber,
		TriggerMinesInGame,
		KillChapter2Monsters,
		UseGoldInGame,
		ClearWithSynergy,
		DamageWithBasicSkill,
		GroggyWithMissile,
		NoHitClear
	}

	[OriginalName("Assembly-CSharp.dll", "", "BossRushEvent2606Mission")]
	public enum BossRushEvent2606Mission
	{
		/// <summary>
		/// There are ten positional values: the five Kill members take 0 to 4 and the five
		/// ClearTrial members take 5 to 9, ending with ClearTrialFortress at 9.
		/// </summary>
		KillB001Greed6,
		KillB101Kelsey6,
		KillB201Ull6,
		KillB401Akron6,
		KillB301Tempel6,
		ClearTrialDungeon,
		ClearTrialSwamp,
		ClearTrialSnow,
		ClearTrialDesert,
		ClearTrialFortress
	}

	[OriginalName("Assembly-CSharp.dll", "", "BossSettlementPassMissions")]
	public enum BossSettlementPassMissions
	{
		/// <summary>
		/// The placeholders still hold positions: TempMission01 to TempMission05 take 5 to 9, so
		/// BomberTriggerMines20 is 10 and BomberClearWithBombSynergyLv3 is 14. Removing a
		/// placeholder would renumber every Bomber entry.
		/// </summary>
		CounterSuccess,
		DodgeSpaceSlash,
		WinPowerClash,
		ClearWithHeart3Plus,
		MakeChronosDisabled,
		TempMission01,
		TempMission02,
		TempMission03,
		TempMission04,
		TempMission05,
		BomberTriggerMines20,
		BomberBasicSkillSingleDamage10000,
		BomberGroggyByMissile5Hits,
		BomberClearWithLaserHit3OrLess,
		BomberClearWithBombSynergyLv3
	}

	[OriginalName("Assembly-CSharp.dll", "", "MillionTreasureDailyMission")]
	public enum MillionTreasureDailyMission
	{
		/// <summary>
		/// OpenForgeWindow is 0 and UsePrayerStone is 3.
		/// </summary>
		OpenForgeWindow,
		UseBingoTicket,
		DefeatHiddenBoss,
		UsePrayerStone
	}

	[OriginalName("Assembly-CSharp.dll", "", "MillionTreasurePermanentMission")]
	public enum MillionTreasurePermanentMission
	{
		/// <summary>
		/// The values run from 0 for CompleteBingoLines to 2 for EquipArtifactAndKillBoss.
		/// </summary>
		CompleteBingoLines,
		CumulativeLogin,
		EquipArtifactAndKillBoss
	}

	[OriginalName("Assembly-CSharp.dll", "", "NewMissionTrackRewardKind")]
	public enum NewMissionTrackRewardKind
	{
		/// <summary>
		/// Goods is 0 and RandomRune is 1, the only two values.
		/// </summary>
		Goods,
		RandomRune
	}

	private sealed class MethodInfoStoreGeneric_DebugSetPropertyValue_Private_Boolean_String_T_0<T>
	{
		/// <summary>
		/// Resolved once for each type argument T, when that closed class first initializes. The
		/// open method handle becomes a reflection object, is closed over T's native type with
		/// MakeGenericMethod, and is turned back into a native method pointer. T's class pointer
		/// must already be set in the store.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DebugSetPropertyValue_Private_Boolean_String_T_0, Il2CppClassPointerStore<QuestManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_SaveDataCheckDefault_Public_Void_String_T_0<T>
	{
		/// <summary>
		/// Same steps for the other generic method; each closed T caches its own pointer, separate
		/// from the DebugSetPropertyValue store.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SaveDataCheckDefault_Public_Void_String_T_0, Il2CppClassPointerStore<QuestManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
