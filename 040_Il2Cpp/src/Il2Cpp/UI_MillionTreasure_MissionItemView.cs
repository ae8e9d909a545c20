/*
 * Gives managed code access to a native mission-row UI component by resolving its class, fields
 * and methods once and then reading, writing and invoking them through raw pointers. Each static
 * constructor sets its class pointer first, runs the native class initializer, and only then
 * fetches field handles by name and method handles by token; every accessor and wrapper below
 * depends on those handles. Reference fields are read as a native pointer at the object address
 * plus the field offset, and are written through the garbage collector's write barrier. Method
 * wrappers pass the native object and any argument pointers to the runtime invoke call, then turn
 * a native exception into a managed throw. Two nested classes each carry a viewer and a mission
 * value and expose one parameterless native method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over the native component of the same name; each instance stands for one native
/// object, and all state lives in native memory, reached through the field offsets resolved in the
/// static constructor.
/// </summary>
public class UI_MillionTreasure_MissionItemView : MonoBehaviour
{
	/// <summary>
	/// Holds a viewer reference and a daily mission value together, so that its one native method
	/// can run later with both of them available.
	/// </summary>
	[ObfuscatedName("UI_MillionTreasure_MissionItemView+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for viewer, looked up by name in the static constructor; zero until
		/// that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_viewer;

		private static readonly nint NativeFieldInfoPtr_mission;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle resolved by metadata token rather than by name; the wrapper method
		/// below invokes it with no arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetMission_b__0_Internal_Void_0;

		/// <summary>
		/// Reads and writes the native viewer slot of this object directly, so the value is shared
		/// with native code and not cached on the managed side.
		/// </summary>
		public unsafe UI_MillionTreasure_MissionViewer viewer
		{
			get
			{
				// Address of the field is the native object address plus the runtime field offset;
				// the NotNull conversion throws before any memory is touched if this wrapper has
				// no native object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer);
				nint num2 = *(nint*)num;
				// A zero pointer in the slot means no viewer is stored, so the getter returns null
				// instead of building a wrapper.
				if (num2 == 0)
				{
					return null;
				}
				// Any other pointer is mapped to a managed wrapper through the object pool, so
				// repeated reads of the same native object can share a wrapper.
				return Il2CppObjectPool.Get<UI_MillionTreasure_MissionViewer>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the native garbage collector sees
				// the new reference; a null value is passed as a zero pointer, which clears the
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The mission is a value type stored inline in the object, so the getter returns a copy of
		/// its bytes and the setter overwrites them in place.
		/// </summary>
		public unsafe QuestManager.MillionTreasureDailyMission mission
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission);
				// Dereferencing the typed pointer copies the whole struct; changing the returned
				// value does not change the native field until it is assigned back.
				return *(QuestManager.MillionTreasureDailyMission*)num;
			}
			set
			{
				*(QuestManager.MillionTreasureDailyMission*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)) = value;
			}
		}

		/// <summary>
		/// Runs the native method on this object with no arguments; any state it needs must already
		/// be in viewer and mission.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271115, XrefRangeEnd = 271122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetMission_b__0()
		{
			// This first call only checks that the wrapper still points at a native object,
			// throwing before the invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native method takes no parameters; a native
			// exception comes back through the out pointer instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMission_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Turns a nonzero exception pointer into a managed exception, so callers see native
			// failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The order here matters: the class pointer must be set and the class initialized before
		/// any field or method handle can be looked up against it.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// Finds this class as a nested type of the outer class, so the outer class pointer
			// must already be set when this line runs.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			// Field handles are looked up by their native names; a rename on the native side would
			// leave the handle unresolved.
			NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "viewer");
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "mission");
			// Method handles are taken by token, which identifies the exact overload without
			// matching its parameter types.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100676306);
			NativeMethodInfoPtr__SetMission_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100676307);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			// The native constructor runs only after the object is allocated and wrapped, because
			// the invoke needs the object pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the pointer must refer to an object of this class.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout and behaviour as the daily-mission holder above, but the mission field holds the
	/// permanent mission value type.
	/// </summary>
	[ObfuscatedName("UI_MillionTreasure_MissionItemView+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for viewer in this holder class; distinct from the handle of the
		/// other holder even though the names match.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_viewer;

		private static readonly nint NativeFieldInfoPtr_mission;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetMission_b__0_Internal_Void_0;

		/// <summary>
		/// Shares its pointer-reading and write-barrier logic with the other holder's viewer
		/// property; only the field handle differs.
		/// </summary>
		public unsafe UI_MillionTreasure_MissionViewer viewer
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer);
				nint num2 = *(nint*)num;
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UI_MillionTreasure_MissionViewer>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline permanent mission struct; reads return a copy, and writes replace the stored
		/// bytes directly.
		/// </summary>
		public unsafe QuestManager.MillionTreasurePermanentMission mission
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission);
				return *(QuestManager.MillionTreasurePermanentMission*)num;
			}
			set
			{
				*(QuestManager.MillionTreasurePermanentMission*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mission)) = value;
			}
		}

		/// <summary>
		/// Invokes this holder's own native method, resolved through this class's token rather than
		/// the other holder's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271122, XrefRangeEnd = 271129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetMission_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetMission_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer and then its fields and
		/// methods, in the same order as the other holder.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "viewer");
			NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "mission");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100676308);
			NativeMethodInfoPtr__SetMission_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100676309);
		}

		/// <summary>
		/// Creates a new native instance of this holder and runs its native constructor before
		/// returning.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native holder object by pointer, with no allocation.
		/// </summary>
		public __c__DisplayClass14_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the component's UI references and mission data, each resolved by name in
	/// the static constructor and used as an offset source by the matching property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_missionNameText;

	private static readonly nint NativeFieldInfoPtr_progressText;

	private static readonly nint NativeFieldInfoPtr_progressBar;

	private static readonly nint NativeFieldInfoPtr_rewardIcons;

	private static readonly nint NativeFieldInfoPtr_rewardAmounts;

	private static readonly nint NativeFieldInfoPtr_rewardIconObjects;

	private static readonly nint NativeFieldInfoPtr_claimButton;

	private static readonly nint NativeFieldInfoPtr_silverButton;

	private static readonly nint NativeFieldInfoPtr_shortcutButton;

	private static readonly nint NativeFieldInfoPtr_completedLayer;

	/// <summary>
	/// Handles for the two optional mission slots; their properties box the stored value and offer
	/// no setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dailyMission;

	private static readonly nint NativeFieldInfoPtr_permanentMission;

	/// <summary>
	/// Handle for the viewer reference this row keeps; read and written like the other reference
	/// fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_missionViewer;

	/// <summary>
	/// Method handles for the native methods of this class, resolved by token in the static
	/// constructor; the two SetMission entries differ only in the mission type they accept.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetMission_Public_Void_MillionTreasureDailyMission_MillionTreasureQuestData_UI_MillionTreasure_MissionViewer_0;

	private static readonly nint NativeMethodInfoPtr_SetMission_Public_Void_MillionTreasurePermanentMission_MillionTreasureQuestData_UI_MillionTreasure_MissionViewer_0;

	/// <summary>
	/// Handle used by OnShortcutClick below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnShortcutClick_Private_Void_0;

	/// <summary>
	/// Handles for the overloads that take a daily or a permanent mission, resolved by token so
	/// each overload gets its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsShortcutAvailable_Private_Boolean_MillionTreasureDailyMission_UNLOCKINFOS_0;

	private static readonly nint NativeMethodInfoPtr_IsShortcutAvailable_Private_Boolean_MillionTreasurePermanentMission_UNLOCKINFOS_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteShortcut_Private_Void_MillionTreasureDailyMission_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteShortcut_Private_Void_MillionTreasurePermanentMission_0;

	/// <summary>
	/// Handle used by SetRewards below; the native method takes one list of reward entries.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetRewards_Private_Void_List_1_RewardInfo_0;

	/// <summary>
	/// Handles for the per-mission-type name, target and reward lookups, one set for daily missions
	/// and one for permanent missions.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetDailyMissionName_Private_String_MillionTreasureDailyMission_0;

	private static readonly nint NativeMethodInfoPtr_GetDailyMissionTarget_Private_Int32_MillionTreasureDailyMission_0;

	private static readonly nint NativeMethodInfoPtr_GetDailyMissionRewards_Private_List_1_RewardInfo_MillionTreasureDailyMission_0;

	private static readonly nint NativeMethodInfoPtr_GetPermanentMissionName_Private_String_MillionTreasurePermanentMission_0;

	private static readonly nint NativeMethodInfoPtr_GetPermanentMissionTarget_Private_Int32_MillionTreasurePermanentMission_0;

	private static readonly nint NativeMethodInfoPtr_GetPermanentMissionRewards_Private_List_1_RewardInfo_MillionTreasurePermanentMission_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Text element for the mission name; reads return null when the native slot is empty, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI missionNameText
	{
		get
		{
			// Field address is the native object address plus this field's runtime offset; throws
			// first if the wrapper has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNameText);
			nint num2 = *(nint*)num;
			// Empty slot gives null rather than a wrapper around a zero pointer.
			if (num2 == 0)
			{
				return null;
			}
			// Non-empty slot is mapped to a pooled text wrapper.
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
		}
		set
		{
			// Writes store the native pointer of the new value, or zero for null, with the write
			// barrier so the collector tracks it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI progressText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference stored in the same pointer-slot form as the text fields, with the same null
	/// and write-barrier rules.
	/// </summary>
	public unsafe Slider progressBar
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Slider>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of images; the getter wraps the native list itself, so adding or removing items
	/// through the wrapper changes the stored list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Image> rewardIcons
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardIcons);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of text elements, read and written as a single reference; the list's contents
	/// are not copied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI> rewardAmounts
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardAmounts);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppTMPro.TextMeshProUGUI>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardAmounts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of game objects, handled like the other list fields: a zero slot reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> rewardIconObjects
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardIconObjects);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardIconObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference in a pointer slot; the two buttons after it use the same read and write
	/// pattern with their own handles.
	/// </summary>
	public unsafe CustomButton claimButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton silverButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silverButton);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silverButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton shortcutButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcutButton);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shortcutButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Game object reference read and written through its own field offset, with null for an empty
	/// slot.
	/// </summary>
	public unsafe GameObject completedLayer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedLayer);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxes the inline optional daily mission at the field address into a new Nullable object;
	/// there is no setter, so this property cannot change the field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<QuestManager.MillionTreasureDailyMission> dailyMission
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyMission);
			// The value is boxed from the field address using the Nullable class pointer, so the
			// wrapper owns a separate boxed object rather than pointing into this component.
			return new Il2CppSystem.Nullable<QuestManager.MillionTreasureDailyMission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<QuestManager.MillionTreasureDailyMission>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Optional permanent mission, exposed read-only through the same boxing approach as the daily
	/// slot.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<QuestManager.MillionTreasurePermanentMission> permanentMission
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentMission);
			// Boxing uses the Nullable class for the permanent mission type, which must match the
			// field's declared type for the bytes to be read correctly.
			return new Il2CppSystem.Nullable<QuestManager.MillionTreasurePermanentMission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<QuestManager.MillionTreasurePermanentMission>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Viewer reference kept by this row; same pointer, null and write-barrier rules as the other
	/// reference fields.
	/// </summary>
	public unsafe UI_MillionTreasure_MissionViewer missionViewer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionViewer);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_MillionTreasure_MissionViewer>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionViewer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native click handler on this object with no arguments; it reads whatever mission
	/// and viewer state is already stored in the fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271308, XrefRangeEnd = 271317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnShortcutClick()
	{
		// Throws early if this wrapper has no native object, before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Null argument array because the native method has no parameters; failures come back
		// through the exception out value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShortcutClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Rethrows any native exception as a managed one, so a failing handler does not pass
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one reward list to the native method, which fills the reward icon and amount elements
	/// from it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 271380, RefRangeEnd = 271382, XrefRangeStart = 271343, XrefRangeEnd = 271380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRewards(Il2CppSystem.Collections.Generic.List<RewardInfo> rewards)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one pointer per native parameter, here just the list's native
		// pointer; a null list becomes a zero pointer.
		void** intPtrs = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(rewards)
		};
		// The stack array lives only for this call, which is enough because the invoke reads the
		// arguments before returning.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRewards_Private_Void_List_1_RewardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native instance of this component and then runs its native constructor on
	/// it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_MillionTreasure_MissionItemView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr))
	{
		// The native constructor can only run after allocation, since it needs the object pointer
		// produced by the base call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any property or method of this class is used: every offset and invoke
	/// above reads the handles set here.
	/// </summary>
	static UI_MillionTreasure_MissionItemView()
	{
		// Looks up the class by assembly, empty namespace and name; all later lookups use this
		// pointer.
		Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_MillionTreasure_MissionItemView");
		// Runs native static initialization of the class before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr);
		// Field handles are fetched by their native names in the same set as the properties above;
		// each property reads only its own handle.
		NativeFieldInfoPtr_missionNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "missionNameText");
		NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "progressText");
		NativeFieldInfoPtr_progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "progressBar");
		NativeFieldInfoPtr_rewardIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "rewardIcons");
		NativeFieldInfoPtr_rewardAmounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "rewardAmounts");
		NativeFieldInfoPtr_rewardIconObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "rewardIconObjects");
		NativeFieldInfoPtr_claimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "claimButton");
		NativeFieldInfoPtr_silverButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "silverButton");
		NativeFieldInfoPtr_shortcutButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "shortcutButton");
		NativeFieldInfoPtr_completedLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "completedLayer");
		NativeFieldInfoPtr_dailyMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "dailyMission");
		NativeFieldInfoPtr_permanentMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "permanentMission");
		NativeFieldInfoPtr_missionViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, "missionViewer");
		// Method handles are fetched by metadata token, which keeps each overload, such as the
		// daily and permanent SetMission pair, separate.
		NativeMethodInfoPtr_SetMission_Public_Void_MillionTreasureDailyMission_MillionTreasureQuestData_UI_MillionTreasure_MissionViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676291);
		NativeMethodInfoPtr_SetMission_Public_Void_MillionTreasurePermanentMission_MillionTreasureQuestData_UI_MillionTreasure_MissionViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676292);
		NativeMethodInfoPtr_OnShortcutClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676293);
		NativeMethodInfoPtr_IsShortcutAvailable_Private_Boolean_MillionTreasureDailyMission_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676294);
		NativeMethodInfoPtr_IsShortcutAvailable_Private_Boolean_MillionTreasurePermanentMission_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676295);
		NativeMethodInfoPtr_ExecuteShortcut_Private_Void_MillionTreasureDailyMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676296);
		NativeMethodInfoPtr_ExecuteShortcut_Private_Void_MillionTreasurePermanentMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676297);
		NativeMethodInfoPtr_SetRewards_Private_Void_List_1_RewardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676298);
		NativeMethodInfoPtr_GetDailyMissionName_Private_String_MillionTreasureDailyMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676299);
		NativeMethodInfoPtr_GetDailyMissionTarget_Private_Int32_MillionTreasureDailyMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676300);
		NativeMethodInfoPtr_GetDailyMissionRewards_Private_List_1_RewardInfo_MillionTreasureDailyMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676301);
		NativeMethodInfoPtr_GetPermanentMissionName_Private_String_MillionTreasurePermanentMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676302);
		NativeMethodInfoPtr_GetPermanentMissionTarget_Private_Int32_MillionTreasurePermanentMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676303);
		NativeMethodInfoPtr_GetPermanentMissionRewards_Private_List_1_RewardInfo_MillionTreasurePermanentMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676304);
		// Constructor handle is set last; the parameterless constructor depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionItemView>.NativeClassPtr, 100676305);
	}

	/// <summary>
	/// Wraps an existing native component by pointer, without allocating or running any native
	/// constructor.
	/// </summary>
	public UI_MillionTreasure_MissionItemView(nint pointer)
		: base(pointer)
	{
	}
}
