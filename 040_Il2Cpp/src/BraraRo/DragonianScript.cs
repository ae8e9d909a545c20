/*
 * Wraps a native runtime object of class DragonianScript so managed code can use it as a
 * CharacterScript subclass that holds only a pointer to the native instance. The static
 * constructor resolves the native class, nine field handles by name and seventeen method handles
 * by token, and the properties and methods below depend on those handles. The capitalized
 * properties and the lifecycle and event methods run native code through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The lowercase properties read and write the
 * instance's field storage directly, at offsets taken from the field handles. Native references
 * coming back become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;
namespace BraraRo;

/// <summary>
/// Declares no managed instance fields, so all per-object data lives in native memory and is
/// reached through the static handles below.
/// </summary>
public class DragonianScript : global::Il2Cpp.CharacterScript
{
	/// <summary>
	/// Handle for the native field named p, set once by the static constructor; the p property
	/// passes it to il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	/// <summary>
	/// Field handles like this one are used only by the lowercase properties, which touch the
	/// stored value without calling any native method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animConditionManager;

	private static readonly nint NativeFieldInfoPtr_animEventManager;

	private static readonly nint NativeFieldInfoPtr_levelManager;

	private static readonly nint NativeFieldInfoPtr_manaManager;

	private static readonly nint NativeFieldInfoPtr_yongchanManager;

	private static readonly nint NativeFieldInfoPtr_dragonFormManager;

	/// <summary>
	/// Handles for the two bool fields, each stored as a single byte in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isInitialized;

	private static readonly nint NativeFieldInfoPtr_isSaveDataLoaded;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each is passed
	/// to il2cpp_runtime_invoke as the native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Lv30Manager_Public_get_DragonianLv30_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P14AnimConditionManager_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimEventManager_Public_get_P14AnimEventManager_0;

	private static readonly nint NativeMethodInfoPtr_get_LevelManager_Public_get_P14LevelManager_0;

	private static readonly nint NativeMethodInfoPtr_get_ManaManager_Public_get_P14ManaManager_0;

	private static readonly nint NativeMethodInfoPtr_get_YongchanManager_Public_get_P14YongchanManager_0;

	private static readonly nint NativeMethodInfoPtr_get_DragonFormManager_Public_get_P14DragonFormManager_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyComponents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkinChanged_Private_Void_0;

	/// <summary>
	/// Used as the base slot for a virtual lookup rather than called directly; GetPlayerAttackSpeed
	/// first resolves it against the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

	/// <summary>
	/// Native constructor, run by the parameterless constructor only after the native object has
	/// been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter on every read rather than loading a field, so whatever that getter
	/// does runs each time; this class declares no field handle for it.
	/// </summary>
	public unsafe global::BraraRo.DragonianLv30 Lv30Manager
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 844908, RefRangeEnd = 844924, XrefRangeStart = 844906, XrefRangeEnd = 844908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result is discarded; the call fails early when this wrapper has no native object,
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The argument array is null because the getter takes no parameters; intPtr receives
			// the native exception pointer, zero when nothing was thrown.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv30Manager_Public_get_DragonianLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A nonzero exception pointer becomes a thrown managed exception, so the return value
			// below is used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the pool returns a DragonianLv30 wrapper for
			// that native pointer.
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.DragonianLv30>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Runs the native getter, unlike the lowercase animConditionManager property further down,
	/// which reads the field storage directly.
	/// </summary>
	public unsafe global::BraraRo.P14AnimConditionManager AnimConditionManager
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P14AnimConditionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14AnimConditionManager>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same invoke-then-check sequence as AnimConditionManager; a native exception is raised before
	/// any wrapper is built.
	/// </summary>
	public unsafe global::BraraRo.P14AnimEventManager AnimEventManager
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimEventManager_Public_get_P14AnimEventManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14AnimEventManager>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Calls the native getter with no arguments, and a zero native result becomes null.
	/// </summary>
	public unsafe global::BraraRo.P14LevelManager LevelManager
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelManager_Public_get_P14LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14LevelManager>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reaches the value through the native getter, so it can differ from the direct read done by
	/// manaManager if that getter does more than return its field.
	/// </summary>
	public unsafe global::BraraRo.P14ManaManager ManaManager
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManaManager_Public_get_P14ManaManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14ManaManager>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same native-getter pattern as the other capitalized properties, returning null when the
	/// native call yields zero.
	/// </summary>
	public unsafe global::BraraRo.P14YongchanManager YongchanManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YongchanManager_Public_get_P14YongchanManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14YongchanManager>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Native-getter counterpart of dragonFormManager, following the same invoke, exception check
	/// and pool lookup.
	/// </summary>
	public unsafe global::BraraRo.P14DragonFormManager DragonFormManager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragonFormManager_Public_get_P14DragonFormManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14DragonFormManager>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object with no managed work before or after it; any native
	/// exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844924, XrefRangeEnd = 844979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native OnDisable directly, so calling it from managed code has the same effect as
	/// the native lifecycle call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native OnDestroy; this wrapper keeps its pointer afterward and does nothing to mark
	/// itself as destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844979, XrefRangeEnd = 844990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Exposed as public here although the handle name marks the native method Private; calling it
	/// runs the native version with no arguments.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Nothing in this class tracks whether AddEvent ran first, so any pairing of the two calls
	/// depends on the caller or on the native code.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native DestroyComponents on this object and rethrows any native failure; no
	/// managed references are cleared here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844990, XrefRangeEnd = 845001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native CheckDuplicateComponents with no arguments and returns nothing, so any
	/// outcome can only be seen through native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 845043, RefRangeEnd = 845044, XrefRangeStart = 845001, XrefRangeEnd = 845043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDuplicateComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native SkinChanged with no arguments; a native exception surfaces as a managed
	/// throw after the call returns.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkinChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Overrides the CharacterScript member, so managed calls made through the base type also land
	/// on this native dispatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845044, XrefRangeEnd = 845046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass override runs instead of this class's own method; the float
		// comes back boxed as an object pointer.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing gives a pointer to the float payload, which is read by value; the read depends
		// on the native method returning a boxed float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Builds a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DragonianScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr))
	{
		// Runs the native constructor only after the pointer constructor has stored the newly
		// allocated object, so the call targets that instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Every lookup below reads NativeClassPtr, so the class must be resolved on the first line
	/// before any field or method handle is taken.
	/// </summary>
	static DragonianScript()
	{
		// Looks the class up by assembly file, native namespace and class name; the native
		// namespace given here is not BraraRo, so each string must match the native side exactly.
		Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DragonianScript");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly, including case.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, "p");
		NativeFieldInfoPtr_animConditionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, "animConditionManager");
		NativeFieldInfoPtr_animEventManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, "animEventManager");
		NativeFieldInfoPtr_levelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, "levelManager");
		NativeFieldInfoPtr_manaManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, "manaManager");
		NativeFieldInfoPtr_yongchanManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, "yongchanManager");
		NativeFieldInfoPtr_dragonFormManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, "dragonFormManager");
		NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, "isInitialized");
		NativeFieldInfoPtr_isSaveDataLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, "isSaveDataLoaded");
		// Methods are found by metadata token rather than by name; the seventeen tokens run
		// consecutively, in the same order as the handle declarations.
		NativeMethodInfoPtr_get_Lv30Manager_Public_get_DragonianLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717282);
		NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P14AnimConditionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717283);
		NativeMethodInfoPtr_get_AnimEventManager_Public_get_P14AnimEventManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717284);
		NativeMethodInfoPtr_get_LevelManager_Public_get_P14LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717285);
		NativeMethodInfoPtr_get_ManaManager_Public_get_P14ManaManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717286);
		NativeMethodInfoPtr_get_YongchanManager_Public_get_P14YongchanManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717287);
		NativeMethodInfoPtr_get_DragonFormManager_Public_get_P14DragonFormManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717288);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717289);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717290);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717291);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717292);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717293);
		NativeMethodInfoPtr_DestroyComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717294);
		NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717295);
		NativeMethodInfoPtr_SkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717296);
		NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717297);
		// Last of the consecutive tokens, for the native constructor called by the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.DragonianScript>.NativeClassPtr, 100717298);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code or allocating anything.
	/// </summary>
	public DragonianScript(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, so no native getter or setter logic runs.
	/// </summary>
	public unsafe global::Il2Cpp.PlayerMovement p
	{
		get
		{
			// Adds the field's offset to the object's address; for an object at address A with
			// offset 0x18, the reference is read from A + 0x18.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// Loads the raw reference stored in the field; zero means the field holds null.
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write so that the
			// garbage collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for animConditionManager, skipping the native getter that
	/// AnimConditionManager calls.
	/// </summary>
	public unsafe global::BraraRo.P14AnimConditionManager animConditionManager
	{
		get
		{
			// The offset is fetched again on every read rather than cached in this class.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14AnimConditionManager>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it goes through the write barrier like the other object-typed
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for animEventManager; a zero stored reference reads back as null.
	/// </summary>
	public unsafe global::BraraRo.P14AnimEventManager animEventManager
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14AnimEventManager>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-level access to levelManager, bypassing the LevelManager native getter in both
	/// directions.
	/// </summary>
	public unsafe global::BraraRo.P14LevelManager levelManager
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelManager));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14LevelManager>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes only the stored reference; no native setter code runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or replaces the manaManager reference in place, at the offset given by its field
	/// handle.
	/// </summary>
	public unsafe global::BraraRo.P14ManaManager manaManager
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaManager));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14ManaManager>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manaManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for yongchanManager, built the same way as the other reference fields.
	/// </summary>
	public unsafe global::BraraRo.P14YongchanManager yongchanManager
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yongchanManager));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14YongchanManager>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yongchanManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for dragonFormManager; assigning it does not pass through any native
	/// logic.
	/// </summary>
	public unsafe global::BraraRo.P14DragonFormManager dragonFormManager
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonFormManager));
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.P14DragonFormManager>(intPtr2) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonFormManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by one byte in native memory: any nonzero byte reads as true, and the setter writes
	/// exactly 1 or 0. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte encoding as isInitialized; a stored value of 2 would still read as true, while
	/// writes only ever produce 1 or 0.
	/// </summary>
	public unsafe bool isSaveDataLoaded
	{
		get
		{
			return *(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaveDataLoaded))) != 0;
		}
		set
		{
			*(byte*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaveDataLoaded))) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
