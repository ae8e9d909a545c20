/*
 * Exposes a native IL2CPP spawn-manager object and its nested data types to managed code by
 * reading and writing the native object's memory and calling its native methods through the IL2CPP
 * runtime API. Each type's static constructor resolves the native class, runs its native class
 * initialisation, and caches field and method info pointers. Instance and static properties work
 * on raw field addresses, while method wrappers pack their arguments into pointer arrays for
 * il2cpp_runtime_invoke and unbox or wrap the native result. Native exceptions come back through
 * an out pointer and are rethrown as managed exceptions after every invoke.
 */
using System;
using System.Runtime.InteropServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

/// <summary>
/// Managed view of a native MonoBehaviour. It declares no instance fields of its own, so all state
/// read or written through it lives in the native object that the base wrapper points at. Two
/// static members, score2512SpawnVariants and MonsterSpawnDatabase, are shared by every instance
/// because they are native static fields.
/// </summary>
public class ScoreEventSpawnManager : MonoBehaviour
{
	/// <summary>
	/// Field info pointers cached once by the static constructor. The instance and static accessors
	/// of this outer class look each field up by name again on every access instead of reading
	/// these values, so a native field rename affects both paths.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventType;

	private static readonly IntPtr NativeFieldInfoPtr_spawnMonsterTypes;

	private static readonly IntPtr NativeFieldInfoPtr_stageZoneCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentZoneIndex;

	private static readonly IntPtr NativeFieldInfoPtr_score2512SpawnVariants;

	private static readonly IntPtr NativeFieldInfoPtr_MonsterSpawnDatabase;

