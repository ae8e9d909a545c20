/*
 * Exposes native Il2Cpp fields of the Play_UI component as managed properties, pairing static
 * string fields with instance fields that hold references to viewer, panel and spawn objects.
 * Instance properties find their slot by adding a field offset, asked of the runtime, to the
 * object's native pointer, then read or write the raw object pointer stored there. Static string
 * properties go through the runtime's static-field get and set calls and convert between native
 * and managed strings on each access. Nothing is cached on the managed side, so each get re-reads
 * native memory and sees whatever native code last stored.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using global::BraraRo;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// Holds the native reference for the score event mission viewer; the getter and setter here
	/// set the pattern every instance property below repeats with its own field handle and wrapper
	/// type.
	/// </summary>
	public unsafe UI_ScoreEventMissionViewer _popUIScoreEventMissionViewer_k__BackingField
	{
		get
		{
			// The offset is queried on every read instead of being kept in a managed field.
			// Converting this with the NotNull variant throws when the wrapper has no native
			// object, rather than reading from address zero plus the offset.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIScoreEventMissionViewer_k__BackingField));
			// A zero pointer in the slot becomes null; any other value is handed to the object
			// pool, which returns a managed wrapper of the requested type for that native object.
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_ScoreEventMissionViewer>(intPtr) : null;
		}
		set
		{
			// The native base pointer is computed once and used both as the owning object and to
			// form the slot address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, not a plain pointer
			// write, so the collector tracks the new reference. value is converted without the
			// NotNull check, so assigning null stores zero, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIScoreEventMissionViewer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string property: reading and writing affect the one value shared by every Play_UI
	/// instance, not a per-object field.
	/// </summary>
	public static unsafe string ADDR_HUNTING_EVENT_MISSION_VIEWER
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's contents, a native string pointer, into the
			// local before any conversion happens.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_HUNTING_EVENT_MISSION_VIEWER, &value);
			// The native string is converted into a managed string on every read; repeated reads
			// repeat the conversion and no result is kept here.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted into a native string and its pointer becomes the new
			// static value, visible to all native code that reads this field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_HUNTING_EVENT_MISSION_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier-protected write as above, typed as
	/// UI_HuntingEventMissionViewer; the getter returns null until a non-zero pointer has been
	/// stored.
	/// </summary>
	public unsafe UI_HuntingEventMissionViewer _popUIHuntingEventMissionViewer_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingEventMissionViewer_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_HuntingEventMissionViewer>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingEventMissionViewer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string read and written through its own field handle; it is independent of
	/// ADDR_HUNTING_EVENT_MISSION_VIEWER even though both relate to hunting event viewers.
	/// </summary>
	public static unsafe string ADDR_HUNTING_EVENT_2509_MISSION_VIEWER
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_HUNTING_EVENT_2509_MISSION_VIEWER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_HUNTING_EVENT_2509_MISSION_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares its wrapper type with _popUIHuntingEventMissionViewer_k__BackingField but uses a
	/// different field handle, so the two slots hold separate references and writing one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe UI_HuntingEventMissionViewer _popUIHuntingEvent2509MissionViewer_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingEvent2509MissionViewer_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_HuntingEventMissionViewer>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIHuntingEvent2509MissionViewer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot typed as UI_PeriodEventShopViewer; the offset comes from this property's own
	/// field handle.
	/// </summary>
	public unsafe UI_PeriodEventShopViewer _popUIPeriodEventViewer_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPeriodEventViewer_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_PeriodEventShopViewer>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPeriodEventViewer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string for the period event viewer; a set replaces the shared native value
	/// immediately for all readers.
	/// </summary>
	public static unsafe string ADDR_PERIOD_EVENT_VIEWER
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_PERIOD_EVENT_VIEWER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_PERIOD_EVENT_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field separate from ADDR_PERIOD_EVENT_VIEWER; each has its own field handle
	/// and neither property touches the other.
	/// </summary>
	public static unsafe string ADDR_PERIOD_EVENT_MISSION_VIEWER
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_PERIOD_EVENT_MISSION_VIEWER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_PERIOD_EVENT_MISSION_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference slot typed as UI_PeriodEventMissionViewer, following the same zero-means-null rule
	/// on read.
	/// </summary>
	public unsafe UI_PeriodEventMissionViewer _popUIPeriodEventMissionViewer_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPeriodEventMissionViewer_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_PeriodEventMissionViewer>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIPeriodEventMissionViewer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string read through the runtime and converted to a managed string on each access.
	/// </summary>
	public static unsafe string ADDR_BOMBER_ASSAULT_VIEWER
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_BOMBER_ASSAULT_VIEWER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_BOMBER_ASSAULT_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference slot typed as UI_BomberAssaultViewer; storing null writes zero and clears the
	/// reference seen by native code.
	/// </summary>
	public unsafe UI_BomberAssaultViewer _popUIBomberAssaultViewer_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIBomberAssaultViewer_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_BomberAssaultViewer>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIBomberAssaultViewer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string whose value is swapped wholesale on set; no partial update of the native
	/// string takes place.
	/// </summary>
	public static unsafe string ADDR_BINGO_VIEWER
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_BINGO_VIEWER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_BINGO_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the Bingo name, this slot is wrapped as UI_MillionTreasure_Viewer; the getter's
	/// wrapper type is the one passed to the object pool.
	/// </summary>
	public unsafe UI_MillionTreasure_Viewer _popUIBingoViewer_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIBingoViewer_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_MillionTreasure_Viewer>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIBingoViewer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field with its own handle, separate from ADDR_BINGO_VIEWER.
	/// </summary>
	public static unsafe string ADDR_BINGO_MISSION_VIEWER
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_BINGO_MISSION_VIEWER, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_BINGO_MISSION_VIEWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference slot wrapped as UI_MillionTreasure_MissionViewer, following the same null and
	/// write-barrier rules as the other instance properties.
	/// </summary>
	public unsafe UI_MillionTreasure_MissionViewer _popUIBingoMissionViewer_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIBingoMissionViewer_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_MillionTreasure_MissionViewer>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIBingoMissionViewer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string read through the runtime; the returned managed string is a conversion, so
	/// changing it does not alter the native field unless it is assigned back.
	/// </summary>
	public static unsafe string ADDR_NPC_VENTI
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_NPC_VENTI, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_NPC_VENTI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance reference typed as UI_StatueofTrials_Pop, stored under its own field handle.
	/// </summary>
	public unsafe UI_StatueofTrials_Pop UINPCMode
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UINPCMode));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_StatueofTrials_Pop>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UINPCMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot typed as UI_NPC_Venti; the getter allocates nothing when the stored pointer
	/// is zero.
	/// </summary>
	public unsafe UI_NPC_Venti _popUIVenti_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIVenti_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_NPC_Venti>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIVenti_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrapper type as UINPCMode but a different field handle, so the two properties can point
	/// at different objects or both be null.
	/// </summary>
	public unsafe UI_StatueofTrials_Pop _popMode_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popMode_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UI_StatueofTrials_Pop>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popMode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string shared across instances; setting it to null passes the converted pointer
	/// straight to the runtime.
	/// </summary>
	public static unsafe string ADDR_NPC_BASE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_NPC_BASE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_NPC_BASE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference slot typed as UINPCBase, read by dereferencing the computed slot address.
	/// </summary>
	public unsafe UINPCBase _popUINPCBase_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUINPCBase_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<UINPCBase>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUINPCBase_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string accessed through the runtime's static-field calls rather than through the
	/// object pointer, so it needs no Play_UI instance.
	/// </summary>
	public static unsafe string ADDR_CARD_SPAWN
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_CARD_SPAWN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_CARD_SPAWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference slot typed as CardSpawn; the setter's write barrier applies whether the new value
	/// is an object or null.
	/// </summary>
	public unsafe CardSpawn _popUICardSpawn_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUICardSpawn_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<CardSpawn>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUICardSpawn_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string with its own field handle; the digits in the name are left as they stand.
	/// </summary>
	public static unsafe string ADDR_ARTIFACT_223
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_ARTIFACT_223, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_ARTIFACT_223, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference slot typed as Artifact223_Panel, following the shared read and write pattern.
	/// </summary>
	public unsafe Artifact223_Panel _popUIArtifact223_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIArtifact223_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<Artifact223_Panel>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIArtifact223_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string for skill mod card spawning; each get returns a new conversion of the current
	/// native value.
	/// </summary>
	public static unsafe string ADDR_SKILL_MOD_CARD_SPAWN
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_SKILL_MOD_CARD_SPAWN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_SKILL_MOD_CARD_SPAWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference slot typed as SkillModCardSpawn, distinct from the CardSpawn slot above.
	/// </summary>
	public unsafe SkillModCardSpawn _popUISkillModCardSpawn_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISkillModCardSpawn_k__BackingField));
			return (intPtr != 0) ? Il2CppObjectPool.Get<SkillModCardSpawn>(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISkillModCardSpawn_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string following the same get and set conversion as the other static properties.
	/// </summary>
	public static unsafe string ADDR_WIZARD_CARD_SPAWN
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_WIZARD_CARD_SPAWN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The conversion runs before the static set, so the runtime receives a native string
			// pointer rather than a managed reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_WIZARD_CARD_SPAWN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
