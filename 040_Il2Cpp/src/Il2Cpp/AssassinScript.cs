/*
 * Exposes the native AssassinScript class from Assembly-CSharp.dll to managed code through
 * Il2CppInterop, as a subclass of the CharacterScript binding. The static constructor resolves the
 * native class once and runs its class initializer. It then caches one handle for each native
 * field and one for each native method, and every other member depends on those handles. The
 * PascalCase properties and the void and float methods call native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The lowercase properties
 * read and write the object's field memory directly, at offsets the runtime reports, and reference
 * results come back as pooled managed objects, or null when the native pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to a native object, and all state lives on the native side, so
/// managed objects for the same pointer see the same field values.
/// </summary>
public unsafe class AssassinScript : Il2Cpp.CharacterScript
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. Each accessor turns its handle
	/// into a byte offset at call time with il2cpp_field_get_offset, so a handle is not itself an
	/// address inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_p;

	private static readonly System.IntPtr NativeFieldInfoPtr_animConditionManager;

	private static readonly System.IntPtr NativeFieldInfoPtr_animEventManager;

	private static readonly System.IntPtr NativeFieldInfoPtr_dashManager;

	private static readonly System.IntPtr NativeFieldInfoPtr_jumpAttackManager;

	private static readonly System.IntPtr NativeFieldInfoPtr_markManager;

	private static readonly System.IntPtr NativeFieldInfoPtr_buffManager;

	private static readonly System.IntPtr NativeFieldInfoPtr_levelStatsManager;

	private static readonly System.IntPtr NativeFieldInfoPtr_lv30Component;

	private static readonly System.IntPtr NativeFieldInfoPtr_gravityScaleCoroutine;

	private static readonly System.IntPtr NativeFieldInfoPtr_isInitialized;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke. Each names this class's own implementation of one method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P10AnimConditionManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_AnimEventManager_Public_get_P10AnimEventManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_DashManager_Public_get_P10DashManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_JumpAttackManager_Public_get_P10JumpAttackManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_MarkManager_Public_get_P10MarkManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffManager_Public_get_P10BuffManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelStatsManager_Public_get_P10LevelStatsManager_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Lv30Component_Public_get_AssassinLv30_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DestroyComponents_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0;

	/// <summary>
	/// These two float handles are used only after they are resolved against the instance's runtime
	/// class, so an override in a native subclass is the one that runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed parameterless constructor
	/// runs on a freshly allocated object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used, so every handle is set before any accessor or
	/// method can read it. All of them are readonly and keep their values afterwards.
	/// </summary>
	static AssassinScript()
	{
		// Looks the class up by assembly file, empty namespace and type name, and stores it in the
		// shared pointer store. Every lookup below reads that store, and so does the constructor's
		// il2cpp_object_new.
		Il2CppClassPointerStore<AssassinScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssassinScript");
		// Runs the native class's static initialization before any field or method is resolved or
		// used, so native static state is ready when the first call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr);
		// Field handles are resolved by their native names, so each string must match a field name
		// of the native class exactly.
		AssassinScript.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "p");
		AssassinScript.NativeFieldInfoPtr_animConditionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "animConditionManager");
		AssassinScript.NativeFieldInfoPtr_animEventManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "animEventManager");
		AssassinScript.NativeFieldInfoPtr_dashManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "dashManager");
		AssassinScript.NativeFieldInfoPtr_jumpAttackManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "jumpAttackManager");
		AssassinScript.NativeFieldInfoPtr_markManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "markManager");
		AssassinScript.NativeFieldInfoPtr_buffManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "buffManager");
		AssassinScript.NativeFieldInfoPtr_levelStatsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "levelStatsManager");
		AssassinScript.NativeFieldInfoPtr_lv30Component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "lv30Component");
		AssassinScript.NativeFieldInfoPtr_gravityScaleCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "gravityScaleCoroutine");
		AssassinScript.NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, "isInitialized");
		// Method handles are resolved by metadata token rather than by name. Each constant must
		// stay paired with the handle field it is stored in, because the wrappers trust that
		// pairing when they invoke.
		AssassinScript.NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P10AnimConditionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679988);
		AssassinScript.NativeMethodInfoPtr_get_AnimEventManager_Public_get_P10AnimEventManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679989);
		AssassinScript.NativeMethodInfoPtr_get_DashManager_Public_get_P10DashManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679990);
		AssassinScript.NativeMethodInfoPtr_get_JumpAttackManager_Public_get_P10JumpAttackManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679991);
		AssassinScript.NativeMethodInfoPtr_get_MarkManager_Public_get_P10MarkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679992);
		AssassinScript.NativeMethodInfoPtr_get_BuffManager_Public_get_P10BuffManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679993);
		AssassinScript.NativeMethodInfoPtr_get_LevelStatsManager_Public_get_P10LevelStatsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679994);
		AssassinScript.NativeMethodInfoPtr_get_Lv30Component_Public_get_AssassinLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679995);
		AssassinScript.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679996);
		AssassinScript.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679997);
		AssassinScript.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679998);
		AssassinScript.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100679999);
		AssassinScript.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100680000);
		AssassinScript.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100680001);
		AssassinScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100680002);
		AssassinScript.NativeMethodInfoPtr_DestroyComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100680003);
		AssassinScript.NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100680004);
		AssassinScript.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100680005);
		AssassinScript.NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100680006);
		AssassinScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr, 100680007);
	}

	/// <summary>
	/// Calls the native getter instead of reading memory, so any logic in that getter runs. The
	/// lowercase animConditionManager property reads the stored field without calling it.
	/// </summary>
	public P10AnimConditionManager AnimConditionManager
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this instance's native pointer and raises an exception if it is
			// unavailable, so a failure happens before any native call. The next line fetches the
			// pointer again as the call's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The instance pointer is the target and null means no arguments. intPtr receives a
			// native exception object or zero, and the return value is the object reference the
			// native getter produced.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P10AnimConditionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a nonzero exception pointer into a thrown managed exception, so the result
			// below is used only when the native getter returned normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null. Any other pointer goes to the object pool, which supplies the
			// managed object for that native address.
			return (intPtr2 == IntPtr.Zero) ? ((P10AnimConditionManager)null) : Il2CppObjectPool.Get<P10AnimConditionManager>(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as AnimConditionManager, applied to the native
	/// AnimEventManager getter. A null return means the native getter itself returned null.
	/// </summary>
	public P10AnimEventManager AnimEventManager
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_get_AnimEventManager_Public_get_P10AnimEventManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? ((P10AnimEventManager)null) : Il2CppObjectPool.Get<P10AnimEventManager>(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native DashManager getter and wraps its result; the lowercase dashManager property
	/// reads the stored field without running this getter.
	/// </summary>
	public P10DashManager DashManager
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_get_DashManager_Public_get_P10DashManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? ((P10DashManager)null) : Il2CppObjectPool.Get<P10DashManager>(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native JumpAttackManager getter, rethrows any native exception, and maps a zero
	/// result to null.
	/// </summary>
	public P10JumpAttackManager JumpAttackManager
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_get_JumpAttackManager_Public_get_P10JumpAttackManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? ((P10JumpAttackManager)null) : Il2CppObjectPool.Get<P10JumpAttackManager>(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native MarkManager getter. The result is wrapped only after the exception check,
	/// so a failing getter never yields a partial value.
	/// </summary>
	public P10MarkManager MarkManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_get_MarkManager_Public_get_P10MarkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? ((P10MarkManager)null) : Il2CppObjectPool.Get<P10MarkManager>(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native BuffManager getter and returns the pooled managed object, or null for a
	/// zero pointer.
	/// </summary>
	public P10BuffManager BuffManager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_get_BuffManager_Public_get_P10BuffManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? ((P10BuffManager)null) : Il2CppObjectPool.Get<P10BuffManager>(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native LevelStatsManager getter with the same invoke and wrap steps as the other
	/// getters.
	/// </summary>
	public P10LevelStatsManager LevelStatsManager
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_get_LevelStatsManager_Public_get_P10LevelStatsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? ((P10LevelStatsManager)null) : Il2CppObjectPool.Get<P10LevelStatsManager>(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native Lv30Component getter, whose result type is AssassinLv30, and wraps it
	/// through the pool.
	/// </summary>
	public AssassinLv30 Lv30Component
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 55273, RefRangeEnd = 55318, XrefRangeStart = 55273, XrefRangeEnd = 55318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_get_Lv30Component_Public_get_AssassinLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? ((AssassinLv30)null) : Il2CppObjectPool.Get<AssassinLv30>(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Awake body on this object. Each call runs it again, since nothing on the
	/// managed side tracks whether it has already run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327180, XrefRangeEnd = 327244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Start body directly; no arguments are passed and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327244, XrefRangeEnd = 327254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native LateUpdate body once for each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327254, XrefRangeEnd = 327271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body and rethrows any exception it raises.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy body; the managed object and its pointer stay as they were after
	/// the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327271, XrefRangeEnd = 327287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native AddEvent body. It takes no arguments and returns nothing, so its whole
	/// effect lies in native state reachable from this object.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native RemoveEvent body in the same way as AddEvent; any pairing between the two is
	/// kept by native code alone.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native DestroyComponents body on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327287, XrefRangeEnd = 327299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DestroyComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_DestroyComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native CheckDuplicateComponents body; like the other void wrappers, it surfaces
	/// native failures as managed exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 327346, RefRangeEnd = 327347, XrefRangeStart = 327299, XrefRangeEnd = 327346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CheckDuplicateComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the CharacterScript member, so a managed caller holding a CharacterScript
	/// reference reaches this body, which then dispatches on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327347, XrefRangeEnd = 327349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override float GetPlayerAttackSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method finds the implementation for the object's actual native
		// class, and only then is it invoked. The float result comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssassinScript.NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned object and reads its payload as a 32-bit float, so a boxed 1.5
		// yields 1.5f. The exception check above ensures the native method returned before this
		// read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327349, XrefRangeEnd = 327351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override float GetPlayerMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual lookup and invoke as GetPlayerAttackSpeed, applied to the move speed
		// method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AssassinScript.NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed float payload, for example 4.0 stays 4.0f, and returns it unchanged.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and binds this instance
	/// to it through the pointer constructor. It then runs the native parameterless constructor,
	/// which must run before native field initializers take effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327351, XrefRangeEnd = 327355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public AssassinScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssassinScript>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A native constructor exception is rethrown here, after the native object has already
		// been allocated.
		IL2CPP.il2cpp_runtime_invoke(AssassinScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the form
	/// needed to represent an object that native code already created.
	/// </summary>
	public AssassinScript(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored PlayerMovement reference directly in native memory, with no
	/// native getter or setter involved.
	/// </summary>
	public PlayerMovement p
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this handle. An object at base B with offset 0x20 gives B + 0x20, and the
			// pointer stored there is the field's value.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_p));
			// A stored zero reads as null; otherwise the pool gives the managed PlayerMovement for
			// that address.
			return (*(IntPtr*)value == IntPtr.Zero) ? ((PlayerMovement)null) : Il2CppObjectPool.Get<PlayerMovement>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// garbage collector records the new reference. A null value stores zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access that skips the native AnimConditionManager getter, using the same offset
	/// read and barrier write as the property above.
	/// </summary>
	public P10AnimConditionManager animConditionManager
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_animConditionManager));
			return (*(IntPtr*)value == IntPtr.Zero) ? ((P10AnimConditionManager)null) : Il2CppObjectPool.Get<P10AnimConditionManager>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_animConditionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and barrier write of the animEventManager field at its runtime offset.
	/// </summary>
	public P10AnimEventManager animEventManager
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_animEventManager));
			return (*(IntPtr*)value == IntPtr.Zero) ? ((P10AnimEventManager)null) : Il2CppObjectPool.Get<P10AnimEventManager>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_animEventManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the dashManager field. A value set here is what the native DashManager
	/// getter sees only if that getter returns this field.
	/// </summary>
	public P10DashManager dashManager
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_dashManager));
			return (*(IntPtr*)value == IntPtr.Zero) ? ((P10DashManager)null) : Il2CppObjectPool.Get<P10DashManager>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_dashManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the jumpAttackManager field memory, mapping zero to null on read and null
	/// to zero on write.
	/// </summary>
	public P10JumpAttackManager jumpAttackManager
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_jumpAttackManager));
			return (*(IntPtr*)value == IntPtr.Zero) ? ((P10JumpAttackManager)null) : Il2CppObjectPool.Get<P10JumpAttackManager>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_jumpAttackManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the markManager field at the offset resolved on each call.
	/// </summary>
	public P10MarkManager markManager
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_markManager));
			return (*(IntPtr*)value == IntPtr.Zero) ? ((P10MarkManager)null) : Il2CppObjectPool.Get<P10MarkManager>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_markManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the buffManager field directly, with the write going through the garbage
	/// collector barrier.
	/// </summary>
	public P10BuffManager buffManager
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_buffManager));
			return (*(IntPtr*)value == IntPtr.Zero) ? ((P10BuffManager)null) : Il2CppObjectPool.Get<P10BuffManager>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_buffManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the levelStatsManager field, using the same offset arithmetic as the other
	/// reference fields.
	/// </summary>
	public P10LevelStatsManager levelStatsManager
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_levelStatsManager));
			return (*(IntPtr*)value == IntPtr.Zero) ? ((P10LevelStatsManager)null) : Il2CppObjectPool.Get<P10LevelStatsManager>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_levelStatsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the lv30Component field, typed AssassinLv30, directly in native memory.
	/// </summary>
	public AssassinLv30 lv30Component
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_lv30Component));
			return (*(IntPtr*)value == IntPtr.Zero) ? ((AssassinLv30)null) : Il2CppObjectPool.Get<AssassinLv30>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_lv30Component)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine reference. Reading it only wraps the stored pointer and does not
	/// query the coroutine's state.
	/// </summary>
	public Coroutine gravityScaleCoroutine
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_gravityScaleCoroutine));
			return (*(IntPtr*)value == IntPtr.Zero) ? ((Coroutine)null) : Il2CppObjectPool.Get<Coroutine>(*(IntPtr*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_gravityScaleCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte rather than an object reference, so it needs no write
	/// barrier and no pool lookup.
	/// </summary>
	public bool isInitialized
	{
		get
		{
			// Any nonzero byte reads as true, so a stored 2 returns true and a stored 0 returns
			// false.
			return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_isInitialized))) != 0;
		}
		// Writes exactly 1 or 0, so a value written here reads back unchanged through the getter.
		set
		{
			*(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssassinScript.NativeFieldInfoPtr_isInitialized))) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