	/// <summary>
	/// Method info pointers found by metadata token in the static constructor. A wrapper method
	/// hands its pointer to il2cpp_runtime_invoke, so the token has to identify the method whose
	/// signature matches the argument array that wrapper builds.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetSpawnManager_Public_Void_Int32_EScoreEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpawnMonster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonsterIdsForEventType_Private_List_1_Int32_EScoreEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateMonstersToSpawnPerZone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterSpawnSet_Public_Void_List_1_WaveInfo_List_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomSpawnIdForEvent_Private_Int32_EScoreEventType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollSpawnVariant_Private_Int32_List_1_SpawnVariant_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventMonsterSpawnInfos_Public_Static_Dictionary_2_String_MonsterSpawnInfo_EScoreEventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitScoreEventMonsterInfo_Public_Static_MonsterSpawnInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateStageSpawnCount_Private_Static_Int32_SpawnRangeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogMonsterSpawnSummary_Public_Static_Void_Dictionary_2_String_MonsterSpawnInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EScoreEventType eventType
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset.
			// The offset is found by a name lookup on the class on each get and set, so the same
			// work repeats on every access.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "eventType")));
			// The enum is read straight from memory as its stored value, so the managed enum must
			// have the same underlying size as the native field for the read to take the right
			// bytes.
			return *(EScoreEventType*)num;
		}
		set
		{
			// The setter rebuilds the same address and stores the value directly. No write barrier
			// is used here because an enum value holds no object reference.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "eventType")));
			*(EScoreEventType*)num = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a native list of ScoreMonsterType entries. The getter reads
	/// the stored pointer; the setter goes through the runtime write barrier rather than a plain
	/// store.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<ScoreMonsterType> spawnMonsterTypes
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "spawnMonsterTypes")));
			// The field slot holds a native object pointer, so reading it yields the address of
			// the list, not the list itself.
			IntPtr intPtr = *(IntPtr*)pointer;
			// A zero pointer means the native field holds no list; the getter returns null in that
			// case instead of asking the pool for a wrapper.
			if (!(intPtr == (IntPtr)0))
			{
				// The pool supplies a managed wrapper bound to the native list, so changes made
				// through the wrapper affect the list the native object holds.
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ScoreMonsterType>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field with the object, the
			// field address and the new value's native pointer, so the garbage collector is told
			// about the new reference. A plain pointer write here would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "spawnMonsterTypes"))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at the object's base pointer plus the field
	/// offset.
	/// </summary>
	public unsafe int stageZoneCount
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "stageZoneCount")));
			return *(int*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "stageZoneCount")));
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Int field handled like stageZoneCount: the address comes from the per-access offset lookup
	/// and the value is copied to or from memory with no barrier.
	/// </summary>
	public unsafe int currentZoneIndex
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "currentZoneIndex")));
			return *(int*)pointer;
		}
		set
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "currentZoneIndex")));
			*(int*)pointer = value;
		}
	}

	/// <summary>
	/// Static reference field shared by all instances. Static fields have no object base to add an
	/// offset to, so the runtime copies the value out of or into the class's static storage.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.List<SpawnVariant> score2512SpawnVariants
	{
		get
		{
			IntPtr num = default(IntPtr);
			// il2cpp_field_static_get_value writes the stored pointer into the local num through
			// its address; a zero result leads to null below.
			IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "score2512SpawnVariants"), &num);
			IntPtr intPtr = num;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<SpawnVariant>>(intPtr);
			}
			return null;
		}
		set
		{
			// The setter passes the value's native pointer as the data to copy into the static
			// slot.
			IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "score2512SpawnVariants"), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from int keys to MonsterSpawnSettings, read and written the same way as
	/// score2512SpawnVariants.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, MonsterSpawnSettings> MonsterSpawnDatabase
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "MonsterSpawnDatabase"), &num);
			IntPtr intPtr = num;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, MonsterSpawnSettings>>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "MonsterSpawnDatabase"), (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The allocation
	/// happens first so the base wrapper is bound to a real pointer before the native constructor
	/// is invoked on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe ScoreEventSpawnManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr))
	{
		// exc receives a native exception pointer if the constructor throws; it starts at zero so
		// a clean run leaves nothing to raise.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw; without this a
		// failing native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetSpawnMonster on this object with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 819913, RefRangeEnd = 819914, XrefRangeStart = 819837, XrefRangeEnd = 819913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetSpawnMonster()
	{
		// The result of this call is discarded; the native pointer is fetched again for the invoke
		// target on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpawnMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CalculateMonstersToSpawnPerZone on this object with no arguments; any state
	/// it updates is read back through the properties above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 820006, RefRangeEnd = 820007, XrefRangeStart = 819922, XrefRangeEnd = 820006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CalculateMonstersToSpawnPerZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMonstersToSpawnPerZone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native MonsterSpawnSet with a list of WaveInfo and a list of Vector3 positions,
	/// passed as native object pointers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 820050, RefRangeEnd = 820051, XrefRangeStart = 820007, XrefRangeEnd = 820050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void MonsterSpawnSet(global::Il2CppSystem.Collections.Generic.List<WaveInfo> waveInfos, global::Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> spawnPos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds one pointer per parameter in declaration order: waveInfos in
		// slot 0, spawnPos in slot 1. Swapping them would hand the native method the wrong list
		// for each parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(waveInfos);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(spawnPos);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterSpawnSet_Public_Void_List_1_WaveInfo_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static wrapper that passes a SpawnRangeData to the native CalculateStageSpawnCount and
	/// returns the int it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int CalculateStageSpawnCount(SpawnRangeData rangeData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rangeData);
		// A zero instance pointer is passed because the native method is static and has no
		// receiver.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateStageSpawnCount_Private_Static_Int32_SpawnRangeData_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed as a native object; unboxing gives the address of the
		// value, which is then read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static wrapper that passes a native dictionary keyed by string to LogMonsterSpawnSummary;
	/// nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 820185, RefRangeEnd = 820186, XrefRangeStart = 820109, XrefRangeEnd = 820185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LogMonsterSpawnSummary(global::Il2CppSystem.Collections.Generic.Dictionary<string, MonsterSpawnInfo> spawnInfos)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnInfos);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogMonsterSpawnSummary_Public_Static_Void_Dictionary_2_String_MonsterSpawnInfo_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object without running any native constructor;
	/// the object pool uses this form when it wraps pointers read from fields.
	/// </summary>
	public ScoreEventSpawnManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class once, before any member of this wrapper is used. Every field and
	/// method pointer below depends on this class pointer, so it has to be set first.
	/// </summary>
	static ScoreEventSpawnManager()
	{
		Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ScoreEventSpawnManager");
		// Runs the native class's static initialisation so native static fields such as
		// MonsterSpawnDatabase are set up before the static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr);
		// Field lookups are by name, so a name that does not match the native class gives a
		// pointer that the accessors cannot use.
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_spawnMonsterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "spawnMonsterTypes");
		NativeFieldInfoPtr_stageZoneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "stageZoneCount");
		NativeFieldInfoPtr_currentZoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "currentZoneIndex");
		NativeFieldInfoPtr_score2512SpawnVariants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "score2512SpawnVariants");
		NativeFieldInfoPtr_MonsterSpawnDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "MonsterSpawnDatabase");
		// Method lookups are by metadata token; each token must belong to this class for the
		// matching wrapper to call the right native method.
		NativeMethodInfoPtr_SetSpawnManager_Public_Void_Int32_EScoreEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715365);
		NativeMethodInfoPtr_SetSpawnMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715366);
		NativeMethodInfoPtr_GetMonsterIdsForEventType_Private_List_1_Int32_EScoreEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715367);
		NativeMethodInfoPtr_CalculateMonstersToSpawnPerZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715368);
		NativeMethodInfoPtr_MonsterSpawnSet_Public_Void_List_1_WaveInfo_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715369);
		NativeMethodInfoPtr_GetRandomSpawnIdForEvent_Private_Int32_EScoreEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715370);
		NativeMethodInfoPtr_RollSpawnVariant_Private_Int32_List_1_SpawnVariant_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715371);
		NativeMethodInfoPtr_GetEventMonsterSpawnInfos_Public_Static_Dictionary_2_String_MonsterSpawnInfo_EScoreEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715372);
		NativeMethodInfoPtr_InitScoreEventMonsterInfo_Public_Static_MonsterSpawnInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715373);
		NativeMethodInfoPtr_CalculateStageSpawnCount_Private_Static_Int32_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715374);
		NativeMethodInfoPtr_LogMonsterSpawnSummary_Public_Static_Void_Dictionary_2_String_MonsterSpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, 100715376);
	}

	/// <summary>
	/// Value type whose memory layout matches the native struct: an int at byte 0 and a float at
	/// byte 4, eight bytes in total. Because the layout is explicit, values can be copied between
	/// managed and native memory with no conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SpawnVariant
	{
		private static readonly IntPtr NativeFieldInfoPtr_monsterId;

		private static readonly IntPtr NativeFieldInfoPtr_weight;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

		/// <summary>
		/// Fixed at byte offset 0 so it lines up with the native struct's first field.
		/// </summary>
		[FieldOffset(0)]
		public int monsterId;

		/// <summary>
		/// Fixed at byte offset 4, directly after the 4-byte monsterId, matching the native
		/// struct's layout.
		/// </summary>
		[FieldOffset(4)]
		public float weight;

		/// <summary>
		/// Looks the struct up as a nested type of the outer class, so the outer class pointer must
		/// already be set when this runs.
		/// </summary>
		static SpawnVariant()
		{
			Il2CppClassPointerStore<SpawnVariant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "SpawnVariant");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnVariant>.NativeClassPtr);
			NativeFieldInfoPtr_monsterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnVariant>.NativeClassPtr, "monsterId");
			NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnVariant>.NativeClassPtr, "weight");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnVariant>.NativeClassPtr, 100715378);
		}
	}

	/// <summary>
	/// Reference type nested in the manager, holding a monster id and two int lists. Instances are
	/// found through the manager's spawnMonsterTypes list.
	/// </summary>
	public class ScoreMonsterType : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_monsterID;

		private static readonly IntPtr NativeFieldInfoPtr_stageSpawnCounts;

		private static readonly IntPtr NativeFieldInfoPtr_monstersToSpawnPerStageZone;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMonsterStageSpawnCount_Public_Int32_0;

		public unsafe int monsterID
		{
			get
			{
				// monsterID is a plain int stored at the object's base pointer plus its offset,
				// read and written in place.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, "monsterID")));
				return *(int*)pointer;
			}
			set
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, "monsterID")));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// List of ints read and stored like the manager's list field: a zero pointer gives null,
		/// and stores use the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> stageSpawnCounts
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, "stageSpawnCounts")));
				IntPtr intPtr = *(IntPtr*)pointer;
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, "stageSpawnCounts"))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second int list on the same object, handled the same way as stageSpawnCounts, with its
		/// own field offset.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<int> monstersToSpawnPerStageZone
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, "monstersToSpawnPerStageZone")));
				IntPtr intPtr = *(IntPtr*)pointer;
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, "monstersToSpawnPerStageZone"))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native ScoreMonsterType pointer; the pool calls this when reading
		/// entries from spawnMonsterTypes.
		/// </summary>
		public ScoreMonsterType(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native GetMonsterStageSpawnCount on this entry and returns its int result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819817, XrefRangeEnd = 819828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe int GetMonsterStageSpawnCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterStageSpawnCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed and read from the returned address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, then caches its field
		/// and method pointers.
		/// </summary>
		static ScoreMonsterType()
		{
			Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "ScoreMonsterType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr);
			NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, "monsterID");
			NativeFieldInfoPtr_stageSpawnCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, "stageSpawnCounts");
			NativeFieldInfoPtr_monstersToSpawnPerStageZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, "monstersToSpawnPerStageZone");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, 100715379);
			NativeMethodInfoPtr_GetMonsterStageSpawnCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreMonsterType>.NativeClassPtr, 100715380);
		}
	}

	/// <summary>
	/// Per-monster spawn configuration with an id and four SpawnRangeData values, one per chapter.
	/// MonsterSpawnDatabase stores these objects under int keys.
	/// </summary>
	public class MonsterSpawnSettings : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__MonsterID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Chapter1_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Chapter2_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Chapter3_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Chapter4_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_MonsterID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Chapter1_Public_get_SpawnRangeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Chapter2_Public_get_SpawnRangeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Chapter3_Public_get_SpawnRangeData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Chapter4_Public_get_SpawnRangeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_SpawnRangeData_SpawnRangeData_SpawnRangeData_SpawnRangeData_0;

		/// <summary>
		/// Read-only wrapper that calls the native getter instead of reading the backing field, so
		/// any logic in that getter runs.
		/// </summary>
		public unsafe int MonsterID
		{
			[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed int from the native getter is unboxed and read.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Chapter1 getter and wraps the returned object. Chapter2 to Chapter4
		/// below follow the same steps, differing only in the method pointer.
		/// </summary>
		public unsafe SpawnRangeData Chapter1
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chapter1_Public_get_SpawnRangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result means the native getter returned no object; null is returned
				// rather than a wrapper.
				if (!(intPtr2 == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<SpawnRangeData>(intPtr2);
				}
				return null;
			}
		}

		public unsafe SpawnRangeData Chapter2
		{
			[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(727)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chapter2_Public_get_SpawnRangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<SpawnRangeData>(intPtr2);
				}
				return null;
			}
		}

		public unsafe SpawnRangeData Chapter3
		{
			[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chapter3_Public_get_SpawnRangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<SpawnRangeData>(intPtr2);
				}
				return null;
			}
		}

		public unsafe SpawnRangeData Chapter4
		{
			[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chapter4_Public_get_SpawnRangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<SpawnRangeData>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Direct access to the native backing field behind MonsterID. Unlike the MonsterID
		/// property, this skips the native getter and touches memory itself.
		/// </summary>
		public unsafe int _MonsterID_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<MonsterID>k__BackingField")));
				return *(int*)pointer;
			}
			set
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<MonsterID>k__BackingField")));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// Direct access to the Chapter1 backing field; a zero pointer reads as null.
		/// </summary>
		public unsafe SpawnRangeData _Chapter1_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter1>k__BackingField")));
				IntPtr intPtr = *(IntPtr*)pointer;
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<SpawnRangeData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the write barrier because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter1>k__BackingField"))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpawnRangeData _Chapter2_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter2>k__BackingField")));
				IntPtr intPtr = *(IntPtr*)pointer;
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<SpawnRangeData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter2>k__BackingField"))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpawnRangeData _Chapter3_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter3>k__BackingField")));
				IntPtr intPtr = *(IntPtr*)pointer;
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<SpawnRangeData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter3>k__BackingField"))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpawnRangeData _Chapter4_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter4>k__BackingField")));
				IntPtr intPtr = *(IntPtr*)pointer;
				if (!(intPtr == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<SpawnRangeData>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter4>k__BackingField"))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public MonsterSpawnSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and caches the field pointers for the four chapter backing
		/// fields and the id, plus the getter and constructor method pointers.
		/// </summary>
		static MonsterSpawnSettings()
		{
			Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "MonsterSpawnSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr);
			NativeFieldInfoPtr__MonsterID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<MonsterID>k__BackingField");
			NativeFieldInfoPtr__Chapter1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter1>k__BackingField");
			NativeFieldInfoPtr__Chapter2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter2>k__BackingField");
			NativeFieldInfoPtr__Chapter3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter3>k__BackingField");
			NativeFieldInfoPtr__Chapter4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, "<Chapter4>k__BackingField");
			NativeMethodInfoPtr_get_MonsterID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, 100715381);
			NativeMethodInfoPtr_get_Chapter1_Public_get_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, 100715382);
			NativeMethodInfoPtr_get_Chapter2_Public_get_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, 100715383);
			NativeMethodInfoPtr_get_Chapter3_Public_get_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, 100715384);
			NativeMethodInfoPtr_get_Chapter4_Public_get_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, 100715385);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_SpawnRangeData_SpawnRangeData_SpawnRangeData_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterSpawnSettings>.NativeClassPtr, 100715386);
		}
	}

	/// <summary>
	/// Nested reference type holding four values: a minimum count, a maximum count, a limit and a
	/// fixed flag. A SpawnRangeData is the argument to CalculateStageSpawnCount and the value of
	/// each chapter property in MonsterSpawnSettings.
	/// </summary>
	public class SpawnRangeData : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__MinCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MaxCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsFixed_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		/// <summary>
		/// Calls the native MinCount getter; MaxCount and Limit below do the same with their own
		/// method pointers.
		/// </summary>
		public unsafe int MinCount
		{
			[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int MaxCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int Limit
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native IsFixed getter; the result comes back boxed like the int getters.
		/// </summary>
		public unsafe bool IsFixed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed boolean is read as one byte, and any non-zero byte counts as true.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		public unsafe int _MinCount_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<MinCount>k__BackingField")));
				return *(int*)pointer;
			}
			set
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<MinCount>k__BackingField")));
				*(int*)pointer = value;
			}
		}

		public unsafe int _MaxCount_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<MaxCount>k__BackingField")));
				return *(int*)pointer;
			}
			set
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<MaxCount>k__BackingField")));
				*(int*)pointer = value;
			}
		}

		public unsafe int _Limit_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<Limit>k__BackingField")));
				return *(int*)pointer;
			}
			set
			{
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<Limit>k__BackingField")));
				*(int*)pointer = value;
			}
		}

		public unsafe bool _IsFixed_k__BackingField
		{
			get
			{
				// The native bool backing field takes one byte; any non-zero value reads as true.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<IsFixed>k__BackingField")));
				return *(byte*)pointer != 0;
			}
			set
			{
				// Writes exactly 1 for true and 0 for false into the single byte.
				IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<IsFixed>k__BackingField")));
				*(byte*)pointer = (byte)(value ? 1u : 0u);
			}
		}

		public SpawnRangeData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then caches the backing-field
		/// pointers, the getter pointers and two constructor pointers.
		/// </summary>
		static SpawnRangeData()
		{
			Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "SpawnRangeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr);
			NativeFieldInfoPtr__MinCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<MinCount>k__BackingField");
			NativeFieldInfoPtr__MaxCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<MaxCount>k__BackingField");
			NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<Limit>k__BackingField");
			NativeFieldInfoPtr__IsFixed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, "<IsFixed>k__BackingField");
			NativeMethodInfoPtr_get_MinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, 100715387);
			NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, 100715388);
			NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, 100715389);
			NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, 100715390);
			// Two native constructors are resolved, one taking a single int and one taking three
			// ints; no managed wrapper calls either of them here.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, 100715391);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnRangeData>.NativeClassPtr, 100715392);
		}
	}

	/// <summary>
	/// Nested native class holding one shared instance in &lt;&gt;9 and a cached Func from string
	/// to int in &lt;&gt;9__20_0.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.ScoreEventSpawnManager+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogMonsterSpawnSummary_b__20_0_Internal_Int32_String_0;

		/// <summary>
		/// Static accessor that uses the field pointer cached in the static constructor, not a name
		/// lookup on each access; a zero pointer in the field reads as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr num = value;
				if (!(num == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<__c>(num);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field mapping a string to an int; it reads and writes through the cached
		/// field pointer in the same way as __9.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<string, int> __9__20_0
		{
			get
			{
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
				IntPtr num = value;

				if (!(num == (IntPtr)0))
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Func<string, int>>(num);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of this class and runs its native parameterless constructor,
		/// in the same order as the outer class constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one string to the native method and returns its int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819833, XrefRangeEnd = 819834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _LogMonsterSpawnSummary_b__20_0(string id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogMonsterSpawnSummary_b__20_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed and read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class is found by its native name through the outer class pointer. The
			// two static field pointers cached next are the ones the __9 and __9__20_0 accessors
			// use.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScoreEventSpawnManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715394);
			NativeMethodInfoPtr__LogMonsterSpawnSummary_b__20_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100715395);
		}
	}
}
