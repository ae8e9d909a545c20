/*
 * Exposes a native spawn-manager component and its nested helper types to managed code by
 * forwarding their fields and methods to objects that live in the IL2CPP runtime. Each static
 * constructor first resolves the native class pointer, runs the native class initializer, and then
 * caches field handles looked up by name and method handles looked up by metadata token. The
 * properties and methods below depend on those cached handles. Field properties read or write raw
 * memory at the object's native address plus the field's offset. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * convert the returned pointer back into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed face of the native component; its data is not stored in managed fields but read and
/// written in the native object through the offsets and handles cached in the static constructor at
/// the end of the class.
/// </summary>
public class PeriodEventSpawnManager : MonoBehaviour
{
	/// <summary>
	/// Native record holding an int id and two int lists. Instances reach managed code by wrapping
	/// an existing native pointer, for example as elements of spawnMonsterTypes or of the list
	/// returned by SetSummerPeriodEventSpawnMonster.
	/// </summary>
	public class PeriodEventMonsterType : Il2CppSystem.Object
	{
		public unsafe int monsterID
		{
			get
			{
				// The address is the object's native base plus the offset the runtime reports for
				// the cached field handle. The int is read directly from there, so the returned
				// value is a copy taken at the moment of the call.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID);
				return *(int*)intPtr;
			}
			set
			{
				// An int holds no object reference, so a plain store is enough here and no GC
				// write barrier is needed, unlike the list setters below.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID);
				*(int*)intPtr = value;
			}
		}

		public unsafe List<int> stageSpawnCounts
		{
			get
			{
				// Locates the slot holding the list reference; the slot stores a native object
				// pointer, not the list itself.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageSpawnCounts);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<int> result;
				// A zero pointer means the native field is null, and the getter returns null
				// instead of wrapping an empty address.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// The object pool yields a managed wrapper for the native list, so edits made
					// through it change the native list.
					result = Il2CppObjectPool.Get<List<int>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The setter needs the bare object address, not the field address, because the
				// write-barrier call takes the owning object and the slot separately.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
				// collector records the new reference; a raw pointer write could leave the
				// collector unaware of it. A null value is stored as a zero pointer, which clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageSpawnCounts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<int> monstersToSpawnPerStageZone
		{
			get
			{
				// Same layout and null handling as stageSpawnCounts, only against this field's
				// cached handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersToSpawnPerStageZone);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<int> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<List<int>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// As with the other list setter, the owning object's address is passed together
				// with the slot so the write barrier can track the reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersToSpawnPerStageZone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs, so the pointer must
		/// refer to a live instance of this native class.
		/// </summary>
		public PeriodEventMonsterType(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763357, XrefRangeEnd = 763361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int GetMonsterChapterSpawnCount()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterChapterSpawnCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native exception is rethrown here before the result is touched, so the unbox below
			// never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the int payload inside the box, and
			// dereferencing it yields the plain value.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and used by every accessor to
		/// ask the runtime for the current offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monsterID;

		private static readonly IntPtr NativeFieldInfoPtr_stageSpawnCounts;

		private static readonly IntPtr NativeFieldInfoPtr_monstersToSpawnPerStageZone;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMonsterChapterSpawnCount_Public_Int32_0;

		/// <summary>
		/// Order matters: the class pointer must be stored before the class is initialized, and
		/// both must be done before any field or method is looked up against that pointer.
		/// </summary>
		static PeriodEventMonsterType()
		{
			// The nested type is found through the outer class's native pointer plus its nested
			// name, so that outer pointer must already be resolved.
			Il2CppClassPointerStore<PeriodEventMonsterType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, "PeriodEventMonsterType");
			// Runs the native static initializer so the class is ready before the handles below
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodEventMonsterType>.NativeClassPtr);
			NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventMonsterType>.NativeClassPtr, "monsterID");
			NativeFieldInfoPtr_stageSpawnCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventMonsterType>.NativeClassPtr, "stageSpawnCounts");
			NativeFieldInfoPtr_monstersToSpawnPerStageZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventMonsterType>.NativeClassPtr, "monstersToSpawnPerStageZone");
			// Methods are looked up by metadata token rather than by name, which ties these
			// handles to the metadata the runtime has loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventMonsterType>.NativeClassPtr, 100711666);
			NativeMethodInfoPtr_GetMonsterChapterSpawnCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventMonsterType>.NativeClassPtr, 100711667);
		}
	}

	/// <summary>
	/// Native record pairing a monster id with a wave index. Its element type appears in the
	/// delegate and grouping signatures of the nested types below.
	/// </summary>
	public class PeriodEventSpawnReservationLog : Il2CppSystem.Object
	{
		public unsafe int MonsterID
		{
			get
			{
				// Read in place from the object's native memory at the cached field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterID);
				return *(int*)intPtr;
			}
			set
			{
				// Plain int store; no write barrier is needed because no reference is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterID);
				*(int*)intPtr = value;
			}
		}

		public unsafe int WaveIndex
		{
			get
			{
				// Same offset-based read as MonsterID, using the WaveIndex handle.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveIndex);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveIndex);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running a native constructor.
		/// </summary>
		public PeriodEventSpawnReservationLog(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_MonsterID;

		private static readonly IntPtr NativeFieldInfoPtr_WaveIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		/// <summary>
		/// Resolves this nested type from the outer class, initializes it, and then caches its two
		/// field handles and its constructor handle.
		/// </summary>
		static PeriodEventSpawnReservationLog()
		{
			Il2CppClassPointerStore<PeriodEventSpawnReservationLog>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, "PeriodEventSpawnReservationLog");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodEventSpawnReservationLog>.NativeClassPtr);
			NativeFieldInfoPtr_MonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSpawnReservationLog>.NativeClassPtr, "MonsterID");
			NativeFieldInfoPtr_WaveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSpawnReservationLog>.NativeClassPtr, "WaveIndex");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnReservationLog>.NativeClassPtr, 100711668);
		}
	}

	/// <summary>
	/// Wraps a nested native type whose static fields hold one instance of it and several delegates
	/// over strings, ints, reservation logs and their int-keyed groupings. Each of its instance
	/// methods invokes a native method that takes one value and returns an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.PeriodEventSpawnManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public unsafe static __c __9
		{
			get
			{
				IntPtr b = default(IntPtr);
				// The static field's current value, an object pointer, is copied by the runtime
				// into the local b.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &b);
				// A zero pointer becomes null; any other value is wrapped through the object pool.
				__c result = ((b == IntPtr.Zero) ? ((__c)null) : Il2CppObjectPool.Get<__c>(b));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<string, int> __9__17_0
		{
			get
			{
				IntPtr b = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &b);
				// Same read pattern as the instance property above, typed as a string-to-int
				// delegate.
				Il2CppSystem.Func<string, int> result = ((b == IntPtr.Zero) ? ((Il2CppSystem.Func<string, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<string, int>>(b));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<int, bool> __9__17_1
		{
			get
			{
				IntPtr b = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &b);
				Il2CppSystem.Func<int, bool> result = ((b == IntPtr.Zero) ? ((Il2CppSystem.Func<int, bool>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(b));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<int, int> __9__17_2
		{
			get
			{
				IntPtr b = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, &b);
				Il2CppSystem.Func<int, int> result = ((b == IntPtr.Zero) ? ((Il2CppSystem.Func<int, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(b));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<PeriodEventSpawnReservationLog, int> __9__18_0
		{
			get
			{
				IntPtr b = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &b);
				// The delegate's input is a reservation log, so its int result comes from one log
				// entry.
				Il2CppSystem.Func<PeriodEventSpawnReservationLog, int> result = ((b == IntPtr.Zero) ? ((Il2CppSystem.Func<PeriodEventSpawnReservationLog, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<PeriodEventSpawnReservationLog, int>>(b));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, int> __9__18_1
		{
			get
			{
				IntPtr b = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, &b);
				// This delegate takes a whole group of reservation logs keyed by int and returns
				// an int for the group.
				Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, int> result = ((b == IntPtr.Zero) ? ((Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, int>>(b));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<PeriodEventSpawnReservationLog, int> __9__18_2
		{
			get
			{
				IntPtr b = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, &b);
				Il2CppSystem.Func<PeriodEventSpawnReservationLog, int> result = ((b == IntPtr.Zero) ? ((Il2CppSystem.Func<PeriodEventSpawnReservationLog, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<PeriodEventSpawnReservationLog, int>>(b));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, int> __9__18_3
		{
			get
			{
				IntPtr b = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_3, &b);
				Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, int> result = ((b == IntPtr.Zero) ? ((Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, int>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, int>>(b));
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe int _LogCurrentDungeonSpawnReservations_b__18_0(PeriodEventSpawnReservationLog log)
		{
			// One native pointer slot per argument. The stack array only needs to outlive the
			// call, because the runtime reads the arguments during invoke.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// A null log is passed as a zero pointer and not rejected here; only the instance
			// pointer goes through the NotNull conversion.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(log);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_0_Internal_Int32_PeriodEventSpawnReservationLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result arrives boxed and is unboxed, the same way as in
			// GetMonsterChapterSpawnCount.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe int _LogCurrentDungeonSpawnReservations_b__18_2(PeriodEventSpawnReservationLog log)
		{
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(log);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_2_Internal_Int32_PeriodEventSpawnReservationLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogDungeonEntrySpawnTable_b__17_0_Internal_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogDungeonEntrySpawnTable_b__17_1_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogDungeonEntrySpawnTable_b__17_2_Internal_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_0_Internal_Int32_PeriodEventSpawnReservationLog_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_1_Internal_Int32_IGrouping_2_Int32_PeriodEventSpawnReservationLog_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_2_Internal_Int32_PeriodEventSpawnReservationLog_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_3_Internal_Int32_IGrouping_2_Int32_PeriodEventSpawnReservationLog_0;

		/// <summary>
		/// The nested type is looked up under its native nested name, and the eight static field
		/// handles and seven method handles are then cached against it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Handle for the static field that backs the __9 property above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
			NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
			NativeFieldInfoPtr___9__18_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_3");
			// Constructor handle used by the parameterless constructor below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711670);
			NativeMethodInfoPtr__LogDungeonEntrySpawnTable_b__17_0_Internal_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711671);
			NativeMethodInfoPtr__LogDungeonEntrySpawnTable_b__17_1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711672);
			NativeMethodInfoPtr__LogDungeonEntrySpawnTable_b__17_2_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711673);
			NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_0_Internal_Int32_PeriodEventSpawnReservationLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711674);
			NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_1_Internal_Int32_IGrouping_2_Int32_PeriodEventSpawnReservationLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711675);
			NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_2_Internal_Int32_PeriodEventSpawnReservationLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711676);
			NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_3_Internal_Int32_IGrouping_2_Int32_PeriodEventSpawnReservationLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711677);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained IntPtr constructor first, so the
		/// wrapper already has a pointer when the native constructor is invoked on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763361, XrefRangeEnd = 763362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _LogDungeonEntrySpawnTable_b__17_0(string key)
		{
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// The managed string is converted to a native string before the call, because the
			// runtime only accepts native objects as arguments.
			intPtr2[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogDungeonEntrySpawnTable_b__17_0_Internal_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763362, XrefRangeEnd = 763366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _LogCurrentDungeonSpawnReservations_b__18_1(IGrouping<int, PeriodEventSpawnReservationLog> group)
		{
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			// The grouping is passed as its native pointer; the native method returns an int
			// computed from the whole group.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_1_Internal_Int32_IGrouping_2_Int32_PeriodEventSpawnReservationLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763366, XrefRangeEnd = 763370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe int _LogCurrentDungeonSpawnReservations_b__18_3(IGrouping<int, PeriodEventSpawnReservationLog> waveGroup)
		{
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(waveGroup);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__18_3_Internal_Int32_IGrouping_2_Int32_PeriodEventSpawnReservationLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance; it is also the target of the parameterless
		/// constructor's chained call.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native type holding an int named safeWaveCount and a delegate field. Its
	/// method turns an int-keyed group of reservation logs into a string.
	/// </summary>
	[ObfuscatedName("TORLANEX.PeriodEventSpawnManager+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		public unsafe int safeWaveCount
		{
			get
			{
				// Read directly from the native object at the field's current offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeWaveCount);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_safeWaveCount);
				*(int*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, string> __9__4
		{
			get
			{
				// The delegate slot holds a native pointer; zero maps to null, and anything else
				// is wrapped via the pool.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, string> result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<int, PeriodEventSpawnReservationLog>, string>>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the GC aware of the stored delegate reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Inside this nested type, NativeMethodInfoPtr__ctor_Public_Void_0 resolves to its own
			// static field declared below, not to the outer class's field of the same name.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763370, XrefRangeEnd = 763385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string _LogCurrentDungeonSpawnReservations_b__4(IGrouping<int, PeriodEventSpawnReservationLog> waveGroup)
		{
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(waveGroup);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__4_Internal_String_IGrouping_2_Int32_PeriodEventSpawnReservationLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native string into a managed one; a zero result
			// comes back as null.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_safeWaveCount;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__4_Internal_String_IGrouping_2_Int32_PeriodEventSpawnReservationLog_0;

		static __c__DisplayClass18_0()
		{
			// Resolved through the outer class's pointer, like the other nested types.
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr_safeWaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "safeWaveCount");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>9__4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100711678);
			NativeMethodInfoPtr__LogCurrentDungeonSpawnReservations_b__4_Internal_String_IGrouping_2_Int32_PeriodEventSpawnReservationLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100711679);
		}
	}

	/// <summary>
	/// Handles for the component's fields and methods, filled by the static constructor below. C#
	/// runs that constructor before any of them is first read, so the wrappers see resolved
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventType;

	private static readonly IntPtr NativeFieldInfoPtr_spawnMonsterTypes;

	private static readonly IntPtr NativeFieldInfoPtr_stageZoneCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentZoneIndex;

	/// <summary>
	/// Handle of a static field, read through il2cpp_field_static_get_value rather than through an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enableDetailedSpawnLogs;

	/// <summary>
	/// Method handles resolved by metadata token; the wrappers pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_EPeriodEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPeriodEventSpawnMonster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateMonstersToSpawnPerZone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterSpawnSet_Public_Void_List_1_WaveInfo_List_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPeriodEventMonsterInfo_Public_Static_MonsterSpawnInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistributeToStages_Private_Static_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSummerPeriodEventSpawnMonster_Private_List_1_PeriodEventMonsterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGoldenBugSpawnList_Private_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGoldenBugSpawnChance_Private_Static_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnLogPrefix_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogDungeonEntrySpawnTable_Public_Static_Void_EPeriodEvent_Dictionary_2_String_MonsterSpawnInfo_MonsterCanSpawnChapter_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogCurrentDungeonSpawnReservations_Private_Void_Int32_Int32_List_1_PeriodEventSpawnReservationLog_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnCount_Private_Static_Int32_MonsterSpawnInfo_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatLastCheckChapter_Private_Static_String_MonsterCanSpawnChapter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The enum is read and written at the native field offset using the enum's own size, so no
	/// conversion is applied.
	/// </summary>
	public unsafe Il2Cpp.EPeriodEvent eventType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
			return *(Il2Cpp.EPeriodEvent*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
			*(Il2Cpp.EPeriodEvent*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native list of monster-type records; it is null when the native field holds no list.
	/// </summary>
	public unsafe List<PeriodEventMonsterType> spawnMonsterTypes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnMonsterTypes);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<PeriodEventMonsterType> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Each element read from this list is a PeriodEventMonsterType wrapper over the
				// native record.
				result = Il2CppObjectPool.Get<List<PeriodEventMonsterType>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list reference through the GC write barrier; passing null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnMonsterTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written at its native offset.
	/// </summary>
	public unsafe int stageZoneCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageZoneCount);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageZoneCount);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Same offset-based int access as stageZoneCount.
	/// </summary>
	public unsafe int currentZoneIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentZoneIndex);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentZoneIndex);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Static and read-only here. Each read copies the current native static value, so the getter
	/// always reflects the native side.
	/// </summary>
	public unsafe static bool enableDetailedSpawnLogs
	{
		get
		{
			bool result = default(bool);
			// The address of the local is passed so the runtime can copy the field's bytes into
			// it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_enableDetailedSpawnLogs, &result);
			return result;
		}
	}

	/// <summary>
	/// Computed by the native getter on every read; nothing is cached on the managed side.
	/// </summary>
	public unsafe string SpawnLogPrefix
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763792, XrefRangeEnd = 763798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnLogPrefix_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string; a zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763427, XrefRangeEnd = 763444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitPeriodEventSpawnMonster()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPeriodEventSpawnMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 763466, RefRangeEnd = 763467, XrefRangeStart = 763444, XrefRangeEnd = 763466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CalculateMonstersToSpawnPerZone()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMonstersToSpawnPerZone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 763540, RefRangeEnd = 763542, XrefRangeStart = 763467, XrefRangeEnd = 763540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void MonsterSpawnSet(List<Il2Cpp.WaveInfo> waveInfos, List<Vector3> spawnPos)
	{
		// Two pointer slots, one for each list argument; a null list is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(waveInfos);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(spawnPos);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterSpawnSet_Public_Void_List_1_WaveInfo_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 763741, RefRangeEnd = 763742, XrefRangeStart = 763633, XrefRangeEnd = 763741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe List<PeriodEventMonsterType> SetSummerPeriodEventSpawnMonster()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSummerPeriodEventSpawnMonster_Private_List_1_PeriodEventMonsterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		List<PeriodEventMonsterType> result;
		// The result is checked only after the exception check, so a failed call throws instead of
		// returning null.
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<List<PeriodEventMonsterType>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 763791, RefRangeEnd = 763792, XrefRangeStart = 763742, XrefRangeEnd = 763791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe List<int> GetGoldenBugSpawnList()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoldenBugSpawnList_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		List<int> result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763818, XrefRangeEnd = 763826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PeriodEventSpawnManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the outer native class. Every nested type's static constructor takes this pointer
	/// as the parent for its own lookup.
	/// </summary>
	static PeriodEventSpawnManager()
	{
		// The native lookup uses the assembly name, the native namespace string and the class
		// name. It does not depend on this file's managed namespace, so renaming that namespace
		// leaves the lookup unchanged.
		Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PeriodEventSpawnManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr);
		NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, "eventType");
		NativeFieldInfoPtr_spawnMonsterTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, "spawnMonsterTypes");
		NativeFieldInfoPtr_stageZoneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, "stageZoneCount");
		NativeFieldInfoPtr_currentZoneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, "currentZoneIndex");
		// Static field handle used by the enableDetailedSpawnLogs getter.
		NativeFieldInfoPtr_enableDetailedSpawnLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, "enableDetailedSpawnLogs");
		NativeMethodInfoPtr_Init_Public_Void_Int32_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711651);
		NativeMethodInfoPtr_InitPeriodEventSpawnMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711652);
		NativeMethodInfoPtr_CalculateMonstersToSpawnPerZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711653);
		NativeMethodInfoPtr_MonsterSpawnSet_Public_Void_List_1_WaveInfo_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711654);
		NativeMethodInfoPtr_InitPeriodEventMonsterInfo_Public_Static_MonsterSpawnInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711655);
		NativeMethodInfoPtr_DistributeToStages_Private_Static_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711656);
		NativeMethodInfoPtr_SetSummerPeriodEventSpawnMonster_Private_List_1_PeriodEventMonsterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711657);
		NativeMethodInfoPtr_GetGoldenBugSpawnList_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711658);
		NativeMethodInfoPtr_GetGoldenBugSpawnChance_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711659);
		NativeMethodInfoPtr_get_SpawnLogPrefix_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711660);
		NativeMethodInfoPtr_LogDungeonEntrySpawnTable_Public_Static_Void_EPeriodEvent_Dictionary_2_String_MonsterSpawnInfo_MonsterCanSpawnChapter_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711661);
		NativeMethodInfoPtr_LogCurrentDungeonSpawnReservations_Private_Void_Int32_Int32_List_1_PeriodEventSpawnReservationLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711662);
		NativeMethodInfoPtr_GetSpawnCount_Private_Static_Int32_MonsterSpawnInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711663);
		NativeMethodInfoPtr_FormatLastCheckChapter_Private_Static_String_MonsterCanSpawnChapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711664);
		// Constructor handle used by the parameterless constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodEventSpawnManager>.NativeClassPtr, 100711665);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or constructing anything
	/// natively.
	/// </summary>
	public PeriodEventSpawnManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
