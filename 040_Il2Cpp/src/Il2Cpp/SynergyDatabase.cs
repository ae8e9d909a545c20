/*
 * Exposes a native IL2CPP SynergyDatabase object to managed code as a Unity ScriptableObject
 * wrapper. A static constructor looks up the native class, then resolves field handles by name and
 * method handles by numeric token. Those handles must be stored before any member runs. The
 * capitalised properties call native getter methods through il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and wrap the returned pointer. The lower-case properties read and
 * write the object's fields directly by offset. The nested class holds a static instance, three
 * delegate slots and three native helper methods for entries.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Each instance is a thin proxy: all state lives in the native object whose pointer the base
	/// class holds, so the wrapper has no managed fields of its own.
	/// </summary>
	public class SynergyDatabase : UnityEngine.ScriptableObject
	{
		/// <summary>
		/// Goes through the native getter rather than the field, so any logic in that getter runs;
		/// the result is typed as a read-only list view.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<TieredSynergyGroup> TieredGroups
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The returned pointer is discarded; the call only checks that the wrapper is
				// bound to an object before the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The getter takes no parameters, so a null argument array is passed.
				void** ptr = null;
				// The native exception, if any, comes back through num instead of being thrown
				// across the native boundary.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.NativeMethodInfoPtr_get_TieredGroups_Public_get_IReadOnlyList_1_TieredSynergyGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				// Must run before the result is used, because a failed call leaves intPtr
				// meaningless.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer maps to null; otherwise the pool supplies a wrapper for that
				// native list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<TieredSynergyGroup>>(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap sequence as TieredGroups, but dispatched through the bonus drop
		/// configs getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SynergyBonusDropConfig> BonusDropConfigs
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.NativeMethodInfoPtr_get_BonusDropConfigs_Public_get_IReadOnlyList_1_SynergyBonusDropConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SynergyBonusDropConfig>>(intPtr);
			}
		}

		/// <summary>
		/// Native getter for the tag info list; compare with the tagInfos property below, which
		/// reads the backing field without running this getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SynergyTagInfoDataSO> TagInfos
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.NativeMethodInfoPtr_get_TagInfos_Public_get_IReadOnlyList_1_SynergyTagInfoDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SynergyTagInfoDataSO>>(intPtr);
			}
		}

		/// <summary>
		/// Native getter for the entry list; the entries property further down reads the same kind
		/// of list straight from the field instead.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<SynergyEntryDataSO> Entries
		{
			[CallerCount(727)]
			[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.NativeMethodInfoPtr_get_Entries_Public_get_IReadOnlyList_1_SynergyEntryDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<SynergyEntryDataSO>>(intPtr);
			}
		}

		/// <summary>
		/// The native getter returns an int, which il2cpp_runtime_invoke hands back boxed, so the
		/// value is unboxed rather than wrapped.
		/// </summary>
		public unsafe int TagInfoCount
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 465042, RefRangeEnd = 465043, XrefRangeStart = 465041, XrefRangeEnd = 465042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.NativeMethodInfoPtr_get_TagInfoCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox yields the address of the int inside the boxed object, and
				// the int is read from there.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same boxed-int path as TagInfoCount, through the entry count getter handle.
		/// </summary>
		public unsafe int EntryCount
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 465044, RefRangeEnd = 465049, XrefRangeStart = 465043, XrefRangeEnd = 465044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.NativeMethodInfoPtr_get_EntryCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer
		/// constructor binds this wrapper to it, and only then does the body run the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465118, XrefRangeEnd = 465147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SynergyDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr))
		{
			IntPtr num;
			void** ptr = null;
			// Runs the native parameterless constructor on the freshly allocated object; skipping
			// it would leave the object allocated but uninitialised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the pool
		/// uses this form when it wraps returned pointers.
		/// </summary>
		public unsafe SynergyDatabase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle filled in by the static constructor; its offset locates tagInfos inside
		/// each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tagInfos;

		/// <summary>
		/// Reads and writes the native backing field directly, bypassing the native TagInfos
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SynergyTagInfoDataSO> tagInfos
		{
			get
			{
				// The field address is the object address plus the runtime-reported offset; with
				// an offset of 24, for example, the list pointer sits 24 bytes past the object
				// start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SynergyDatabase.NativeFieldInfoPtr_tagInfos));
				// The field holds a reference, so the value at that address is itself a pointer to
				// the native list.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyTagInfoDataSO>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector notices the new
				// reference. A null value gives a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SynergyDatabase.NativeFieldInfoPtr_tagInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_entries;

		/// <summary>
		/// Direct field access for entries, with the same offset read and barrier-guarded write as
		/// tagInfos.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SynergyEntryDataSO> entries
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SynergyDatabase.NativeFieldInfoPtr_entries));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyEntryDataSO>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SynergyDatabase.NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_tieredGroups;

		/// <summary>
		/// Direct field access for tieredGroups; the TieredGroups property reaches the same data
		/// through a native getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TieredSynergyGroup> tieredGroups
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SynergyDatabase.NativeFieldInfoPtr_tieredGroups));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TieredSynergyGroup>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SynergyDatabase.NativeFieldInfoPtr_tieredGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bonusDropConfigs;

		/// <summary>
		/// Direct field access for bonusDropConfigs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SynergyBonusDropConfig> bonusDropConfigs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SynergyDatabase.NativeFieldInfoPtr_bonusDropConfigs));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SynergyBonusDropConfig>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SynergyDatabase.NativeFieldInfoPtr_bonusDropConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_entryMap;

		/// <summary>
		/// Raw access to an int-keyed dictionary of entries. Replacing it through the setter swaps
		/// the whole map reference; it does not merge entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SynergyEntryDataSO> entryMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SynergyDatabase.NativeFieldInfoPtr_entryMap));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SynergyEntryDataSO>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SynergyDatabase.NativeFieldInfoPtr_entryMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested native type resolved by name under SynergyDatabase. It holds a shared instance,
		/// three delegate slots and three instance methods that each take a SynergyEntryDataSO.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SynergyDatabase+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and natively constructs a new instance, in the same order as the outer
			/// default constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr))
			{
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Static slot holding a shared instance of this nested class; reads and writes go
			/// through the native static field API, not an offset.
			/// </summary>
			public static unsafe SynergyDatabase.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The native runtime copies the static field's pointer value into the local,
					// which is then wrapped or mapped to null.
					IL2CPP.il2cpp_field_static_get_value(SynergyDatabase.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SynergyDatabase.__c>(intPtr2);
				}
				set
				{
					// Stores the raw pointer of value, or zero for null, in the native static
					// field.
					IL2CPP.il2cpp_field_static_set_value(SynergyDatabase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

			/// <summary>
			/// Static delegate slot whose signature, entry to bool, matches _GetEntry_b__17_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SynergyEntryDataSO, bool> __9__17_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SynergyDatabase.__c.NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SynergyEntryDataSO, bool>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SynergyDatabase.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

			/// <summary>
			/// Static delegate slot whose signature, entry to int, matches _GetEntry_b__17_1.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SynergyEntryDataSO, int> __9__17_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SynergyDatabase.__c.NativeFieldInfoPtr___9__17_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SynergyEntryDataSO, int>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SynergyDatabase.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

			/// <summary>
			/// Static delegate slot whose signature, entry to entry, matches _GetEntry_b__17_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SynergyEntryDataSO, SynergyEntryDataSO> __9__17_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(SynergyDatabase.__c.NativeFieldInfoPtr___9__17_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SynergyEntryDataSO, SynergyEntryDataSO>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SynergyDatabase.__c.NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native bool-returning helper on one entry; the bool comes back boxed and
			/// is unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 465037, XrefRangeEnd = 465041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetEntry_b__17_0(SynergyEntryDataSO e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// A one-slot argument array on the stack carries the entry pointer; a null entry
				// is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.__c.NativeMethodInfoPtr__GetEntry_b__17_0_Internal_Boolean_SynergyEntryDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Reads the bool out of the boxed result the runtime returned.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			public unsafe int _GetEntry_b__17_1(SynergyEntryDataSO e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.__c.NativeMethodInfoPtr__GetEntry_b__17_1_Internal_Int32_SynergyEntryDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			public unsafe SynergyEntryDataSO _GetEntry_b__17_2(SynergyEntryDataSO e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SynergyDatabase.__c.NativeMethodInfoPtr__GetEntry_b__17_2_Internal_SynergyEntryDataSO_SynergyEntryDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SynergyEntryDataSO>(intPtr);
			}

			/// <summary>
			/// Binds a wrapper to an existing native instance without running the native
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetEntry_b__17_0_Internal_Boolean_SynergyEntryDataSO_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetEntry_b__17_1_Internal_Int32_SynergyEntryDataSO_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetEntry_b__17_2_Internal_SynergyEntryDataSO_SynergyEntryDataSO_0;

			/// <summary>
			/// Depends on the outer class pointer being available, because the nested type is
			/// looked up inside it.
			/// </summary>
			static __c()
			{
				// The nested type is resolved by its native name under the outer class. All the
				// field and method handles below depend on this pointer.
				Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, "<>c");
				// Runs the native class initialiser before any static field is read, so the static
				// getters see initialised slots.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr);
				SynergyDatabase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr, "<>9");
				SynergyDatabase.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr, "<>9__17_0");
				SynergyDatabase.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr, "<>9__17_1");
				SynergyDatabase.__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr, "<>9__17_2");
				// Method handles are resolved by numeric metadata token rather than by name.
				SynergyDatabase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr, 100690775);
				SynergyDatabase.__c.NativeMethodInfoPtr__GetEntry_b__17_0_Internal_Boolean_SynergyEntryDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr, 100690776);
				SynergyDatabase.__c.NativeMethodInfoPtr__GetEntry_b__17_1_Internal_Int32_SynergyEntryDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr, 100690777);
				SynergyDatabase.__c.NativeMethodInfoPtr__GetEntry_b__17_2_Internal_SynergyEntryDataSO_SynergyEntryDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase.__c>.NativeClassPtr, 100690778);
			}
		}

		/// <summary>
		/// Method handles for the outer class, assigned once in the static constructor and passed
		/// to il2cpp_runtime_invoke by the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TieredGroups_Public_get_IReadOnlyList_1_TieredSynergyGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BonusDropConfigs_Public_get_IReadOnlyList_1_SynergyBonusDropConfig_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TagInfos_Public_get_IReadOnlyList_1_SynergyTagInfoDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Entries_Public_get_IReadOnlyList_1_SynergyEntryDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TagInfoCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntryCount_Public_get_Int32_0;

		/// <summary>
		/// Handle for the native GetEntry method, resolved by token alongside the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Public_SynergyEntryDataSO_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTagInfoAt_Public_SynergyTagInfoDataSO_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_SynergyEntryDataSO_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Must complete before any member is used, since every member reads one of the handles
		/// assigned here.
		/// </summary>
		static SynergyDatabase()
		{
			// The class is located by assembly, an empty namespace and type name; later lookups
			// need this pointer, so it comes first.
			Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyDatabase");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr);
			// Field handles are looked up by their native field names; the accessors read only
			// their offsets at run time.
			SynergyDatabase.NativeFieldInfoPtr_tagInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, "tagInfos");
			SynergyDatabase.NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, "entries");
			SynergyDatabase.NativeFieldInfoPtr_tieredGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, "tieredGroups");
			SynergyDatabase.NativeFieldInfoPtr_bonusDropConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, "bonusDropConfigs");
			SynergyDatabase.NativeFieldInfoPtr_entryMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, "entryMap");
			// Method handles come from consecutive metadata tokens, each paired with the field
			// named after its native method.
			SynergyDatabase.NativeMethodInfoPtr_get_TieredGroups_Public_get_IReadOnlyList_1_TieredSynergyGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, 100690764);
			SynergyDatabase.NativeMethodInfoPtr_get_BonusDropConfigs_Public_get_IReadOnlyList_1_SynergyBonusDropConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, 100690765);
			SynergyDatabase.NativeMethodInfoPtr_get_TagInfos_Public_get_IReadOnlyList_1_SynergyTagInfoDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, 100690766);
			SynergyDatabase.NativeMethodInfoPtr_get_Entries_Public_get_IReadOnlyList_1_SynergyEntryDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, 100690767);
			SynergyDatabase.NativeMethodInfoPtr_get_TagInfoCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, 100690768);
			SynergyDatabase.NativeMethodInfoPtr_get_EntryCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, 100690769);
			SynergyDatabase.NativeMethodInfoPtr_GetEntry_Public_SynergyEntryDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, 100690770);
			SynergyDatabase.NativeMethodInfoPtr_GetTagInfoAt_Public_SynergyTagInfoDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, 100690771);
			SynergyDatabase.NativeMethodInfoPtr_GetEntryAt_Public_SynergyEntryDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, 100690772);
			SynergyDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyDatabase>.NativeClassPtr, 100690773);
		}
	}
}
