/*
 * Exposes the native CharacterSaveData object, and two enums nested in DataController, to managed
 * code through Il2CppInterop. The static constructor resolves the native class once, then looks up
 * field handles by name and method handles by token, and every member below relies on those
 * handles. Field properties read and write raw memory at each field's offset inside the native
 * object. The constructor, the two time getters and ResetAll forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested generic store classes build
 * one native pointer per type argument to a closed generic method of DataController.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a pointer to a native CharacterSaveData instance; it keeps no copy of the
/// data, so every read and write goes to the native object.
/// </summary>
[Serializable]
public class CharacterSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled in by the static constructor; each property asks for the field's
		/// byte offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unlocked;

		private static readonly IntPtr NativeFieldInfoPtr_unlockTimeTicks;

		private static readonly IntPtr NativeFieldInfoPtr_settlementTimeTicks;

		private static readonly IntPtr NativeFieldInfoPtr_level;

		private static readonly IntPtr NativeFieldInfoPtr_challengeRewardCount;

		private static readonly IntPtr NativeFieldInfoPtr_challengeRewardCountPlus;

		private static readonly IntPtr NativeFieldInfoPtr_skinUnlocks;

		private static readonly IntPtr NativeFieldInfoPtr_weaponUnlocks;

		private static readonly IntPtr NativeFieldInfoPtr_lv30Points;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UnlockTime_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UnlockTime_Public_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SettlementTime_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SettlementTime_Public_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSkinUnlock_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSkinUnlock_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponUnlock_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetWeaponUnlock_Public_Void_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLv30Point_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLv30Point_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Public_Void_0;

		static CharacterSaveData()
		{
			// The class pointer is stored first because every field and method lookup that follows
			// takes it as input.
			Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterSaveData");
			// Runs the native class's static initialisation before any handle is resolved or any
			// instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr);
			// Field handles are found by the native field's name as written in each string.
			NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, "unlocked");
			NativeFieldInfoPtr_unlockTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, "unlockTimeTicks");
			NativeFieldInfoPtr_settlementTimeTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, "settlementTimeTicks");
			NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, "level");
			NativeFieldInfoPtr_challengeRewardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, "challengeRewardCount");
			NativeFieldInfoPtr_challengeRewardCountPlus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, "challengeRewardCountPlus");
			NativeFieldInfoPtr_skinUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, "skinUnlocks");
			NativeFieldInfoPtr_weaponUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, "weaponUnlocks");
			NativeFieldInfoPtr_lv30Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, "lv30Points");
			// Methods are looked up by token, not by name; the tokens here run consecutively, one
			// per wrapped method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692036);
			NativeMethodInfoPtr_get_UnlockTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692037);
			NativeMethodInfoPtr_set_UnlockTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692038);
			NativeMethodInfoPtr_get_SettlementTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692039);
			NativeMethodInfoPtr_set_SettlementTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692040);
			NativeMethodInfoPtr_GetSkinUnlock_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692041);
			NativeMethodInfoPtr_SetSkinUnlock_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692042);
			NativeMethodInfoPtr_GetWeaponUnlock_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692043);
			NativeMethodInfoPtr_SetWeaponUnlock_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692044);
			NativeMethodInfoPtr_GetLv30Point_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692045);
			NativeMethodInfoPtr_SetLv30Point_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692046);
			NativeMethodInfoPtr_ResetAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr, 100692047);
		}

		[CachedScanResults(RefRangeStart = 495893, RefRangeEnd = 495895, XrefRangeStart = 495866, XrefRangeEnd = 495893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe CharacterSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSaveData>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native call raised an exception, it is turned into a managed exception and
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The value comes from the native getter rather than from unlockTimeTicks, so any
		/// conversion the native code applies is kept.
		/// </summary>
		public unsafe Il2CppSystem.DateTime UnlockTime
		{
			[CachedScanResults(RefRangeStart = 495896, RefRangeEnd = 495897, XrefRangeStart = 495895, XrefRangeEnd = 495896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer
				// to the native DateTime, which is then copied out by dereferencing.
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Works the same way as UnlockTime but calls the native SettlementTime getter.
		/// </summary>
		public unsafe Il2CppSystem.DateTime SettlementTime
		{
			[CachedScanResults(RefRangeStart = 495904, RefRangeEnd = 495908, XrefRangeStart = 495903, XrefRangeEnd = 495904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettlementTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495964, XrefRangeEnd = 495980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ResetAll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor above goes through it.
		/// </summary>
		public CharacterSaveData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type fields are reached in place: the object's base pointer plus the field offset,
		/// cast to the field's type. No write barrier is involved because no reference is stored.
		/// </summary>
		public unsafe bool unlocked
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked)) = value;
			}
		}

		/// <summary>
		/// Assignment writes the raw 64-bit value straight into memory, so no native setter logic
		/// runs.
		/// </summary>
		public unsafe long unlockTimeTicks
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockTimeTicks));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockTimeTicks)) = value;
			}
		}

		public unsafe long settlementTimeTicks
		{
			get
			{
				return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settlementTimeTicks));
			}
			set
			{
				*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settlementTimeTicks)) = value;
			}
		}

		/// <summary>
		/// Neither accessor checks the range, so any int, including a negative one, is stored
		/// exactly as given.
		/// </summary>
		public unsafe int level
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed directly at its offset, with the same unchecked read and write
		/// as level.
		/// </summary>
		public unsafe int challengeRewardCount
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeRewardCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeRewardCount)) = value;
			}
		}

		public unsafe int challengeRewardCountPlus
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeRewardCountPlus));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeRewardCountPlus)) = value;
			}
		}

		public unsafe Dictionary<string, bool> skinUnlocks
		{
			get
			{
				// Reads the raw reference stored in the native field.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinUnlocks));
				// A zero pointer means the native field holds null and is returned as null.
				// Otherwise Il2CppObjectPool supplies a managed wrapper for that native
				// dictionary, so edits made through the wrapper change the native dictionary
				// itself.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, bool>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through the GC write barrier so the collector sees the new
				// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinUnlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessed the same way as skinUnlocks: null for a zero pointer, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe Dictionary<string, bool> weaponUnlocks
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponUnlocks));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, bool>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponUnlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as the two unlock dictionaries, but the values are ints.
		/// </summary>
		public unsafe Dictionary<string, int> lv30Points
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv30Points));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, int>>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv30Points)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class DataController : SingletonBehaviour<DataController>
	{
		/// <summary>
		/// Each closed type T gets its own static Pointer, computed once on first use and then
		/// reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_GetSingleProperty_Private_Virtual_Final_New_T_String_0<T>
		{
			/// <summary>
			/// Wraps the generic method definition in a reflection MethodInfo, closes it over T's
			/// native type with MakeGenericMethod, and converts the result back to a native method
			/// pointer. Il2CppClassPointerStore&lt;T&gt; must therefore hold a class pointer for T.
			/// </summary>
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(DataController.NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_GetSingleProperty_Private_Virtual_Final_New_T_String_0, Il2CppClassPointerStore<DataController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Built the same way as the GetSingleProperty store, but for the CommitSingleProperty
		/// method and its own type argument T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_CommitSingleProperty_Private_Virtual_Final_New_ICollectionDatebaseEngineProvider_String_T_0<T>
		{
			internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(DataController.NativeMethodInfoPtr_TORLANEX_DS_NetDatastructure_ICollectionDatebaseEngineProvider_CommitSingleProperty_Private_Virtual_Final_New_ICollectionDatebaseEngineProvider_String_T_0, Il2CppClassPointerStore<DataController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Bit flags combine with bitwise OR. For example, Daily | Character = 1 | 4 = 5, and All =
		/// 0xF = 15 sets all four bits.
		/// </summary>
		[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "DungeonPassExpApplyType")]
		[Flags]
		public enum DungeonPassExpApplyType
		{
			/// <summary>
			/// None has no bits set, so testing any flag against it gives false.
			/// </summary>
			None = 0,
			Daily = 1,
			Weekly = 2,
			Character = 4,
			Challenge = 8,
			All = 0xF
		}

		/// <summary>
		/// Plain ordinal states rather than flags; these values pass unchanged between managed and
		/// native code.
		/// </summary>
		[Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "ScoreRewardState")]
		public enum ScoreRewardState
		{
			Ineligible = 0,
			Eligible = 1,
			Claimed = 2
		}
	}
