/*
 * Gives managed code access to a native hunting-event spawn component, its four nested data types
 * and a nested holder of static delegates. Each type's static constructor resolves the native
 * class, then its field handles by name and its method handles by metadata token. After that,
 * field accessors read or write memory at the field's offset inside the native object, and methods
 * pass pointer-sized arguments through il2cpp_runtime_invoke. Returned values are unboxed, or
 * wrapped through the object pool. All handles live in static readonly IntPtr fields that every
 * instance shares, so no member works until its type's static constructor has finished.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo
{
	/// <summary>
	/// Wrapper for a native Unity component. Instances point at a native object, and every member
	/// forwards to it. No managed state is stored per instance beyond that pointer, so two wrappers
	/// for the same native object see the same values.
	/// </summary>
	public class HuntingEventSpawnManager : MonoBehaviour
	{
		/// <summary>
		/// Field handles from the static constructor, looked up by field name. Each accessor passes
		/// its handle to il2cpp_field_get_offset for instance fields, or to the static get and set
		/// calls for static ones. A handle stays zero if the name was not found.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eventType;
		private static readonly IntPtr NativeFieldInfoPtr_spawnMonsterTypes;
		private static readonly IntPtr NativeFieldInfoPtr_stageZoneCount;
		private static readonly IntPtr NativeFieldInfoPtr_currentZoneIndex;
		private static readonly IntPtr NativeFieldInfoPtr_MonsterSpawnDatabase;
		private static readonly IntPtr NativeFieldInfoPtr_lastAllSpawnSummaryLoggedFrame;
		private static readonly IntPtr NativeFieldInfoPtr_enableDetailedSpawnLogs;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each wrapper method
		/// below hands one of these to il2cpp_runtime_invoke. A token that no longer matches the
		/// native class leaves the handle unusable, and the wrapper then fails when it is called.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetSpawnManager_Public_Void_Int32_EHuntingEventType_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSpawnMonster_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMonsterIdsForEventType_Private_List_1_Int32_EHuntingEventType_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateMonstersToSpawnPerZone_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MonsterSpawnSet_Public_Void_List_1_WaveInfo_List_1_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEventMonsterSpawnInfos_Public_Static_Dictionary_2_String_MonsterSpawnInfo_EHuntingEventType_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitHuntingEventMonsterInfo_Public_Static_MonsterSpawnInfo_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateStageSpawnCount_Private_Static_Int32_SpawnRangeData_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyChapterTotalLimit_Private_Static_Void_List_1_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyDungeonSpawnRule_Private_Static_Void_MonsterSpawnInfo_DungeonSpawnRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_LogMonsterSpawnSummary_Public_Static_Void_EHuntingEventType_Dictionary_2_String_MonsterSpawnInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_LogAllActiveEventMonsterSpawnSummary_Public_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMonsterSpawnTotal_Private_Static_Int32_MonsterSpawnInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSpawnInfoGrandTotal_Private_Static_Int32_Dictionary_2_String_MonsterSpawnInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_FormatChapterSpawnLine_Private_Static_String_MonsterSpawnInfo_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnLogPrefix_Private_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_VerboseWarning_Private_Static_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native reference type nested in the spawn manager. It holds an int id and two int lists,
		/// and exposes one native method that returns an int count. Instances are reached through
		/// spawnMonsterTypes or through the delegates cached in __c.
		/// </summary>
		public class HuntingMonsterType : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for this nested type alone, filled by its own static constructor. They are
			/// kept apart from the outer class's handles because the field offsets belong to the
			/// nested class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_monsterID;
			private static readonly IntPtr NativeFieldInfoPtr_stageSpawnCounts;
			private static readonly IntPtr NativeFieldInfoPtr_monstersToSpawnPerStageZone;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetMonsterStageSpawnCount_Public_Int32_0;

			/// <summary>
			/// Reads and writes the native int field directly at its offset, with no native method
			/// involved. A write therefore takes effect at once and runs no native logic.
			/// </summary>
			public unsafe int monsterID
			{
				get
				{
					// Adds the field offset to the object's native address and dereferences it as
					// an int. For example, an object at address A with offset 0x10 reads the four
					// bytes at A+0x10.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.HuntingMonsterType.NativeFieldInfoPtr_monsterID));
				}
				// Stores the int straight into native memory. An int holds no object reference, so
				// no write barrier is needed here.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.HuntingMonsterType.NativeFieldInfoPtr_monsterID)) = value;
				}
			}

			/// <summary>
			/// Reference-typed field holding a native int list. The getter returns a wrapper around
			/// the list the native object holds, not a copy, so edits made through the wrapper
			/// change the native data.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> stageSpawnCounts
			{
				get
				{
					// Reads the stored object pointer from the field slot. The slot holds an
					// address, not the list contents.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.HuntingMonsterType.NativeFieldInfoPtr_stageSpawnCounts));
					Il2CppSystem.Collections.Generic.List<int> result;
					// A zero pointer means the native field is unset, so the getter returns null
					// rather than wrapping address zero.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Gets a managed wrapper for the native list from the object pool, which
						// builds one through the wrapper's IntPtr constructor when needed.
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
					}
					return result;
				}
				set
				{
					// Fetches this object's native address first, because the write barrier needs
					// both the owning object and the slot address.
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a raw pointer write.
					// The native collector must learn that this object now references the new
					// list, or it could free or move that list while it is still referenced.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.HuntingMonsterType.NativeFieldInfoPtr_stageSpawnCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second int-list field of the same native object, with the same read and write rules
			/// as stageSpawnCounts. It is a separate field with its own offset, so writing one list
			/// never changes the other.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> monstersToSpawnPerStageZone
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.HuntingMonsterType.NativeFieldInfoPtr_monstersToSpawnPerStageZone));
					Il2CppSystem.Collections.Generic.List<int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.HuntingMonsterType.NativeFieldInfoPtr_monstersToSpawnPerStageZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native GetMonsterStageSpawnCount on this object with no arguments. The int
			/// result comes back boxed and is unboxed here.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 793623, RefRangeEnd = 793626, XrefRangeStart = 793612, XrefRangeEnd = 793623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int GetMonsterStageSpawnCount()
			{
				IntPtr exception;
				// The arguments pointer is null because the method takes no parameters. The
				// instance pointer is this object's native address, and the out parameter receives
				// any native exception object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.HuntingMonsterType.NativeMethodInfoPtr_GetMonsterStageSpawnCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Turns a non-zero native exception pointer into a managed exception. The unbox on
				// the next line is skipped when the native call failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns a boxed value for an int result. il2cpp_object_unbox gives
				// the address of the payload, which is dereferenced as an int, so a boxed 5 yields
				// 5.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. This is the
			/// path the object pool uses for every pointer it turns into a HuntingMonsterType.
			/// </summary>
			public HuntingMonsterType(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs once, before first use of the type. It finds the nested class and its members
			/// so the accessors above have valid handles.
			/// </summary>
			static HuntingMonsterType()
			{
				// Finds the nested class by its simple name inside the outer class's native
				// pointer. This relies on the outer class pointer having already been resolved.
				Il2CppClassPointerStore<HuntingEventSpawnManager.HuntingMonsterType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "HuntingMonsterType");
				// Initializes the native class so its static data and constructor have run before
				// any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventSpawnManager.HuntingMonsterType>.NativeClassPtr);
				// Field lookups by exact native name. If a native field is renamed, the handle is
				// wrong and every offset computed from it is wrong too.
				HuntingEventSpawnManager.HuntingMonsterType.NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.HuntingMonsterType>.NativeClassPtr, "monsterID");
				HuntingEventSpawnManager.HuntingMonsterType.NativeFieldInfoPtr_stageSpawnCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.HuntingMonsterType>.NativeClassPtr, "stageSpawnCounts");
				HuntingEventSpawnManager.HuntingMonsterType.NativeFieldInfoPtr_monstersToSpawnPerStageZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.HuntingMonsterType>.NativeClassPtr, "monstersToSpawnPerStageZone");
				// The native constructor's handle is resolved here alongside the count method.
				// Both come from consecutive tokens under the same class pointer.
				HuntingEventSpawnManager.HuntingMonsterType.NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.HuntingMonsterType>.NativeClassPtr, 100713807);
				HuntingEventSpawnManager.HuntingMonsterType.NativeMethodInfoPtr_GetMonsterStageSpawnCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.HuntingMonsterType>.NativeClassPtr, 100713808);
			}
		}

		/// <summary>
		/// Native reference type describing per-monster spawn settings. It has an int id, four
		/// chapter ranges, an int array of chapter limits and a dungeon rule. Read-only properties
		/// call the native getters, and the _k__BackingField properties read or write the
		/// underlying fields directly.
		/// </summary>
		public class MonsterSpawnSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the seven auto-property backing fields, used only by the raw
			/// _k__BackingField accessors further down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__MonsterID_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__Chapter1_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__Chapter2_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__Chapter3_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__Chapter4_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__ChapterTotalLimits_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__DungeonRule_k__BackingField;
			/// <summary>
			/// Handles for the native property getters. These are separate from the field handles
			/// because the getters run as native methods rather than as raw memory reads.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_MonsterID_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Chapter1_Public_get_SpawnRangeData_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Chapter2_Public_get_SpawnRangeData_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Chapter3_Public_get_SpawnRangeData_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_Chapter4_Public_get_SpawnRangeData_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_ChapterTotalLimits_Public_get_Il2CppStructArray_1_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_DungeonRule_Public_get_DungeonSpawnRule_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_SpawnRangeData_SpawnRangeData_SpawnRangeData_SpawnRangeData_Il2CppStructArray_1_Int32_DungeonSpawnRule_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetChapterTotalLimit_Public_Int32_Int32_0;

			/// <summary>
			/// Calls the native getter instead of reading the backing field, so any logic in the
			/// native getter is applied. There is no setter; writes must go through
			/// _MonsterID_k__BackingField.
			/// </summary>
			public unsafe int MonsterID
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					// Invokes the getter with no arguments on this object's native address, then
					// unboxes the returned int.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_MonsterID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Calls the native Chapter1 getter and wraps the returned SpawnRangeData. A zero
			/// result becomes null, so callers must handle a chapter with no range set.
			/// </summary>
			public unsafe HuntingEventSpawnManager.SpawnRangeData Chapter1
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					// The returned pointer refers to the native SpawnRangeData object itself.
					// Calls on the wrapper affect that shared object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_Chapter1_Public_get_SpawnRangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = intPtr;
					HuntingEventSpawnManager.SpawnRangeData result;
					// Checks for zero before wrapping, because the pool should only see real
					// object addresses.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.SpawnRangeData>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Same native-getter path as Chapter1 but through a different method handle. It
			/// returns the second chapter's range, or null when the native getter returns zero.
			/// </summary>
			public unsafe HuntingEventSpawnManager.SpawnRangeData Chapter2
			{
				[CallerCount(727)]
				[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_Chapter2_Public_get_SpawnRangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = intPtr;
					HuntingEventSpawnManager.SpawnRangeData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.SpawnRangeData>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Third chapter range through its own native getter. The wrapper comes from the pool,
			/// or is null when the pointer is zero.
			/// </summary>
			public unsafe HuntingEventSpawnManager.SpawnRangeData Chapter3
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_Chapter3_Public_get_SpawnRangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = intPtr;
					HuntingEventSpawnManager.SpawnRangeData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.SpawnRangeData>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Fourth and last chapter range exposed here. ChapterTotalLimits and the native
			/// GetChapterTotalLimit give limits by index instead.
			/// </summary>
			public unsafe HuntingEventSpawnManager.SpawnRangeData Chapter4
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_Chapter4_Public_get_SpawnRangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = intPtr;
					HuntingEventSpawnManager.SpawnRangeData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.SpawnRangeData>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the native int array of per-chapter total limits, wrapped as
			/// Il2CppStructArray&lt;int&gt;. Its elements are stored inline as ints, and the
			/// wrapper reads them from native memory, so writes through it change the native array.
			/// </summary>
			public unsafe Il2CppStructArray<int> ChapterTotalLimits
			{
				[CallerCount(21)]
				[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_ChapterTotalLimits_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = intPtr;
					Il2CppStructArray<int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppStructArray wraps arrays of unmanaged elements. It is chosen here
						// because the native element type is int.
						result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native DungeonRule getter. The result is a DungeonSpawnRule wrapper, or
			/// null when the native value is unset.
			/// </summary>
			public unsafe HuntingEventSpawnManager.DungeonSpawnRule DungeonRule
			{
				[CallerCount(26)]
				[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_DungeonRule_Public_get_DungeonSpawnRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr pointer = intPtr;
					HuntingEventSpawnManager.DungeonSpawnRule result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.DungeonSpawnRule>(pointer);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native MonsterSpawnSettings pointer. No managed constructor that
			/// allocates a new native instance is declared for this type.
			/// </summary>
			public MonsterSpawnSettings(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads or writes the auto-property's backing int directly at its offset. Unlike
			/// MonsterID, this skips the native getter and allows writes.
			/// </summary>
			public unsafe int _MonsterID_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__MonsterID_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__MonsterID_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Raw access to the first chapter's range field, bypassing the native getter. The
			/// setter replaces the stored reference, so other code reading Chapter1 afterwards sees
			/// the new object.
			/// </summary>
			public unsafe HuntingEventSpawnManager.SpawnRangeData _Chapter1_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter1_k__BackingField));
					HuntingEventSpawnManager.SpawnRangeData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.SpawnRangeData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A write barrier is used because the slot holds an object reference that the
					// native GC must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw backing-field access for the second chapter's range. It has the same null
			/// mapping and write-barrier rules as _Chapter1_k__BackingField.
			/// </summary>
			public unsafe HuntingEventSpawnManager.SpawnRangeData _Chapter2_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter2_k__BackingField));
					HuntingEventSpawnManager.SpawnRangeData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.SpawnRangeData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw backing-field access for the third chapter's range. Replacing it does not change
			/// the ranges stored in the other chapter fields.
			/// </summary>
			public unsafe HuntingEventSpawnManager.SpawnRangeData _Chapter3_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter3_k__BackingField));
					HuntingEventSpawnManager.SpawnRangeData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.SpawnRangeData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter3_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw backing-field access for the fourth chapter's range. Its offset handle is set in
			/// the static constructor below.
			/// </summary>
			public unsafe HuntingEventSpawnManager.SpawnRangeData _Chapter4_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter4_k__BackingField));
					HuntingEventSpawnManager.SpawnRangeData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.SpawnRangeData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter4_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads or replaces the whole limits array reference. Assigning a new array does not
			/// copy elements into the old one; the field simply points at the new array afterwards.
			/// </summary>
			public unsafe Il2CppStructArray<int> _ChapterTotalLimits_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__ChapterTotalLimits_k__BackingField));
					Il2CppStructArray<int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__ChapterTotalLimits_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw access to the dungeon rule reference. Writing null stores a zero pointer, which
			/// the DungeonRule getter would then report as null.
			/// </summary>
			public unsafe HuntingEventSpawnManager.DungeonSpawnRule _DungeonRule_k__BackingField
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__DungeonRule_k__BackingField));
					HuntingEventSpawnManager.DungeonSpawnRule result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.DungeonSpawnRule>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__DungeonRule_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class and then all member handles. Field lookups must use the
			/// backing fields' full native names, angle brackets included.
			/// </summary>
			static MonsterSpawnSettings()
			{
				Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "MonsterSpawnSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr);
				// Backing fields are looked up under the names <Name>k__BackingField, exactly as
				// the native class stores them. Using the bare property name would not find them.
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__MonsterID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, "<MonsterID>k__BackingField");
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, "<Chapter1>k__BackingField");
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, "<Chapter2>k__BackingField");
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, "<Chapter3>k__BackingField");
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__Chapter4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, "<Chapter4>k__BackingField");
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__ChapterTotalLimits_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, "<ChapterTotalLimits>k__BackingField");
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeFieldInfoPtr__DungeonRule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, "<DungeonRule>k__BackingField");
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_MonsterID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, 100713809);
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_Chapter1_Public_get_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, 100713810);
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_Chapter2_Public_get_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, 100713811);
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_Chapter3_Public_get_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, 100713812);
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_Chapter4_Public_get_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, 100713813);
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_ChapterTotalLimits_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, 100713814);
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_get_DungeonRule_Public_get_DungeonSpawnRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, 100713815);
				// Handle for the native seven-argument constructor, resolved along with the
				// getters. Its parameter order is int, four SpawnRangeData, an int array and a
				// DungeonSpawnRule.
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr__ctor_Public_Void_Int32_SpawnRangeData_SpawnRangeData_SpawnRangeData_SpawnRangeData_Il2CppStructArray_1_Int32_DungeonSpawnRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, 100713816);
				// Handle for the native per-chapter limit lookup that takes one int. It is
				// resolved together with the others so the whole type shares one initialization
				// point.
				HuntingEventSpawnManager.MonsterSpawnSettings.NativeMethodInfoPtr_GetChapterTotalLimit_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.MonsterSpawnSettings>.NativeClassPtr, 100713817);
			}
		}

		/// <summary>
		/// Native reference type holding dungeon spawn bounds: a percent chance, minimum and
		/// maximum totals, minimum and maximum chapters, and a duplicate-stage flag. Public getters
		/// call native methods, and the _k__BackingField properties give direct field access.
		/// </summary>
		public class DungeonSpawnRule : Il2CppSystem.Object
		{
			/// <summary>
			/// Backing-field handles for the six auto-properties, used only by the raw accessors
			/// near the end of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__SpawnChancePercent_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__MinTotalCount_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__MaxTotalCount_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__MinChapter_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__MaxChapter_k__BackingField;
			private static readonly IntPtr NativeFieldInfoPtr__AllowDuplicateStage_k__BackingField;
			private static readonly IntPtr NativeMethodInfoPtr_get_SpawnChancePercent_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_MinTotalCount_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_MaxTotalCount_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_MinChapter_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_MaxChapter_Public_get_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_AllowDuplicateStage_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0;

			/// <summary>
			/// Calls the native getter and unboxes an int. The type is int, but the range of valid
			/// percentages is not checked here.
			/// </summary>
			public unsafe int SpawnChancePercent
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_SpawnChancePercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Native getter for the minimum total count, unboxed from the boxed int the runtime
			/// returns.
			/// </summary>
			public unsafe int MinTotalCount
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_MinTotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Native getter for the maximum total count. Nothing here checks it against
			/// MinTotalCount.
			/// </summary>
			public unsafe int MaxTotalCount
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_MaxTotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Native getter for the lowest chapter value this rule holds.
			/// </summary>
			public unsafe int MinChapter
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_MinChapter_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Native getter for the highest chapter value. Like the other getters, it throws if
			/// the native call raises an exception.
			/// </summary>
			public unsafe int MaxChapter
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_MaxChapter_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Native bool getter. The boxed result is unboxed and read as a one-byte bool.
			/// </summary>
			public unsafe bool AllowDuplicateStage
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_AllowDuplicateStage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Reads the payload as a C# bool, so any non-zero byte reads as true.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Wraps an existing native DungeonSpawnRule. The object pool relies on this
			/// constructor when wrapping returned pointers.
			/// </summary>
			public DungeonSpawnRule(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class under the outer class pointer, initializes it, then looks
			/// up six backing fields and seven methods. Member order in the source does not matter,
			/// because C# runs this before any static field of the type is used.
			/// </summary>
			static DungeonSpawnRule()
			{
				Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "DungeonSpawnRule");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr);
				HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__SpawnChancePercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, "<SpawnChancePercent>k__BackingField");
				HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MinTotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, "<MinTotalCount>k__BackingField");
				HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MaxTotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, "<MaxTotalCount>k__BackingField");
				HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MinChapter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, "<MinChapter>k__BackingField");
				HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MaxChapter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, "<MaxChapter>k__BackingField");
				HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__AllowDuplicateStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, "<AllowDuplicateStage>k__BackingField");
				HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_SpawnChancePercent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, 100713818);
				HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_MinTotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, 100713819);
				HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_MaxTotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, 100713820);
				HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_MinChapter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, 100713821);
				HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_MaxChapter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, 100713822);
				HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr_get_AllowDuplicateStage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, 100713823);
				// Handle for the native constructor taking five ints and a bool. The parameters
				// are in the order of the fields listed above.
				HuntingEventSpawnManager.DungeonSpawnRule.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.DungeonSpawnRule>.NativeClassPtr, 100713824);
			}

			/// <summary>
			/// Direct read and write of the chance field, bypassing the native getter. A value
			/// written here is what SpawnChancePercent returns next, unless the native getter does
			/// more than return the field.
			/// </summary>
			public unsafe int _SpawnChancePercent_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__SpawnChancePercent_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__SpawnChancePercent_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct int access to the minimum total's storage.
			/// </summary>
			public unsafe int _MinTotalCount_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MinTotalCount_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MinTotalCount_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct int access to the maximum total's storage. MinTotalCount and MaxTotalCount
			/// are independent fields with separate offsets.
			/// </summary>
			public unsafe int _MaxTotalCount_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MaxTotalCount_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MaxTotalCount_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct int access to the minimum chapter field.
			/// </summary>
			public unsafe int _MinChapter_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MinChapter_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MinChapter_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct int access to the maximum chapter field.
			/// </summary>
			public unsafe int _MaxChapter_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MaxChapter_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__MaxChapter_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct bool access. A write stores one byte at the field offset, which matches how a
			/// C# bool is laid out.
			/// </summary>
			public unsafe bool _AllowDuplicateStage_k__BackingField
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__AllowDuplicateStage_k__BackingField));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.DungeonSpawnRule.NativeFieldInfoPtr__AllowDuplicateStage_k__BackingField)) = value;
				}
			}
		}

		/// <summary>
		/// Native reference type for one chapter's spawn range: minimum count, maximum count, a
		/// limit and a fixed flag. CalculateStageSpawnCount takes one of these and returns an int
		/// computed natively.
		/// </summary>
		public class SpawnRangeData : Il2CppSystem.Object
		{
			/// <summary>
			/// Backing-field handles for the four auto-properties, consumed by the raw accessors at
			/// the end of this class.
			/// </summary>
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
			/// Native getter for the lower bound, unboxed as an int.
			/// </summary>
			public unsafe int MinCount
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.SpawnRangeData.NativeMethodInfoPtr_get_MinCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Native getter for the upper bound. Nothing here checks that it is at least MinCount.
			/// </summary>
			public unsafe int MaxCount
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.SpawnRangeData.NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Native getter for the Limit value. What the value means is left to the native side.
			/// </summary>
			public unsafe int Limit
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.SpawnRangeData.NativeMethodInfoPtr_get_Limit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Native getter for the fixed flag, unboxed as a bool.
			/// </summary>
			public unsafe bool IsFixed
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.SpawnRangeData.NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Wraps an existing native SpawnRangeData. This is used when chapter getters or
			/// backing fields return one.
			/// </summary>
			public SpawnRangeData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the class and member handles. Two constructor handles are kept because the
			/// native class has a one-int and a three-int overload.
			/// </summary>
			static SpawnRangeData()
			{
				Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "SpawnRangeData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr);
				HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__MinCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr, "<MinCount>k__BackingField");
				HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__MaxCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr, "<MaxCount>k__BackingField");
				HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr, "<Limit>k__BackingField");
				HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__IsFixed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr, "<IsFixed>k__BackingField");
				HuntingEventSpawnManager.SpawnRangeData.NativeMethodInfoPtr_get_MinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr, 100713825);
				HuntingEventSpawnManager.SpawnRangeData.NativeMethodInfoPtr_get_MaxCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr, 100713826);
				HuntingEventSpawnManager.SpawnRangeData.NativeMethodInfoPtr_get_Limit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr, 100713827);
				HuntingEventSpawnManager.SpawnRangeData.NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr, 100713828);
				// One-argument native constructor handle.
				HuntingEventSpawnManager.SpawnRangeData.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr, 100713829);
				// Three-int native constructor handle, kept separately so the two overloads are
				// not confused.
				HuntingEventSpawnManager.SpawnRangeData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.SpawnRangeData>.NativeClassPtr, 100713830);
			}

			/// <summary>
			/// Direct access to the minimum-count backing int.
			/// </summary>
			public unsafe int _MinCount_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__MinCount_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__MinCount_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct access to the maximum-count backing int.
			/// </summary>
			public unsafe int _MaxCount_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__MaxCount_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__MaxCount_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct access to the Limit backing int.
			/// </summary>
			public unsafe int _Limit_k__BackingField
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__Limit_k__BackingField));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__Limit_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct access to the fixed flag. It is read and written as a single byte.
			/// </summary>
			public unsafe bool _IsFixed_k__BackingField
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__IsFixed_k__BackingField));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.SpawnRangeData.NativeFieldInfoPtr__IsFixed_k__BackingField)) = value;
				}
			}
		}

		/// <summary>
		/// Nested helper holding one static instance of itself (__9) and seven static Func delegate
		/// slots. It also has instance methods that take a HuntingMonsterType or a string and
		/// return an int. Its native class is found under the outer class by the name &lt;&gt;c,
		/// and its members by names that include &lt;&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("TORLANEX.HuntingEventSpawnManager+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles. They are used with il2cpp_field_static_get_value and set_value
			/// rather than offsets, because these fields belong to the class, not to an instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__19_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__20_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__20_2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetSpawnManager_b__4_0_Internal_Int32_HuntingMonsterType_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetSpawnMonster_b__5_0_Internal_Int32_HuntingMonsterType_0;
			private static readonly IntPtr NativeMethodInfoPtr__LogMonsterSpawnSummary_b__19_0_Internal_Int32_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__LogMonsterSpawnSummary_b__19_1_Internal_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__LogAllActiveEventMonsterSpawnSummary_b__20_0_Internal_Int32_String_0;
			private static readonly IntPtr NativeMethodInfoPtr__LogAllActiveEventMonsterSpawnSummary_b__20_1_Internal_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__LogAllActiveEventMonsterSpawnSummary_b__20_2_Internal_Int32_Int32_0;

			/// <summary>
			/// Static slot holding an instance of __c. The getter copies the pointer into a local
			/// and wraps it, returning null when the slot is zero.
			/// </summary>
			public static unsafe HuntingEventSpawnManager.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's value, here an object pointer, into intPtr. The
					// address of a local is passed because the runtime writes into caller-provided
					// storage.
					IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr pointer = intPtr;
					HuntingEventSpawnManager.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HuntingEventSpawnManager.__c>(pointer);
					}
					return result;
				}
				set
				{
					// Stores the wrapper's native pointer into the static slot, replacing the
					// instance that other readers of __9 see.
					IL2CPP.il2cpp_field_static_set_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot mapping a HuntingMonsterType to an int. Reads return the same
			/// native delegate until it is replaced through the setter.
			/// </summary>
			public static unsafe Il2CppSystem.Func<HuntingEventSpawnManager.HuntingMonsterType, int> __9__4_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
					IntPtr pointer = intPtr;
					Il2CppSystem.Func<HuntingEventSpawnManager.HuntingMonsterType, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<HuntingEventSpawnManager.HuntingMonsterType, int>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Func from HuntingMonsterType to int, stored in a separate static slot from
			/// __9__4_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<HuntingEventSpawnManager.HuntingMonsterType, int> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
					IntPtr pointer = intPtr;
					Il2CppSystem.Func<HuntingEventSpawnManager.HuntingMonsterType, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<HuntingEventSpawnManager.HuntingMonsterType, int>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot mapping a string to an int.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, int> __9__19_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
					IntPtr pointer = intPtr;
					Il2CppSystem.Func<string, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, int>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot mapping an int to an int.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int> __9__19_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__19_1, (void*)(&intPtr));
					IntPtr pointer = intPtr;
					Il2CppSystem.Func<int, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another string-to-int Func, independent of __9__19_0 because it has its own field
			/// handle.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, int> __9__20_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
					IntPtr pointer = intPtr;
					Il2CppSystem.Func<string, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, int>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot mapping an int to a bool.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, bool> __9__20_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__20_1, (void*)(&intPtr));
					IntPtr pointer = intPtr;
					Il2CppSystem.Func<int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot mapping an int to an int, separate from __9__19_1.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int> __9__20_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__20_2, (void*)(&intPtr));
					IntPtr pointer = intPtr;
					Il2CppSystem.Func<int, int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(pointer);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native __c, wraps it through the IntPtr constructor, then runs the
			/// native parameterless constructor. Allocation has to come first so the native
			/// constructor has an object to run on.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls a native instance method that takes one HuntingMonsterType and returns an int.
			/// The argument is passed as the native object pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793652, XrefRangeEnd = 793654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _SetSpawnManager_b__4_0(HuntingEventSpawnManager.HuntingMonsterType monster)
			{
				IntPtr exception;
				// One stack slot for the single argument. il2cpp_runtime_invoke reads one pointer
				// per parameter from this array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
				// Invokes on this __c instance, with the monster pointer as the only argument. The
				// boxed int result is unboxed below after the exception check.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.__c.NativeMethodInfoPtr__SetSpawnManager_b__4_0_Internal_Int32_HuntingMonsterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same calling pattern as _SetSpawnManager_b__4_0, but bound to a different native
			/// method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _SetSpawnMonster_b__5_0(HuntingEventSpawnManager.HuntingMonsterType monster)
			{
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.__c.NativeMethodInfoPtr__SetSpawnMonster_b__5_0_Internal_Int32_HuntingMonsterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Takes a managed string, converts it to a native string and passes it as the single
			/// argument. The int result is unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _LogMonsterSpawnSummary_b__19_0(string id)
			{
				IntPtr exception;
				// ManagedStringToIl2Cpp creates a native string from the managed one, because the
				// native method expects a native string pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.__c.NativeMethodInfoPtr__LogMonsterSpawnSummary_b__19_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same string-to-int calling pattern as _LogMonsterSpawnSummary_b__19_0, routed to its
			/// own native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _LogAllActiveEventMonsterSpawnSummary_b__20_0(string id)
			{
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.__c.NativeMethodInfoPtr__LogAllActiveEventMonsterSpawnSummary_b__20_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Resolves the nested &lt;&gt;c class, its eight static fields and its eight method
			/// handles. The field names must keep their &lt;&gt; prefixes exactly as the native
			/// class declares them.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr);
				HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, "<>9");
				HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, "<>9__4_0");
				HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, "<>9__5_0");
				HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, "<>9__19_0");
				HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, "<>9__19_1");
				HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, "<>9__20_0");
				HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__20_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, "<>9__20_1");
				HuntingEventSpawnManager.__c.NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, "<>9__20_2");
				HuntingEventSpawnManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, 100713832);
				HuntingEventSpawnManager.__c.NativeMethodInfoPtr__SetSpawnManager_b__4_0_Internal_Int32_HuntingMonsterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, 100713833);
				HuntingEventSpawnManager.__c.NativeMethodInfoPtr__SetSpawnMonster_b__5_0_Internal_Int32_HuntingMonsterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, 100713834);
				HuntingEventSpawnManager.__c.NativeMethodInfoPtr__LogMonsterSpawnSummary_b__19_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, 100713835);
				HuntingEventSpawnManager.__c.NativeMethodInfoPtr__LogMonsterSpawnSummary_b__19_1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, 100713836);
				HuntingEventSpawnManager.__c.NativeMethodInfoPtr__LogAllActiveEventMonsterSpawnSummary_b__20_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, 100713837);
				HuntingEventSpawnManager.__c.NativeMethodInfoPtr__LogAllActiveEventMonsterSpawnSummary_b__20_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, 100713838);
				HuntingEventSpawnManager.__c.NativeMethodInfoPtr__LogAllActiveEventMonsterSpawnSummary_b__20_2_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager.__c>.NativeClassPtr, 100713839);
			}

			/// <summary>
			/// Wraps an existing native __c object. The __9 getter reaches it through the object
			/// pool.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// The native enum field, read and written in place. The managed EHuntingEventType must
		/// have the same underlying size as the native enum, or the read picks up the wrong number
		/// of bytes.
		/// </summary>
		public unsafe Il2Cpp.EHuntingEventType eventType
		{
			get
			{
				// Reinterprets the bytes at the field offset as the enum type. Values with no
				// named member still come through as their raw number.
				return *(Il2Cpp.EHuntingEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.NativeFieldInfoPtr_eventType));
			}
			set
			{
				*(Il2Cpp.EHuntingEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.NativeFieldInfoPtr_eventType)) = value;
			}
		}

		/// <summary>
		/// Native list of HuntingMonsterType owned by this component. Reads wrap the live native
		/// list, so edits through the wrapper change the component's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HuntingEventSpawnManager.HuntingMonsterType> spawnMonsterTypes
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.NativeFieldInfoPtr_spawnMonsterTypes));
				Il2CppSystem.Collections.Generic.List<HuntingEventSpawnManager.HuntingMonsterType> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HuntingEventSpawnManager.HuntingMonsterType>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the list reference through the write barrier. A null value leaves the
				// field pointing at nothing, and later reads return null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.NativeFieldInfoPtr_spawnMonsterTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field read and written in place. Nothing here bounds it; any range the native
		/// methods expect is not checked.
		/// </summary>
		public unsafe int stageZoneCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.NativeFieldInfoPtr_stageZoneCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.NativeFieldInfoPtr_stageZoneCount)) = value;
			}
		}

		/// <summary>
		/// Native int field read and written in place. Nothing here checks it against
		/// stageZoneCount.
		/// </summary>
		public unsafe int currentZoneIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.NativeFieldInfoPtr_currentZoneIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingEventSpawnManager.NativeFieldInfoPtr_currentZoneIndex)) = value;
			}
		}

		/// <summary>
		/// Static dictionary from int keys to MonsterSpawnSettings, shared by the whole native
		/// class rather than any one component. Reads return the live dictionary, so its entries
		/// can be changed through the wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HuntingEventSpawnManager.MonsterSpawnSettings> MonsterSpawnDatabase
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no per-object offset, so the value is copied out of the
				// class's static storage into a local.
				IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.NativeFieldInfoPtr_MonsterSpawnDatabase, (void*)(&intPtr));
				IntPtr pointer = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, HuntingEventSpawnManager.MonsterSpawnSettings> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HuntingEventSpawnManager.MonsterSpawnSettings>>(pointer);
				}
				return result;
			}
			set
			{
				// Replaces the whole static dictionary. Every component and every static native
				// method that reads this field sees the new reference.
				IL2CPP.il2cpp_field_static_set_value(HuntingEventSpawnManager.NativeFieldInfoPtr_MonsterSpawnDatabase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static int read from class storage into a local. No setter is exposed, so managed code
		/// can only observe this value.
		/// </summary>
		public static unsafe int lastAllSpawnSummaryLoggedFrame
		{
			get
			{
				int result;
				// The runtime writes the int directly into result, and result is returned without
				// any unboxing.
				IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.NativeFieldInfoPtr_lastAllSpawnSummaryLoggedFrame, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static bool flag read into a local. No setter is exposed here.
		/// </summary>
		public static unsafe bool enableDetailedSpawnLogs
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(HuntingEventSpawnManager.NativeFieldInfoPtr_enableDetailedSpawnLogs, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Runs the native SetSpawnMonster on this component with no arguments. Nothing is
		/// returned, so any effect is visible only through native state such as the fields above.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793815, RefRangeEnd = 793816, XrefRangeStart = 793675, XrefRangeEnd = 793815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSpawnMonster()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.NativeMethodInfoPtr_SetSpawnMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native CalculateMonstersToSpawnPerZone on this component with no arguments or
		/// result. A native exception surfaces as a managed throw.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793886, RefRangeEnd = 793887, XrefRangeStart = 793833, XrefRangeEnd = 793886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CalculateMonstersToSpawnPerZone()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.NativeMethodInfoPtr_CalculateMonstersToSpawnPerZone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes two native lists, wave infos and positions, to the native MonsterSpawnSet on this
		/// component.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793989, RefRangeEnd = 793990, XrefRangeStart = 793887, XrefRangeEnd = 793989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MonsterSpawnSet(Il2CppSystem.Collections.Generic.List<Il2Cpp.WaveInfo> waveInfos, Il2CppSystem.Collections.Generic.List<Vector3> spawnPos)
		{
			IntPtr exception;
			// Two argument slots, filled in parameter order: slot 0 holds the waveInfos pointer
			// and slot 1 holds the spawnPos pointer. Swapping them would hand each list to the
			// wrong parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(waveInfos);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(spawnPos);
			IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.NativeMethodInfoPtr_MonsterSpawnSet_Public_Void_List_1_WaveInfo_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native method that takes one SpawnRangeData and returns an int. The calculation
		/// itself happens in native code, so the same input can give different results if that code
		/// draws random values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794093, XrefRangeEnd = 794094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int CalculateStageSpawnCount(HuntingEventSpawnManager.SpawnRangeData rangeData)
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(rangeData);
			// The instance argument is IntPtr.Zero because the method is static and has no
			// receiver object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.NativeMethodInfoPtr_CalculateStageSpawnCount_Private_Static_Int32_SpawnRangeData_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static native method that takes a MonsterSpawnInfo value and a DungeonSpawnRule. It
		/// returns nothing, so any effect lands in native memory.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 794173, RefRangeEnd = 794174, XrefRangeStart = 794131, XrefRangeEnd = 794173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ApplyDungeonSpawnRule(Il2Cpp.MonsterSpawnInfo spawnInfo, HuntingEventSpawnManager.DungeonSpawnRule rule)
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[2];
			// MonsterSpawnInfo is passed as a value type. The runtime receives the address of the
			// payload inside the wrapped boxed object rather than the object pointer, and no copy
			// of the struct is made here.
			ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spawnInfo));
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rule);
			IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.NativeMethodInfoPtr_ApplyDungeonSpawnRule_Private_Static_Void_MonsterSpawnInfo_DungeonSpawnRule_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native method returning an int total for one MonsterSpawnInfo. The struct
		/// argument is passed by payload address, as in ApplyDungeonSpawnRule.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 794490, RefRangeEnd = 794492, XrefRangeStart = 794462, XrefRangeEnd = 794490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetMonsterSpawnTotal(Il2Cpp.MonsterSpawnInfo spawnInfo)
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(spawnInfo));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.NativeMethodInfoPtr_GetMonsterSpawnTotal_Private_Static_Int32_MonsterSpawnInfo_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static native method returning one int for a whole dictionary of string keys to
		/// MonsterSpawnInfo. The dictionary is passed by its object pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 794513, RefRangeEnd = 794514, XrefRangeStart = 794492, XrefRangeEnd = 794513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetSpawnInfoGrandTotal(Il2CppSystem.Collections.Generic.Dictionary<string, Il2Cpp.MonsterSpawnInfo> spawnInfos)
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnInfos);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.NativeMethodInfoPtr_GetSpawnInfoGrandTotal_Private_Static_Int32_Dictionary_2_String_MonsterSpawnInfo_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Instance getter that runs natively and returns a native string, converted here into a
		/// managed string.
		/// </summary>
		public unsafe string SpawnLogPrefix
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 794537, RefRangeEnd = 794540, XrefRangeStart = 794531, XrefRangeEnd = 794537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.NativeMethodInfoPtr_get_SpawnLogPrefix_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Il2CppStringToManaged copies the native string's characters into a new managed
				// string, so later changes on either side do not affect the other.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Static native method that takes any native object as its message. The argument is passed
		/// as an object pointer, so managed strings must first be turned into native objects.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 794742, RefRangeEnd = 794744, XrefRangeStart = 794540, XrefRangeEnd = 794742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void VerboseWarning(Il2CppSystem.Object message)
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
			IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.NativeMethodInfoPtr_VerboseWarning_Private_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a brand-new native component object, wraps it, then runs the native
		/// parameterless constructor. Unlike the IntPtr constructor, this path allocates native
		/// memory.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HuntingEventSpawnManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs only after the wrapper exists, because the invoke call
			// needs this wrapper's native address.
			IL2CPP.il2cpp_runtime_invoke(HuntingEventSpawnManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native HuntingEventSpawnManager. The object pool uses this path, and
		/// so do subclasses built on the wrapper.
		/// </summary>
		public HuntingEventSpawnManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the outer native class first, because all four nested types look themselves up
		/// beneath this class pointer.
		/// </summary>
		static HuntingEventSpawnManager()
		{
			// Finds the native class by assembly file, native namespace and class name. If any of
			// the three does not match what the native side uses, the lookup fails.
			Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "HuntingEventSpawnManager");
			// Initializes the native class so its static fields, such as MonsterSpawnDatabase, are
			// set up before any static accessor reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr);
			// Instance and static field handles are both looked up by name. Whether a field is
			// static only matters later, in which API the accessor uses.
			HuntingEventSpawnManager.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "eventType");
			HuntingEventSpawnManager.NativeFieldInfoPtr_spawnMonsterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "spawnMonsterTypes");
			HuntingEventSpawnManager.NativeFieldInfoPtr_stageZoneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "stageZoneCount");
			HuntingEventSpawnManager.NativeFieldInfoPtr_currentZoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "currentZoneIndex");
			HuntingEventSpawnManager.NativeFieldInfoPtr_MonsterSpawnDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "MonsterSpawnDatabase");
			HuntingEventSpawnManager.NativeFieldInfoPtr_lastAllSpawnSummaryLoggedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "lastAllSpawnSummaryLoggedFrame");
			HuntingEventSpawnManager.NativeFieldInfoPtr_enableDetailedSpawnLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, "enableDetailedSpawnLogs");
			// Method handles from consecutive tokens under this class. Each wrapper above depends
			// on its token still pointing at the method with the matching signature.
			HuntingEventSpawnManager.NativeMethodInfoPtr_SetSpawnManager_Public_Void_Int32_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713788);
			HuntingEventSpawnManager.NativeMethodInfoPtr_SetSpawnMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713789);
			HuntingEventSpawnManager.NativeMethodInfoPtr_GetMonsterIdsForEventType_Private_List_1_Int32_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713790);
			HuntingEventSpawnManager.NativeMethodInfoPtr_CalculateMonstersToSpawnPerZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713791);
			HuntingEventSpawnManager.NativeMethodInfoPtr_MonsterSpawnSet_Public_Void_List_1_WaveInfo_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713792);
			HuntingEventSpawnManager.NativeMethodInfoPtr_GetEventMonsterSpawnInfos_Public_Static_Dictionary_2_String_MonsterSpawnInfo_EHuntingEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713793);
			HuntingEventSpawnManager.NativeMethodInfoPtr_InitHuntingEventMonsterInfo_Public_Static_MonsterSpawnInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713794);
			HuntingEventSpawnManager.NativeMethodInfoPtr_CalculateStageSpawnCount_Private_Static_Int32_SpawnRangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713795);
			HuntingEventSpawnManager.NativeMethodInfoPtr_ApplyChapterTotalLimit_Private_Static_Void_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713796);
			HuntingEventSpawnManager.NativeMethodInfoPtr_ApplyDungeonSpawnRule_Private_Static_Void_MonsterSpawnInfo_DungeonSpawnRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713797);
			HuntingEventSpawnManager.NativeMethodInfoPtr_LogMonsterSpawnSummary_Public_Static_Void_EHuntingEventType_Dictionary_2_String_MonsterSpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713798);
			HuntingEventSpawnManager.NativeMethodInfoPtr_LogAllActiveEventMonsterSpawnSummary_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713799);
			HuntingEventSpawnManager.NativeMethodInfoPtr_GetMonsterSpawnTotal_Private_Static_Int32_MonsterSpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713800);
			HuntingEventSpawnManager.NativeMethodInfoPtr_GetSpawnInfoGrandTotal_Private_Static_Int32_Dictionary_2_String_MonsterSpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713801);
			HuntingEventSpawnManager.NativeMethodInfoPtr_FormatChapterSpawnLine_Private_Static_String_MonsterSpawnInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713802);
			HuntingEventSpawnManager.NativeMethodInfoPtr_get_SpawnLogPrefix_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713803);
			HuntingEventSpawnManager.NativeMethodInfoPtr_VerboseWarning_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713804);
			HuntingEventSpawnManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HuntingEventSpawnManager>.NativeClassPtr, 100713805);
		}
	}
}
