/*
 * Exposes a native IL2CPP class and two of its nested classes to managed code. Each property reads
 * or writes a native field through a field handle and offset, and each method forwards to the
 * native method through il2cpp_runtime_invoke and then rethrows any native exception. Each static
 * constructor first resolves its class pointer, runs native class initialization, and then looks
 * up field handles by name and method handles by metadata token; every other member depends on
 * those handles. A native pointer that comes back as zero becomes null, and any other pointer is
 * wrapped through Il2CppObjectPool. The manager holds a dictionary from int keys to
 * StageCountTraitBuff entries, each with a trait list, a remaining-stage count and a cancel-on-hit
 * flag.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BraraRo;

public class UseableArtifactManager : MonoBehaviour
{
	/// <summary>
	/// Wraps a native nested type whose static fields hold one shared instance of the type and two
	/// cached converters between SkillManager.Trait and int. Only field access and construction are
	/// wrapped here, so the converters are reached only through the static properties.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.UseableArtifactManager+<>c")]
	public sealed class DelegateCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle set once in the static constructor; each Singleton access passes it
		/// to the static get or set call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Singleton;

		private static readonly IntPtr NativeFieldInfoPtr_TraitToIdConverter;

		private static readonly IntPtr NativeFieldInfoPtr_IdToTraitConverter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TraitToId;

		private static readonly IntPtr NativeMethodInfoPtr_IdToTrait;

		/// <summary>
		/// Static field access copies the native pointer into a local, so no managed copy of the
		/// object is kept here; each get asks the pool for a wrapper around the current pointer.
		/// </summary>
		public unsafe static UseableArtifactManager.DelegateCache Singleton
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton, &num);
				return (num != (IntPtr)0) ? Il2CppObjectPool.Get<UseableArtifactManager.DelegateCache>(num) : null;
			}
			set
			{
				// Writes the native pointer of the given wrapper straight into the static field,
				// replacing whatever instance the native side held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Singleton: a null result only means the native static field currently
		/// holds a zero pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Converter<Il2Cpp.SkillManager.Trait, int> TraitToIdConverter
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TraitToIdConverter, &num);
				return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Converter<Il2Cpp.SkillManager.Trait, int>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TraitToIdConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reverse direction of TraitToIdConverter; both are independent static fields, so setting
		/// one does not touch the other.
		/// </summary>
		public unsafe static Il2CppSystem.Converter<int, Il2Cpp.SkillManager.Trait> IdToTraitConverter
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IdToTraitConverter, &num);
				return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Converter<int, Il2Cpp.SkillManager.Trait>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IdToTraitConverter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested type is found under UseableArtifactManager's class pointer, so that pointer
		/// must already be set by the outer static constructor before this lookup can succeed.
		/// </summary>
		static DelegateCache()
		{
			Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, "<>c");
			// Class initialization runs before the field lookups so that the static fields read
			// later already exist natively.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
			// Field names are matched verbatim against the native class, so renaming these strings
			// breaks every static property above.
			NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_TraitToIdConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr_IdToTraitConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__19_0");
			// Method handles are matched by metadata token rather than by name; the token values
			// must match the loaded native image exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100711525u);
			NativeMethodInfoPtr_TraitToId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100711526u);
			NativeMethodInfoPtr_IdToTrait = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100711527u);
		}

		/// <summary>
		/// Allocates a bare native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it; the returned pointer is ignored
		/// because that constructor returns void.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L)]
		public unsafe DelegateCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces here rather than silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, so its field
		/// values are whatever the native side already holds.
		/// </summary>
		public DelegateCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One buff entry stored in the manager's dictionary: a list of traits, a count of stages left
	/// and a flag for cancelling when hit. It contains no logic of its own; all behaviour around it
	/// lives in the native manager methods.
	/// </summary>
	public class StageCountTraitBuff : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_traits;

		private static readonly IntPtr NativeFieldInfoPtr_remainingStages;

		private static readonly IntPtr NativeFieldInfoPtr_cancelOnHit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The getter adds the field offset to the object's base pointer and reads the reference
		/// stored there.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillManager.Trait> traits
		{
			get
			{
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traits));
				return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillManager.Trait>>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer store would bypass that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traits)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field, so it is read and written directly at its offset with no write barrier;
		/// any int is accepted without a range check.
		/// </summary>
		public unsafe int remainingStages
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingStages));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingStages)) = value;
			}
		}

		/// <summary>
		/// Same direct access as remainingStages, sized as a bool at the native field's offset.
		/// </summary>
		public unsafe bool cancelOnHit
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnHit));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelOnHit)) = value;
			}
		}

		/// <summary>
		/// Resolved under the outer class pointer just like DelegateCache, so it has the same
		/// ordering requirement on UseableArtifactManager's static constructor.
		/// </summary>
		static StageCountTraitBuff()
		{
			Il2CppClassPointerStore<StageCountTraitBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, "StageCountTraitBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageCountTraitBuff>.NativeClassPtr);
			NativeFieldInfoPtr_traits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCountTraitBuff>.NativeClassPtr, "traits");
			NativeFieldInfoPtr_remainingStages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCountTraitBuff>.NativeClassPtr, "remainingStages");
			NativeFieldInfoPtr_cancelOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageCountTraitBuff>.NativeClassPtr, "cancelOnHit");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageCountTraitBuff>.NativeClassPtr, 100711523u);
		}

		/// <summary>
		/// Same three-step construction as DelegateCache: native allocation, wrapper binding, then
		/// the native constructor, with its exceptions rethrown.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L)]
		public unsafe StageCountTraitBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageCountTraitBuff>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native buff without reinitializing its traits, count or flag.
		/// </summary>
		public StageCountTraitBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native static field behind the instance property, read and written directly
	/// without going through any native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle for the instance field holding the buff dictionary; its offset is looked up again on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actTraitBuffs;

	/// <summary>
	/// Method handles below are each filled once from a token and used by exactly one wrapper
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_UseableArtifactManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActTraitBuffs_Public_get_IReadOnlyDictionary_2_Int32_StageCountTraitBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddBuff_Public_Boolean_Int32_ArtifactInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAllBuffs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageProgress_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_PlayerTakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAutoSaveData_Public_List_1_UseableArtifactBuffSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class by assembly, namespace and type name, then initializes it natively; both
	/// nested types depend on the class pointer stored here.
	/// </summary>
	static UseableArtifactManager()
	{
		Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UseableArtifactManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr);
		// Both field names must exist on the native class, or the offset and static lookups made
		// by the properties cannot work.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_actTraitBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, "actTraitBuffs");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_UseableArtifactManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711507u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711508u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711509u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711510u);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711511u);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711512u);
		NativeMethodInfoPtr_get_ActTraitBuffs_Public_get_IReadOnlyDictionary_2_Int32_StageCountTraitBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711513u);
		NativeMethodInfoPtr_TryAddBuff_Public_Boolean_Int32_ArtifactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711514u);
		NativeMethodInfoPtr_RemoveBuff_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711515u);
		NativeMethodInfoPtr_ClearAllBuffs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711516u);
		NativeMethodInfoPtr_OnStageProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711517u);
		NativeMethodInfoPtr_OnHit_Private_Void_PlayerTakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711518u);
		NativeMethodInfoPtr_RefreshUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711519u);
		NativeMethodInfoPtr_GetAutoSaveData_Public_List_1_UseableArtifactBuffSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711520u);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711521u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr, 100711522u);
	}

	/// <summary>
	/// Calls the native static getter with IntPtr.Zero as the target, since there is no instance;
	/// any logic inside that getter runs, unlike the instance property below, which reads the field
	/// directly.
	/// </summary>
	public unsafe static UseableArtifactManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 762191L, XrefRangeEnd = 762193L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UseableArtifactManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<UseableArtifactManager>(num) : null;
		}
	}

	/// <summary>
	/// Direct access to the native static field; the setter replaces the stored instance without
	/// running any native code.
	/// </summary>
	public unsafe static UseableArtifactManager instance
	{
		get
		{
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &num);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<UseableArtifactManager>(num) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter computes the field's address first and then dereferences it, returning the live
	/// native dictionary, so changes made through it are seen by the native methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, StageCountTraitBuff> actTraitBuffs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actTraitBuffs));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, StageCountTraitBuff>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole dictionary also goes through the write barrier, for the same
			// reason as StageCountTraitBuff.traits.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actTraitBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter and wraps its result as a read-only dictionary interface; the first
	/// NotNull call only validates this before the invoke.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, StageCountTraitBuff> ActTraitBuffs
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335L, RefRangeEnd = 38062L, XrefRangeStart = 37335L, XrefRangeEnd = 38062L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActTraitBuffs_Public_get_IReadOnlyDictionary_2_Int32_StageCountTraitBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, StageCountTraitBuff>>(num) : null;
		}
	}

	/// <summary>
	/// Forwards the Unity lifecycle callback to its native body; calling it by hand runs that body
	/// again on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 762193L, XrefRangeEnd = 762209L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Start to the native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 762209L, XrefRangeEnd = 762211L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDestroy; like the other wrappers it rethrows any native exception instead of
	/// swallowing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 762211L, XrefRangeEnd = 762212L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AddEvent with no arguments; the only state it can use is this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 762245L, RefRangeEnd = 762246L, XrefRangeStart = 762212L, XrefRangeEnd = 762245L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RemoveEvent; no arguments are passed, so the argument pointer given to the
	/// invoke is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 762279L, RefRangeEnd = 762281L, XrefRangeStart = 762246L, XrefRangeEnd = 762279L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClearAllBuffs; any change to actTraitBuffs happens inside the native
	/// method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 762315L, RefRangeEnd = 762316L, XrefRangeStart = 762310L, XrefRangeEnd = 762315L)]
	public unsafe void ClearAllBuffs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllBuffs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnStageProgress; any update to remainingStages in the stored buffs is done
	/// by that native body, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 762316L, XrefRangeEnd = 762367L)]
	public unsafe void OnStageProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method takes the damage info by value, so the single argument slot holds a
	/// pointer to the unboxed struct data, not to the boxed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 762367L, XrefRangeEnd = 762418L)]
	public unsafe void OnHit(Il2Cpp.PlayerTakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, matching the native method's single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHit_Private_Void_PlayerTakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RefreshUI with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 762427L, RefRangeEnd = 762430L, XrefRangeStart = 762418L, XrefRangeEnd = 762427L)]
	public unsafe void RefreshUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list wrapped by the pool, or null when the native method returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 762478L, RefRangeEnd = 762479L, XrefRangeStart = 762430L, XrefRangeEnd = 762478L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.UseableArtifactBuffSaveData> GetAutoSaveData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAutoSaveData_Public_List_1_UseableArtifactBuffSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.UseableArtifactBuffSaveData>>(num) : null;
	}

	/// <summary>
	/// The container is passed as a reference pointer without unboxing and, unlike OnHit, without a
	/// non-null check on the argument before the native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 762522L, RefRangeEnd = 762523L, XrefRangeStart = 762479L, XrefRangeEnd = 762522L)]
	public unsafe void LoadAutoSaveData(Il2Cpp.AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the container's native pointer for
		// il2cpp_runtime_invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and runs its native constructor; this is separate from Unity's
	/// own component creation through AddComponent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 762523L, XrefRangeEnd = 762531L)]
	public unsafe UseableArtifactManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseableArtifactManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native manager object without running its native constructor.
	/// </summary>
	public UseableArtifactManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
