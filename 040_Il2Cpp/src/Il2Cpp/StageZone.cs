/*
 * Exposes a native StageZone Unity component to managed code by forwarding every call and field
 * access into the IL2CPP runtime. The static constructor runs first and resolves the native class,
 * its field handles and its method handles into the static readonly pointers declared below. Each
 * wrapped method then passes those handles to il2cpp_runtime_invoke along with this object's
 * native pointer, turns any native exception into a managed throw, and converts the result. The
 * field properties skip the native methods entirely and read or write memory at the object pointer
 * plus the field offset. A nested type gives the same access to the object behind the Spawn
 * enumerator, and two enums mirror the native int-backed zone enums.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// List in this class is Il2CppSystem.Collections.Generic.List, not
/// System.Collections.Generic.List, because only the Il2CppSystem namespace is imported. Each
/// instance wraps one native object. The pointer constructor adopts an existing native object,
/// while the parameterless constructor allocates a new one.
/// </summary>
public class StageZone : MonoBehaviour
{
	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before any
	/// field or method is looked up, because every later lookup takes classPtr as its first
	/// argument.
	/// </summary>
	static StageZone()
	{
		// The pointer is also stored in Il2CppClassPointerStore so that the parameterless
		// constructor can allocate instances and the nested _Spawn_d__59 type can resolve itself
		// relative to this class.
		Il2CppClassPointerStore<StageZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StageZone");
		IntPtr classPtr = Il2CppClassPointerStore<StageZone>.NativeClassPtr;
		// This makes the runtime run the native class's static initialisation before the first
		// member is used, so later field reads see initialised statics.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by exact native field name. A misspelled name gives a handle
		// that every later offset lookup for that field depends on.
		StageZone.NativeFieldInfoPtr_isPlayerInMonsterZone = IL2CPP.GetIl2CppField(classPtr, "isPlayerInMonsterZone");
		StageZone.NativeFieldInfoPtr_insertWork = IL2CPP.GetIl2CppField(classPtr, "insertWork");
		StageZone.NativeFieldInfoPtr_nowDifficulty = IL2CPP.GetIl2CppField(classPtr, "nowDifficulty");
		StageZone.NativeFieldInfoPtr_spawnPos = IL2CPP.GetIl2CppField(classPtr, "spawnPos");
		StageZone.NativeFieldInfoPtr_zoneProgression = IL2CPP.GetIl2CppField(classPtr, "zoneProgression");
		StageZone.NativeFieldInfoPtr__zoneRequiredObjects = IL2CPP.GetIl2CppField(classPtr, "_zoneRequiredObjects");
		StageZone.NativeFieldInfoPtr_zoneState = IL2CPP.GetIl2CppField(classPtr, "zoneState");
		StageZone.NativeFieldInfoPtr__boxCollider2D = IL2CPP.GetIl2CppField(classPtr, "_boxCollider2D");
		StageZone.NativeFieldInfoPtr__polygonCollider2D = IL2CPP.GetIl2CppField(classPtr, "_polygonCollider2D");
		StageZone.NativeFieldInfoPtr_waveInfos = IL2CPP.GetIl2CppField(classPtr, "waveInfos");
		StageZone.NativeFieldInfoPtr_waveInfos02 = IL2CPP.GetIl2CppField(classPtr, "waveInfos02");
		StageZone.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
		// Auto-property backing fields are named with angle brackets in the runtime, so the lookup
		// string must keep them exactly as written.
		StageZone.NativeFieldInfoPtr__inPlayer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<inPlayer>k__BackingField");
		StageZone.NativeFieldInfoPtr_listMonsterBody = IL2CPP.GetIl2CppField(classPtr, "listMonsterBody");
		StageZone.NativeFieldInfoPtr_eventClear = IL2CPP.GetIl2CppField(classPtr, "eventClear");
		StageZone.NativeFieldInfoPtr_restart = IL2CPP.GetIl2CppField(classPtr, "restart");
		StageZone.NativeFieldInfoPtr_listBuffer = IL2CPP.GetIl2CppField(classPtr, "listBuffer");
		// Methods are resolved by metadata token rather than by name. This keeps overloads apart,
		// such as the two GetSpawnPosition handles, which share a name but take different
		// parameters.
		StageZone.NativeMethodInfoPtr_get_IsPlayerInMonsterZone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671658);
		StageZone.NativeMethodInfoPtr_get_NowDifficulty_Public_get_List_1_WaveInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671659);
		StageZone.NativeMethodInfoPtr_get_GetZoneProgression_Public_get_ZoneProgression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671660);
		StageZone.NativeMethodInfoPtr_get_ZoneRequiredObjects_Public_get_ZoneRequiredObjects_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671661);
		StageZone.NativeMethodInfoPtr_get_GetNPCSpawnPoint_Public_get_ZoneNPCSpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671662);
		StageZone.NativeMethodInfoPtr_get_GetZoneState_Public_get_ZoneState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671663);
		StageZone.NativeMethodInfoPtr_get_GetCollider2D_Public_get_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671664);
		StageZone.NativeMethodInfoPtr_get_inPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671665);
		StageZone.NativeMethodInfoPtr_set_inPlayer_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671666);
		StageZone.NativeMethodInfoPtr_get_ListMonsterBody_Public_get_List_1_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671667);
		StageZone.NativeMethodInfoPtr_add_eventClear_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671668);
		StageZone.NativeMethodInfoPtr_remove_eventClear_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671669);
		StageZone.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671670);
		StageZone.NativeMethodInfoPtr_InitStageZone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671671);
		StageZone.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671672);
		StageZone.NativeMethodInfoPtr_SetOriginalMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671673);
		StageZone.NativeMethodInfoPtr_SetAddMoreMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671674);
		StageZone.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671675);
		StageZone.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671676);
		StageZone.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671677);
		StageZone.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671678);
		StageZone.NativeMethodInfoPtr_SteelDoorOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671679);
		StageZone.NativeMethodInfoPtr_SteelDoorClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671680);
		StageZone.NativeMethodInfoPtr_DoNextWave_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671681);
		StageZone.NativeMethodInfoPtr_GetRandomSpawnInfo_Private_List_1_SpawnInfo_List_1_SpawnInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671682);
		StageZone.NativeMethodInfoPtr_GetRandomPosition_Private_Vector2_List_1_SpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671683);
		StageZone.NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671684);
		StageZone.NativeMethodInfoPtr_MonsterDead_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671685);
		StageZone.NativeMethodInfoPtr_SpawnMonster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671686);
		StageZone.NativeMethodInfoPtr_GetSpawnPosition_Private_Vector2_SpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671687);
		StageZone.NativeMethodInfoPtr_CheckCanSpawn_Private_Boolean_SpawnInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671688);
		StageZone.NativeMethodInfoPtr_StartSpawn_Private_Void_SpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671689);
		StageZone.NativeMethodInfoPtr_Spawn_Private_IEnumerator_SpawnInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671690);
		StageZone.NativeMethodInfoPtr_AddMonsterBuffer_Public_Void_IBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671691);
		StageZone.NativeMethodInfoPtr_RemoveMonsterBuffer_Public_Void_IBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671692);
		StageZone.NativeMethodInfoPtr_SetZoneState_Public_Void_ZoneState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671693);
		// This is the public GetSpawnPosition overload taking a SpawnType. It has its own token
		// and pointer, separate from the private SpawnInfo overload resolved above.
		StageZone.NativeMethodInfoPtr_GetSpawnPosition_Public_List_1_Vector3_SpawnType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671694);
		StageZone.NativeMethodInfoPtr_GetSpawnCodes_Public_List_1_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671695);
		StageZone.NativeMethodInfoPtr_GetSpawnGroundCodes_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671696);
		StageZone.NativeMethodInfoPtr_GetSpawnFlyCodes_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671697);
		StageZone.NativeMethodInfoPtr_GetSpawnEliteCodes_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671698);
		StageZone.NativeMethodInfoPtr_TestCheckWaveInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671699);
		StageZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671700);
	}

	/// <summary>
	/// Runs the native getter instead of reading the isPlayerInMonsterZone field directly. Whatever
	/// logic the native getter applies is included, unlike the field accessor further down.
	/// </summary>
	public unsafe bool IsPlayerInMonsterZone
	{
		[CallerCount(0)]
		get
		{
			// il2cpp_runtime_invoke reports a native exception through this out parameter instead
			// of throwing, so it must be checked before the result is trusted.
			IntPtr exception;
			// Getters take no arguments, so null is passed as the argument array.
			// Il2CppObjectBaseToPtrNotNull supplies the instance pointer and rejects a null
			// wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_get_IsPlayerInMonsterZone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// The native exception is rethrown here, before the result is unboxed, so a failed
			// call never dereferences a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return comes back as a boxed object. il2cpp_object_unbox yields a pointer to
			// its payload, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unlike the value-type getters, reference results are not unboxed. A zero pointer maps to
	/// null, and anything else is wrapped as an Il2CppSystem List of WaveInfo.
	/// </summary>
	public unsafe List<WaveInfo> NowDifficulty
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_get_NowDifficulty_Public_get_List_1_WaveInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The zero check comes first so that a native null never reaches Il2CppObjectPool.Get.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WaveInfo>>(result);
		}
	}

	/// <summary>
	/// The native getter returns the enum boxed. Reading it through a ZoneProgression pointer
	/// depends on the enum being int-backed like the native one.
	/// </summary>
	public unsafe StageZone.ZoneProgression GetZoneProgression
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_get_GetZoneProgression_Public_get_ZoneProgression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For example, a boxed payload of 2 reads back as ZoneProgression.Middle.
			return *(StageZone.ZoneProgression*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The property shares its name with the ZoneRequiredObjects type. Inside this class, the bare
	/// name refers to the property unless the type is named in a type position, as in the return
	/// type here.
	/// </summary>
	public unsafe ZoneRequiredObjects ZoneRequiredObjects
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_get_ZoneRequiredObjects_Public_get_ZoneRequiredObjects_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZoneRequiredObjects>(result);
		}
	}

	/// <summary>
	/// Returns an object of the nested ZoneNPC.ZoneNPCSpawnPoint type, or null when the native
	/// getter returns a null pointer.
	/// </summary>
	public unsafe ZoneNPC.ZoneNPCSpawnPoint GetNPCSpawnPoint
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 201610, RefRangeEnd = 201619, XrefRangeStart = 201610, XrefRangeEnd = 201610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_get_GetNPCSpawnPoint_Public_get_ZoneNPCSpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZoneNPC.ZoneNPCSpawnPoint>(result);
		}
	}

	/// <summary>
	/// Returns the zone state as unboxed by the native getter. The zoneState field accessor below
	/// can read the same storage without calling native code.
	/// </summary>
	public unsafe StageZone.ZoneState GetZoneState
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 199540, RefRangeEnd = 199544, XrefRangeStart = 199540, XrefRangeEnd = 199544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_get_GetZoneState_Public_get_ZoneState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(StageZone.ZoneState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Which of the two stored colliders, if either, this getter returns is decided natively. The
	/// result is wrapped as the Collider2D base type.
	/// </summary>
	public unsafe Collider2D GetCollider2D
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 201624, RefRangeEnd = 201630, XrefRangeStart = 201619, XrefRangeEnd = 201624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_get_GetCollider2D_Public_get_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(result);
		}
	}

	/// <summary>
	/// Only the getter of inPlayer is wrapped. Writes to the value go through
	/// _inPlayer_k__BackingField further down.
	/// </summary>
	public unsafe bool inPlayer
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_get_inPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native list of IMonsterBody, or null when the native getter returns a null
	/// pointer.
	/// </summary>
	public unsafe List<IMonsterBody> ListMonsterBody
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_get_ListMonsterBody_Public_get_List_1_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IMonsterBody>>(result);
		}
	}

	/// <summary>
	/// Native event add accessor. It combines the handler into eventClear natively, whereas
	/// assigning the eventClear field property would replace every subscriber at once.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 201634, RefRangeEnd = 201638, XrefRangeStart = 201630, XrefRangeEnd = 201634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_eventClear(UnityAction value)
	{
		IntPtr exception;
		// The argument block is a stack array of native pointers, one slot per parameter, and it
		// lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr maps a null handler to a zero pointer instead of throwing, so null
		// is forwarded to the native accessor.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_add_eventClear_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native event remove accessor, the counterpart of add_eventClear. A handler must be removed
	/// through this accessor rather than by editing the field, so the native accessor's removal
	/// logic runs.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 201642, RefRangeEnd = 201644, XrefRangeStart = 201638, XrefRangeEnd = 201642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_eventClear(UnityAction value)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_remove_eventClear_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling this from managed code runs the native Awake body directly, in addition to any call
	/// Unity itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201644, XrefRangeEnd = 201662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native InitStageZone with no arguments. Any ordering it needs relative to Awake or
	/// Init is enforced natively, not here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201682, RefRangeEnd = 201683, XrefRangeStart = 201662, XrefRangeEnd = 201682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitStageZone()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_InitStageZone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native Init, reached through the same invoke-then-rethrow pattern with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201701, RefRangeEnd = 201702, XrefRangeStart = 201683, XrefRangeEnd = 201701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native SetOriginalMonster with no arguments. Its exceptions surface as managed throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201731, RefRangeEnd = 201732, XrefRangeStart = 201702, XrefRangeEnd = 201731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOriginalMonster()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_SetOriginalMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native SetAddMoreMonster with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201997, RefRangeEnd = 201998, XrefRangeStart = 201732, XrefRangeEnd = 201997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAddMoreMonster()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_SetAddMoreMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoking Update by hand runs one extra native frame step, separate from Unity's own
	/// per-frame call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201998, XrefRangeEnd = 202033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a trigger-enter notification to native code with the given collider as its only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202033, XrefRangeEnd = 202051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// A null collider is passed as a zero pointer rather than rejected, so the native handler
		// must cope with it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202051, XrefRangeEnd = 202066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D other)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native Clear with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202110, RefRangeEnd = 202111, XrefRangeStart = 202066, XrefRangeEnd = 202110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native SteelDoorOpen with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202113, RefRangeEnd = 202115, XrefRangeStart = 202111, XrefRangeEnd = 202113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SteelDoorOpen()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_SteelDoorOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native SteelDoorClose with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202117, RefRangeEnd = 202118, XrefRangeStart = 202115, XrefRangeEnd = 202117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SteelDoorClose()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_SteelDoorClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a native list of SpawnInfo and gets back a Vector2 chosen by native code.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 202253, RefRangeEnd = 202257, XrefRangeStart = 202208, XrefRangeEnd = 202253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetRandomPosition(List<SpawnInfo> spawnInfo)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_GetRandomPosition_Private_Vector2_List_1_SpawnInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Vector2 is a value type, so the boxed result is unboxed and copied out as two floats.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native Restart with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202257, XrefRangeEnd = 202286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Restart()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_Restart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native SpawnMonster with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202344, RefRangeEnd = 202345, XrefRangeStart = 202314, XrefRangeEnd = 202344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnMonster()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_SpawnMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the private native overload that maps a single SpawnInfo to a Vector2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202345, XrefRangeEnd = 202351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetSpawnPosition(SpawnInfo info)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_GetSpawnPosition_Private_Vector2_SpawnInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native StartSpawn with one SpawnInfo argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202377, RefRangeEnd = 202378, XrefRangeStart = 202365, XrefRangeEnd = 202377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartSpawn(SpawnInfo m)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_StartSpawn_Private_Void_SpawnInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator, not a System one,
	/// so it has to be stepped through the Il2Cpp interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202378, XrefRangeEnd = 202385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Spawn(SpawnInfo m, string code)
	{
		IntPtr exception;
		// Two slots are used, and their order must match the native parameter order: the SpawnInfo
		// first, then the string.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
		// The managed string is converted into a new native string. A null string becomes a zero
		// pointer.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(code);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_Spawn_Private_IEnumerator_SpawnInfo_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native enumerator maps to null; anything else is wrapped as an Il2CppSystem
		// enumerator.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202391, RefRangeEnd = 202393, XrefRangeStart = 202385, XrefRangeEnd = 202391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMonsterBuffer(IBuffer buffer)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// IBuffer is an interface type, so the argument is cast to Il2CppObjectBase to reach its
		// native pointer. An implementation that is not an Il2CppObjectBase makes the cast throw,
		// while null passes through as zero.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buffer);
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_AddMonsterBuffer_Public_Void_IBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirror of AddMonsterBuffer, with the same cast. Whether it removes anything from listBuffer
	/// is decided natively.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 202397, RefRangeEnd = 202399, XrefRangeStart = 202393, XrefRangeEnd = 202397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveMonsterBuffer(IBuffer buffer)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buffer);
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_RemoveMonsterBuffer_Public_Void_IBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns an Il2CppSystem List of int built by native code, or null when the native result is
	/// a null pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202493, RefRangeEnd = 202494, XrefRangeStart = 202444, XrefRangeEnd = 202493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetSpawnGroundCodes()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_GetSpawnGroundCodes_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(result);
	}

	/// <summary>
	/// Same shape as GetSpawnGroundCodes, but it invokes the fly-code method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202542, RefRangeEnd = 202543, XrefRangeStart = 202494, XrefRangeEnd = 202542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetSpawnFlyCodes()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_GetSpawnFlyCodes_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(result);
	}

	/// <summary>
	/// Same shape again, using the elite-code method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202591, RefRangeEnd = 202592, XrefRangeStart = 202543, XrefRangeEnd = 202591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<int> GetSpawnEliteCodes()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_GetSpawnEliteCodes_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(result);
	}

	/// <summary>
	/// Runs native TestCheckWaveInfo with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202592, XrefRangeEnd = 202663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestCheckWaveInfo()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr_TestCheckWaveInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object for the stored class pointer through the pointer
	/// constructor, and only then runs the native parameterless constructor on it. Reversing these
	/// steps would invoke the constructor on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202663, XrefRangeEnd = 202702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StageZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageZone>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(StageZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor, so the object's
	/// state is exactly what native code left in it.
	/// </summary>
	public StageZone(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field accessors bypass the native getters and setters and touch object memory directly. No
	/// native logic runs, and no exception can come back through the runtime.
	/// </summary>
	public unsafe bool isPlayerInMonsterZone
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an object at
			// address A with an offset of 24 has this bool read from A + 24.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_isPlayerInMonsterZone);
			return *(bool*)fieldPtr;
		}
		// Value-type fields are written straight into memory. No write barrier is needed because
		// no object reference is stored.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_isPlayerInMonsterZone)) = value;
		}
	}

	public unsafe bool insertWork
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_insertWork);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_insertWork)) = value;
		}
	}

	/// <summary>
	/// Backing storage for the list, read without the native NowDifficulty getter.
	/// </summary>
	public unsafe List<WaveInfo> nowDifficulty
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_nowDifficulty);
			// The field holds a native object pointer, which is read first and then checked for
			// zero before wrapping.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WaveInfo>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through il2cpp_gc_wbarrier_set_field so the garbage
			// collector learns about the new reference. A plain pointer write could let the
			// collector miss it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_nowDifficulty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of SpawnPositionInfo, using the same read-pointer and barrier-write pattern as
	/// the other reference fields.
	/// </summary>
	public unsafe List<SpawnPositionInfo> spawnPos
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_spawnPos);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<SpawnPositionInfo>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_spawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read and written in place. The 4-byte int backing of ZoneProgression has to match
	/// the native field width, or neighbouring fields would be read or overwritten.
	/// </summary>
	public unsafe StageZone.ZoneProgression zoneProgression
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_zoneProgression);
			return *(StageZone.ZoneProgression*)fieldPtr;
		}
		set
		{
			*(StageZone.ZoneProgression*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_zoneProgression)) = value;
		}
	}

	/// <summary>
	/// Reference field behind the ZoneRequiredObjects getter. Writing it here skips any native
	/// logic in that getter.
	/// </summary>
	public unsafe ZoneRequiredObjects _zoneRequiredObjects
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr__zoneRequiredObjects);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ZoneRequiredObjects>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr__zoneRequiredObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores the zone state directly. Writing it here skips whatever native SetZoneState would do
	/// alongside the assignment.
	/// </summary>
	public unsafe StageZone.ZoneState zoneState
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_zoneState);
			return *(StageZone.ZoneState*)fieldPtr;
		}
		set
		{
			*(StageZone.ZoneState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_zoneState)) = value;
		}
	}

	/// <summary>
	/// Both collider fields are typed as the Collider2D base, so the wrapper is of that type
	/// whatever concrete collider is stored.
	/// </summary>
	public unsafe Collider2D _boxCollider2D
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr__boxCollider2D);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr__boxCollider2D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second collider slot, with its own field handle but the same access pattern.
	/// </summary>
	public unsafe Collider2D _polygonCollider2D
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr__polygonCollider2D);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider2D>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr__polygonCollider2D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two native lists of WaveInfo held by the zone.
	/// </summary>
	public unsafe List<WaveInfo> waveInfos
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_waveInfos);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WaveInfo>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_waveInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second list of WaveInfo, stored in a separate native field of the same type.
	/// </summary>
	public unsafe List<WaveInfo> waveInfos02
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_waveInfos02);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<WaveInfo>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_waveInfos02), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written at its offset.
	/// </summary>
	public unsafe int index
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_index);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Writing here changes the value read by the inPlayer getter without calling the private
	/// native setter whose handle is resolved in the static constructor.
	/// </summary>
	public unsafe bool _inPlayer_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr__inPlayer_k__BackingField);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr__inPlayer_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// List read by the ListMonsterBody getter. Replacing it here swaps the whole list object.
	/// </summary>
	public unsafe List<IMonsterBody> listMonsterBody
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_listMonsterBody);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IMonsterBody>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_listMonsterBody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the combined delegate that the add and remove accessors maintain. Assigning this
	/// property replaces every subscriber at once, and assigning null clears them.
	/// </summary>
	public unsafe UnityAction eventClear
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_eventClear);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_eventClear), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed directly at its offset.
	/// </summary>
	public unsafe bool restart
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_restart);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_restart)) = value;
		}
	}

	/// <summary>
	/// Native list of IBuffer. Add and remove go through the native buffer methods when native
	/// bookkeeping should run.
	/// </summary>
	public unsafe List<IBuffer> listBuffer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_listBuffer);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IBuffer>>(valuePtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone.NativeFieldInfoPtr_listBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned once, in the static constructor, and are only read afterwards to
	/// obtain offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlayerInMonsterZone;

	private static readonly IntPtr NativeFieldInfoPtr_insertWork;

	private static readonly IntPtr NativeFieldInfoPtr_nowDifficulty;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_zoneProgression;

	private static readonly IntPtr NativeFieldInfoPtr__zoneRequiredObjects;

	private static readonly IntPtr NativeFieldInfoPtr_zoneState;

	private static readonly IntPtr NativeFieldInfoPtr__boxCollider2D;

	private static readonly IntPtr NativeFieldInfoPtr__polygonCollider2D;

	private static readonly IntPtr NativeFieldInfoPtr_waveInfos;

	private static readonly IntPtr NativeFieldInfoPtr_waveInfos02;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr__inPlayer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_listMonsterBody;

	private static readonly IntPtr NativeFieldInfoPtr_eventClear;

	private static readonly IntPtr NativeFieldInfoPtr_restart;

	private static readonly IntPtr NativeFieldInfoPtr_listBuffer;

	/// <summary>
	/// Method handles are filled in by the static constructor and passed as the first argument of
	/// every il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayerInMonsterZone_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NowDifficulty_Public_get_List_1_WaveInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetZoneProgression_Public_get_ZoneProgression_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ZoneRequiredObjects_Public_get_ZoneRequiredObjects_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetNPCSpawnPoint_Public_get_ZoneNPCSpawnPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetZoneState_Public_get_ZoneState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetCollider2D_Public_get_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inPlayer_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_inPlayer_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ListMonsterBody_Public_get_List_1_IMonsterBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_eventClear_Public_add_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_eventClear_Public_rem_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitStageZone_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOriginalMonster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAddMoreMonster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SteelDoorOpen_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SteelDoorClose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoNextWave_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomSpawnInfo_Private_List_1_SpawnInfo_List_1_SpawnInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPosition_Private_Vector2_List_1_SpawnInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnMonster_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnPosition_Private_Vector2_SpawnInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanSpawn_Private_Boolean_SpawnInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSpawn_Private_Void_SpawnInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Private_IEnumerator_SpawnInfo_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMonsterBuffer_Public_Void_IBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveMonsterBuffer_Public_Void_IBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetZoneState_Public_Void_ZoneState_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnPosition_Public_List_1_Vector3_SpawnType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnCodes_Public_List_1_Int32_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnGroundCodes_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnFlyCodes_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnEliteCodes_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestCheckWaveInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native object that backs the enumerator returned by Spawn, giving direct access to
	/// the values it carries between steps and to its enumerator methods.
	/// </summary>
	[ObfuscatedName("StageZone+<Spawn>d__59")]
	public sealed class _Spawn_d__59 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is resolved relative to the StageZone class pointer, so that pointer
		/// must already be stored when this constructor runs.
		/// </summary>
		static _Spawn_d__59()
		{
			// The nested name is looked up with its angle brackets exactly as the runtime names
			// it.
			Il2CppClassPointerStore<StageZone._Spawn_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StageZone>.NativeClassPtr, "<Spawn>d__59");
			IntPtr classPtr = Il2CppClassPointerStore<StageZone._Spawn_d__59>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field set mirrors Spawn: code and m match its string and SpawnInfo parameters,
			// <>4__this refers back to the StageZone, and the 5__ fields hold values kept across
			// steps.
			StageZone._Spawn_d__59.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			StageZone._Spawn_d__59.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			StageZone._Spawn_d__59.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(classPtr, "code");
			StageZone._Spawn_d__59.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			StageZone._Spawn_d__59.NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(classPtr, "m");
			StageZone._Spawn_d__59.NativeFieldInfoPtr__gang_5__2 = IL2CPP.GetIl2CppField(classPtr, "<gang>5__2");
			StageZone._Spawn_d__59.NativeFieldInfoPtr__count_5__3 = IL2CPP.GetIl2CppField(classPtr, "<count>5__3");
			StageZone._Spawn_d__59.NativeFieldInfoPtr__spawnPosition_5__4 = IL2CPP.GetIl2CppField(classPtr, "<spawnPosition>5__4");
			StageZone._Spawn_d__59.NativeFieldInfoPtr__positionList_5__5 = IL2CPP.GetIl2CppField(classPtr, "<positionList>5__5");
			StageZone._Spawn_d__59.NativeFieldInfoPtr__monsterCode_5__6 = IL2CPP.GetIl2CppField(classPtr, "<monsterCode>5__6");
			// These handles point at the enumerator's constructor and its interface methods, each
			// resolved by token.
			StageZone._Spawn_d__59.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671701);
			StageZone._Spawn_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671702);
			StageZone._Spawn_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671703);
			StageZone._Spawn_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671704);
			StageZone._Spawn_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671705);
			StageZone._Spawn_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671706);
		}

		/// <summary>
		/// Invokes the native Dispose implementation of the enumerator object.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(StageZone._Spawn_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step. The boxed bool result is unboxed and tells
		/// whether a new Current is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201523, XrefRangeEnd = 201605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone._Spawn_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both Current properties return Il2CppSystem.Object, but each calls its own interface
		/// implementation through a separate handle.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone._Spawn_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation of the non-generic enumerator interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201605, XrefRangeEnd = 201610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(StageZone._Spawn_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, wrapped as Il2CppSystem.Object, or null when the native result is a
		/// null pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(StageZone._Spawn_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Adopts an existing native enumerator object without running its native constructor.
		/// </summary>
		public _Spawn_d__59(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int named &lt;&gt;1__state, read and written in place. Changing it alters which step
		/// MoveNext resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the current yielded object. Writes go through the write barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr___2__current);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string. Each write allocates a
		/// native string and stores it through the write barrier.
		/// </summary>
		public unsafe string code
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr_code);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr_code), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Back reference to the StageZone that created the enumerator. Reads return its wrapper,
		/// or null when the pointer is zero.
		/// </summary>
		public unsafe StageZone __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr___4__this);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<StageZone>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SpawnInfo argument passed to Spawn, held by the enumerator between steps.
		/// </summary>
		public unsafe SpawnInfo m
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr_m);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnInfo>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr_m), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool kept between steps, accessed in place.
		/// </summary>
		public unsafe bool _gang_5__2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr__gang_5__2);
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr__gang_5__2)) = value;
			}
		}

		/// <summary>
		/// Int kept between steps, accessed in place.
		/// </summary>
		public unsafe int _count_5__3
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr__count_5__3);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr__count_5__3)) = value;
			}
		}

		/// <summary>
		/// Vector2 stored inline in the object, so it is copied in and out by value rather than
		/// through a pointer.
		/// </summary>
		public unsafe Vector2 _spawnPosition_5__4
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr__spawnPosition_5__4);
				return *(Vector2*)fieldPtr;
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr__spawnPosition_5__4)) = value;
			}
		}

		/// <summary>
		/// Native Vector2 array stored by reference. The array object is wrapped, while its
		/// elements stay in native memory.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> _positionList_5__5
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr__positionList_5__5);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(valuePtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr__positionList_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String kept between steps, converted on each read and each write like the code field.
		/// </summary>
		public unsafe string _monsterCode_5__6
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr__monsterCode_5__6);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StageZone._Spawn_d__59.NativeFieldInfoPtr__monsterCode_5__6), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field and method handles for the enumerator type, assigned only in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_code;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_m;

		private static readonly IntPtr NativeFieldInfoPtr__gang_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__count_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__spawnPosition_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__positionList_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__monsterCode_5__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Int-backed so that pointer reads of the native field and the unboxed getter result line up
	/// with its four-byte layout.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ZoneProgression")]
	public enum ZoneProgression : int
	{
		/// <summary>
		/// Values run 0 to 3. A native value outside this range still reads back, just as an
		/// unnamed ZoneProgression.
		/// </summary>
		None = 0,
		Begin = 1,
		Middle = 2,
		End = 3
	}

	/// <summary>
	/// Int-backed for the same layout reason as ZoneProgression. Values run 0 to 4, with
	/// BattleReady numbered after Battle.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ZoneState")]
	public enum ZoneState : int
	{
		None = 0,
		Normal = 1,
		Clear = 2,
		Battle = 3,
		BattleReady = 4
	}
}
