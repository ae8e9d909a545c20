/*
 * Exposes a native IL2CPP object that records one character's progress to managed code. It covers
 * that object's fields, its static data and a subset of its methods. The static constructors look
 * up the native class, field handles and method handles once; every later access goes through
 * those cached handles. Field properties read and write the object's native memory at offsets the
 * runtime reports for each field. Methods pack their arguments into a native argument array, run
 * the native body through il2cpp_runtime_invoke, turn a native exception into a managed one and
 * unbox any value result. The nested __c wrapper gives the same access to a companion class
 * holding a shared instance and a cached float-to-float delegate.
 */
using Il2Cpp;
using System;
using System.Collections.Generic;
using System.Reflection;
using Object = UnityEngine.Object;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Unity.Jobs;
using BulletPauseMenu;
using Il2CppI2.Loc;
namespace Il2Cpp;

/// <summary>
/// Managed wrapper around a native CharacterProgress object. Each instance holds only the native
/// pointer, so all state lives on the native side, and two wrappers over the same pointer see the
/// same data.
/// </summary>
[Serializable]
public class CharacterProgress : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c", which holds a static instance (__9) and a cached
	/// Func&lt;float, float&gt; (__9__14_0). Both are reached only through static field handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CharacterProgress+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the static "&lt;&gt;9" field, set in the static constructor and used by both
		/// accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the static "&lt;&gt;9__14_0" field. It holds a delegate slot that stays null
		/// on the native side until something assigns it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBossClearTimes_b__14_0_Internal_Single_Single_0;

		/// <summary>
		/// Reads the static instance pointer straight from native static storage on each get, so it
		/// always reflects the current native value.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer-sized value into the local, which starts
				// out uninitialized.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				// A zero pointer means the native field is unset and maps to null. Any other value
				// is turned into a managed wrapper through the object pool.
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, replacing
				// whatever was there.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot with the same read and write pattern as __9. A zero pointer reads
		/// back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<float, float> __9__14_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&value));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters here. The class pointer has to be stored before class init and before
		/// the field and method lookups, because all of them take it as their first argument. The
		/// nested type is found by name under the outer class pointer that CharacterProgress's
		/// static constructor stores.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "<>c");
			// Runs the native class's static initializer so its static fields hold their values
			// before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			// Methods are looked up by metadata token, while fields are looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100699489);
			NativeMethodInfoPtr__GetBossClearTimes_b__14_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100699490);
		}

		/// <summary>
		/// Allocates a fresh native object, then runs the native parameterless constructor on it.
		/// The chained pointer constructor only wraps the allocation.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// No arguments, so a null argument array is passed. The constructor's return pointer
			// is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
			// If the native call reported an exception through exc, it is rethrown here as a
			// managed exception. Nothing before this point is undone.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists. It neither allocates memory nor runs the
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles from here on are resolved by name in the static constructor and later passed
	/// to il2cpp_field_get_offset or the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_THEME_BOSS_REQUIREMENTS;

	private static readonly IntPtr NativeFieldInfoPtr_charName;

	private static readonly IntPtr NativeFieldInfoPtr_themeClears;

	private static readonly IntPtr NativeFieldInfoPtr_bossStatus;

	private static readonly IntPtr NativeFieldInfoPtr_bossClearTimes;

	private static readonly IntPtr NativeFieldInfoPtr_bossClearSecondTimes;

	private static readonly IntPtr NativeFieldInfoPtr_themeClearTimes;

	private static readonly IntPtr NativeFieldInfoPtr_themeClearSecondTimes;

	private static readonly IntPtr NativeFieldInfoPtr_bossClearTimeRecords;

	/// <summary>
	/// Handle to the static MaxClearCount field. The wrapper only reads it and never writes it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxClearCount;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor. Only some of
	/// them are called by methods of this wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MigrateLegacyTimes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLegacyTime_Private_Void_String_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBossClearTimes_Public_List_1_Single_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBossClearTime_Public_Void_String_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFormattedTime_Public_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBossStatus_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBossStatus_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsThemeCleared_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAllThemesCleared_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanEnterTheme_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAllThemeCleared_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugUnlockAllBossRush_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetBossRushChapterByBossID_Public_Static_Boolean_String_byref_Int32_0;

	/// <summary>
	/// Handles for per-instance helper bodies. _CanEnterTheme_b__21_0 below is the only one invoked
	/// here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__IsAllThemesCleared_b__20_0_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__CanEnterTheme_b__21_0_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__IsAllThemeCleared_b__22_0_Private_Boolean_Int32_0;

	/// <summary>
	/// Static map from an int key to arrays of strings. It is read fresh from native static storage
	/// on each access, and null is returned when the field is unset.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray> THEME_BOSS_REQUIREMENTS
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THEME_BOSS_REQUIREMENTS, (void*)(&value));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_THEME_BOSS_REQUIREMENTS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// charName is stored inline in the native object rather than as a reference. That is why both
	/// accessors read and write it directly at its offset, with no pool lookup and no write
	/// barrier.
	/// </summary>
	public unsafe CharacterName charName
	{
		get
		{
			// The address is the object's base pointer plus the field offset, which is asked of
			// the runtime again on every access.
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName));
			return *(CharacterName*)(void*)value;
		}
		set
		{
			*(CharacterName*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored pointer at the offset and returns null for
	/// zero, or else a pooled wrapper of the Dictionary&lt;string, int&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> themeClears
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeClears));
			return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The write goes through the GC write barrier rather than a raw pointer store, so the
			// native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeClears)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as themeClears, again a string-to-int dictionary, stored in its
	/// own native slot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> bossStatus
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossStatus));
			return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossStatus)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-to-float dictionary read and written with the same null-for-zero getter and
	/// write-barrier setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> bossClearTimes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossClearTimes));
			return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossClearTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native string-to-float dictionary with the same access pattern. It is independent
	/// of bossClearTimes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> bossClearSecondTimes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossClearSecondTimes));
			return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossClearSecondTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String-to-float dictionary with the same reference-field access as the other time maps.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> themeClearTimes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeClearTimes));
			return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeClearTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its own string-to-float dictionary slot, accessed just like themeClearTimes.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> themeClearSecondTimes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeClearSecondTimes));
			return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeClearSecondTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from string to ClearTimeData, returned through the object pool. A zero pointer
	/// yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ClearTimeData> bossClearTimeRecords
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossClearTimeRecords));
			return (*(IntPtr*)(void*)value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ClearTimeData>>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossClearTimeRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int read from native static storage on each call. It is copied by value into the
	/// local, so there is no null case.
	/// </summary>
	public unsafe static int MaxClearCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxClearCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly "Assembly-CSharp.dll", an empty namespace and the class
	/// name, then initializes it before resolving field and method handles. If any lookup fails,
	/// the handle it yields is stored and used as is by later calls.
	/// </summary>
	static CharacterProgress()
	{
		Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterProgress");
		// Class init has to precede static field reads, such as THEME_BOSS_REQUIREMENTS or
		// MaxClearCount, so those fields hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr);
		NativeFieldInfoPtr_THEME_BOSS_REQUIREMENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "THEME_BOSS_REQUIREMENTS");
		NativeFieldInfoPtr_charName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "charName");
		NativeFieldInfoPtr_themeClears = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "themeClears");
		NativeFieldInfoPtr_bossStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "bossStatus");
		NativeFieldInfoPtr_bossClearTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "bossClearTimes");
		NativeFieldInfoPtr_bossClearSecondTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "bossClearSecondTimes");
		NativeFieldInfoPtr_themeClearTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "themeClearTimes");
		NativeFieldInfoPtr_themeClearSecondTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "themeClearSecondTimes");
		NativeFieldInfoPtr_bossClearTimeRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "bossClearTimeRecords");
		NativeFieldInfoPtr_MaxClearCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, "MaxClearCount");
		// Tokens identify methods within this class. Each handle below is paired with one wrapper
		// method or one helper body.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699469);
		NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699470);
		NativeMethodInfoPtr_MigrateLegacyTimes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699471);
		NativeMethodInfoPtr_AddLegacyTime_Private_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699472);
		NativeMethodInfoPtr_GetBossClearTimes_Public_List_1_Single_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699473);
		NativeMethodInfoPtr_SetBossClearTime_Public_Void_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699474);
		NativeMethodInfoPtr_GetFormattedTime_Public_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699475);
		NativeMethodInfoPtr_GetBossStatus_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699476);
		NativeMethodInfoPtr_SetBossStatus_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699477);
		NativeMethodInfoPtr_IsThemeCleared_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699478);
		NativeMethodInfoPtr_IsAllThemesCleared_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699479);
		NativeMethodInfoPtr_CanEnterTheme_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699480);
		NativeMethodInfoPtr_IsAllThemeCleared_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699481);
		NativeMethodInfoPtr_DebugUnlockAllBossRush_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699482);
		NativeMethodInfoPtr_TryGetBossRushChapterByBossID_Public_Static_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699483);
		NativeMethodInfoPtr__IsAllThemesCleared_b__20_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699485);
		NativeMethodInfoPtr__CanEnterTheme_b__21_0_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699486);
		NativeMethodInfoPtr__IsAllThemeCleared_b__22_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr, 100699487);
	}

	/// <summary>
	/// Allocates a native CharacterProgress and runs its native parameterless constructor. The
	/// field dictionaries hold whatever that constructor assigns.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 608244L, RefRangeEnd = 608250L, XrefRangeStart = 608201L, XrefRangeEnd = 608244L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterProgress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgress>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor takes no arguments, so a null argument pointer is passed and the return
		// value is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Normalize body on this object. Whatever it changes lands in native fields,
	/// which the properties then read.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 608292L, RefRangeEnd = 608295L, XrefRangeStart = 608250L, XrefRangeEnd = 608292L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Normalize()
	{
		// Called for its check on this wrapper before the native call. The pointer it returns is
		// discarded, and this.Pointer is passed below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Normalize_Public_Void_0, this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native MigrateLegacyTimes body on this object. It takes no arguments and returns
	/// nothing, so only a native exception can reach the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 608385L, RefRangeEnd = 608386L, XrefRangeStart = 608295L, XrefRangeEnd = 608385L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MigrateLegacyTimes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateLegacyTimes_Private_Void_0, this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes bossId as a native string and returns the native int result. Any lookup rule inside,
	/// including what happens for an unknown id, is up to the native body.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 608518L, RefRangeEnd = 608522L, XrefRangeStart = 608515L, XrefRangeEnd = 608518L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetBossStatus(string bossId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A stack buffer with a single slot holds the one argument pointer that
		// il2cpp_runtime_invoke expects for a one-parameter method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(bossId);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossStatus_Public_Int32_String_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value results come back boxed. Unboxing gives a pointer to the int payload, which is
		// then read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Invokes the native IsAllThemesCleared and unboxes its bool result. It uses a different
	/// handle from IsAllThemeCleared below, so the two can give different answers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 608542L, XrefRangeEnd = 608559L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAllThemesCleared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllThemesCleared_Public_Boolean_0, this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Invokes the native IsAllThemeCleared with its own handle, distinct from IsAllThemesCleared
	/// above, and unboxes the bool it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 608578L, XrefRangeEnd = 608595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAllThemeCleared()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllThemeCleared_Public_Boolean_0, this.Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Invokes the per-instance helper body for CanEnterTheme, passing b as a native string. It
	/// returns the unboxed bool and so lets the check run for a single string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 608643L, XrefRangeEnd = 608646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CanEnterTheme_b__21_0(string b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(b);
		IntPtr exc;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanEnterTheme_b__21_0_Private_Boolean_String_0, this.Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native CharacterProgress pointer. The object pool uses this path, and so
	/// does the allocating constructor through its this(...) chain.
	/// </summary>
	public CharacterProgress(IntPtr pointer)
		: base(pointer)
	{
	}
}
