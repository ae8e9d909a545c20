/*
 * Exposes a native runtime object of class ShamanScript to managed code. Every property and method
 * forwards across the IL2CPP interop boundary instead of running logic in managed code. The static
 * constructor resolves the native class once, along with its nine field handles and twenty method
 * handles, and every accessor below depends on those handles. Method wrappers call the native
 * implementation through il2cpp_runtime_invoke and turn any reported native exception into a
 * managed one. Field properties read and write the object's memory directly at offsets taken from
 * the field handles, wrapping references through Il2CppObjectPool and mapping a zero pointer to
 * null.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class ShamanScript : CharacterScript
{
	/// <summary>
	/// Handle for the native field p. It is set only in the static constructor, and the p property
	/// uses it to find the field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	/// <summary>
	/// Handle for the native field animConditionManager. The lowercase animConditionManager
	/// property uses it, not the AnimConditionManager getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_animConditionManager;

	private static readonly nint NativeFieldInfoPtr_animEventManager;

	private static readonly nint NativeFieldInfoPtr_dashManager;

	private static readonly nint NativeFieldInfoPtr_attackManager;

	private static readonly nint NativeFieldInfoPtr_advancedManager;

	private static readonly nint NativeFieldInfoPtr_levelManager;

	private static readonly nint NativeFieldInfoPtr_necromancyManager;

	/// <summary>
	/// Handle for the only value-type field among the nine. The isInitialized property reads it as
	/// a raw bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isInitialized;

	/// <summary>
	/// Method handle resolved by metadata token in the static constructor. The Lv30Manager getter
	/// passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Lv30Manager_Public_get_ShamanLv30_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P13AnimConditionManager_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimEventManager_Public_get_P13AnimEventManager_0;

	private static readonly nint NativeMethodInfoPtr_get_DashManager_Public_get_P13DashManager_0;

	private static readonly nint NativeMethodInfoPtr_get_AttackManager_Public_get_P13AttackManager_0;

	private static readonly nint NativeMethodInfoPtr_get_AdvancedManager_Public_get_P13AdvancedManager_0;

	private static readonly nint NativeMethodInfoPtr_get_LevelManager_Public_get_P13LevelManager_0;

	private static readonly nint NativeMethodInfoPtr_get_NecromancyManager_Public_get_P13NecromancyManager_0;

	/// <summary>
	/// Handles for Awake through SkinChanged are invoked non-virtually, so they always run this
	/// class's native implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyComponents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SkinChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponEffectIndex_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNewWeaponEffectIndex_Public_Int32_0;

	/// <summary>
	/// The two virtual method handles are not invoked as they stand. Their wrappers first map them
	/// to the implementation for the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor runs after
	/// allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns whatever the native getter produces, wrapped as ShamanLv30, or null when the getter
	/// hands back a zero pointer.
	/// </summary>
	public unsafe ShamanLv30 Lv30Manager
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 843927, RefRangeEnd = 843961, XrefRangeStart = 843925, XrefRangeEnd = 843927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is there to fail early when this wrapper has no
			// native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			nint intPtr = default(nint);
			// The null argument array means the native getter is called with no arguments, and the
			// object pointer is passed as the instance.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv30Manager_Public_get_ShamanLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the result is used. If the native call threw, intPtr2 is not a
			// valid object, and this line raises the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero is checked first, so a missing native object maps to null instead of a wrapper
			// around address zero. Otherwise the pool supplies a managed wrapper of the requested
			// type.
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<ShamanLv30>(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native getter, unlike the animConditionManager property below, which reads
	/// the native field directly. Any logic inside the getter runs only on this path.
	/// </summary>
	public unsafe P13AnimConditionManager AnimConditionManager
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P13AnimConditionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<P13AnimConditionManager>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap pattern as Lv30Manager for the animation event manager. It
	/// returns null when the getter yields a zero pointer.
	/// </summary>
	public unsafe P13AnimEventManager AnimEventManager
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimEventManager_Public_get_P13AnimEventManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<P13AnimEventManager>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap pattern for the dash manager. It is separate from the
	/// dashManager field property.
	/// </summary>
	public unsafe P13DashManager DashManager
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DashManager_Public_get_P13DashManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<P13DashManager>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap pattern for the attack manager. Native exceptions surface here
	/// as managed exceptions.
	/// </summary>
	public unsafe P13AttackManager AttackManager
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackManager_Public_get_P13AttackManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<P13AttackManager>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap pattern. It carries no scan-result attribute, but its call
	/// path is identical to the other getters.
	/// </summary>
	public unsafe P13AdvancedManager AdvancedManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdvancedManager_Public_get_P13AdvancedManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<P13AdvancedManager>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap pattern for the level manager.
	/// </summary>
	public unsafe P13LevelManager LevelManager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelManager_Public_get_P13LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<P13LevelManager>(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-wrap pattern for the necromancy manager.
	/// </summary>
	public unsafe P13NecromancyManager NecromancyManager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NecromancyManager_Public_get_P13NecromancyManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == 0 ? null : Il2CppObjectPool.Get<P13NecromancyManager>(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native Awake on this object. Beyond converting exceptions, the wrapper adds no
	/// behaviour of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843961, XrefRangeEnd = 844040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// A void native method returns no meaningful pointer, so intPtr2 is left unused.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy on this object. Like Awake, it runs non-virtually through its
	/// own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844040, XrefRangeEnd = 844053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native AddEvent with no arguments. RemoveEvent below is its counterpart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844053, XrefRangeEnd = 844068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RemoveEvent with no arguments. Its pattern is the same as AddEvent.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 844083, RefRangeEnd = 844085, XrefRangeStart = 844068, XrefRangeEnd = 844083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native DestroyComponents. Any effect comes entirely from the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844085, XrefRangeEnd = 844097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CheckDuplicateComponents. A native exception raised there is rethrown
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 844144, RefRangeEnd = 844145, XrefRangeStart = 844097, XrefRangeEnd = 844144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDuplicateComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native SkinChanged with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844145, XrefRangeEnd = 844164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkinChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native int result. The runtime hands back a boxed value, so the wrapper unboxes
	/// it and reads it as an int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844164, XrefRangeEnd = 844172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetWeaponEffectIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponEffectIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the value inside the box. Reading it as a 32-bit
		// int matches the native Int32 return type.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Works the same way as GetWeaponEffectIndex, but through its own handle, so the two can
	/// return different values.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 844180, RefRangeEnd = 844195, XrefRangeStart = 844172, XrefRangeEnd = 844180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNewWeaponEffectIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewWeaponEffectIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overrides the managed base wrapper and dispatches through the native method table. If the
	/// object's runtime class overrides this method natively, that override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844195, XrefRangeEnd = 844197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual class
		// before the call. Invoking the handle directly would always run this class's version.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the float boxed, so it is unboxed and read as a 32-bit float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatches virtually, like GetPlayerAttackSpeed, but for move speed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844197, XrefRangeEnd = 844199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float GetPlayerMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// Virtual resolution happens on every call. The resolved method is not cached.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it from the class
	/// pointer and wraps it, then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShamanScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so this native constructor call is what initialises
		// the new object's state.
		nint intPtr = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the managed constructor fails with that exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It neither allocates nor runs a native
	/// constructor.
	/// </summary>
	public ShamanScript(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any static handle is read or any instance is created, so every accessor can
	/// rely on the handles being set.
	/// </summary>
	static ShamanScript()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup here
		// uses this pointer, so this line must come first.
		Il2CppClassPointerStore<ShamanScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ShamanScript");
		// Initialises the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, "p");
		NativeFieldInfoPtr_animConditionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, "animConditionManager");
		NativeFieldInfoPtr_animEventManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, "animEventManager");
		NativeFieldInfoPtr_dashManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, "dashManager");
		NativeFieldInfoPtr_attackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, "attackManager");
		NativeFieldInfoPtr_advancedManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, "advancedManager");
		NativeFieldInfoPtr_levelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, "levelManager");
		NativeFieldInfoPtr_necromancyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, "necromancyManager");
		NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, "isInitialized");
		// Methods are looked up by metadata token rather than by name. Each token is stored in the
		// handle of the matching wrapper.
		NativeMethodInfoPtr_get_Lv30Manager_Public_get_ShamanLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717179);
		NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P13AnimConditionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717180);
		NativeMethodInfoPtr_get_AnimEventManager_Public_get_P13AnimEventManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717181);
		NativeMethodInfoPtr_get_DashManager_Public_get_P13DashManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717182);
		NativeMethodInfoPtr_get_AttackManager_Public_get_P13AttackManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717183);
		NativeMethodInfoPtr_get_AdvancedManager_Public_get_P13AdvancedManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717184);
		NativeMethodInfoPtr_get_LevelManager_Public_get_P13LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717185);
		NativeMethodInfoPtr_get_NecromancyManager_Public_get_P13NecromancyManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717186);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717187);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717188);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717189);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717190);
		NativeMethodInfoPtr_DestroyComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717191);
		NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717192);
		NativeMethodInfoPtr_SkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717193);
		NativeMethodInfoPtr_GetWeaponEffectIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717194);
		NativeMethodInfoPtr_GetNewWeaponEffectIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717195);
		NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717196);
		NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717197);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShamanScript>.NativeClassPtr, 100717198);
	}

	/// <summary>
	/// Reads and writes the native reference field p directly in object memory, bypassing any
	/// native accessor.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The offset is queried from the field handle on every access and added to the
			// object's base address. The slot there holds a raw object pointer.
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			// A zero slot means the field holds no object, and it becomes null.
			return val == 0 ? null : Il2CppObjectPool.Get<PlayerMovement>(val);
		}
		set
		{
			// The NotNull form is used for this object. The value's conversion below uses the
			// plain form, so a null value stores a zero pointer.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw field read and barrier-guarded write as p, for animConditionManager.
	/// </summary>
	public unsafe P13AnimConditionManager animConditionManager
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager));
			return val == 0 ? null : Il2CppObjectPool.Get<P13AnimConditionManager>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw field access for animEventManager, independent of the AnimEventManager
	/// getter.
	/// </summary>
	public unsafe P13AnimEventManager animEventManager
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager));
			return val == 0 ? null : Il2CppObjectPool.Get<P13AnimEventManager>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw field access for dashManager.
	/// </summary>
	public unsafe P13DashManager dashManager
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashManager));
			return val == 0 ? null : Il2CppObjectPool.Get<P13DashManager>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw field access for attackManager.
	/// </summary>
	public unsafe P13AttackManager attackManager
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackManager));
			return val == 0 ? null : Il2CppObjectPool.Get<P13AttackManager>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw field access for advancedManager.
	/// </summary>
	public unsafe P13AdvancedManager advancedManager
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedManager));
			return val == 0 ? null : Il2CppObjectPool.Get<P13AdvancedManager>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw field access for levelManager.
	/// </summary>
	public unsafe P13LevelManager levelManager
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelManager));
			return val == 0 ? null : Il2CppObjectPool.Get<P13LevelManager>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw field access for necromancyManager.
	/// </summary>
	public unsafe P13NecromancyManager necromancyManager
	{
		get
		{
			nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyManager));
			return val == 0 ? null : Il2CppObjectPool.Get<P13NecromancyManager>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_necromancyManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a value type. It is read and written as one bool at its offset, with no pool
	/// wrapping and no write barrier, since it holds no object reference.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			// Reads the byte at the field offset as a bool, without calling any native code.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = value;
		}
	}
}
