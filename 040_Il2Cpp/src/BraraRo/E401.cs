/*
 * Exposes a native class derived from BossMonster, living in the IL2CPP runtime, to managed code;
 * no member here holds data of its own. The static constructor resolves the native class once and
 * caches a handle for each of its fields and methods. Method wrappers invoke the native method
 * through those handles and rethrow any native exception as a managed one. Properties read and
 * write the native object's memory at offsets taken from the field handles. Nested sealed classes
 * wrap native enumerator and closure types declared inside the same class, exposing their
 * MoveNext, Current, state and captured values the same way.
 */
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

public partial class E401 : BossMonster
{
	/// <summary>
	/// Runs once, before the first use of E401, and fills every cached handle the wrappers below
	/// rely on, so no wrapper can run against an empty handle. The class pointer is stored and the
	/// native class initialized first because every later field and method lookup takes that
	/// pointer as its input.
	/// </summary>
	static E401()
	{
		// Looks the native class up by assembly file, namespace and class name and publishes it in
		// the shared pointer store. The parameterless constructor allocates from this pointer, and
		// the nested types search inside it, so it has to be set before either of them is used.
		Il2CppClassPointerStore<E401>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E401");
		// Makes the runtime run the native class's own static initialization before any field
		// offset or method of it is used, so native static state is ready when the first wrapper
		// call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401>.NativeClassPtr);
		// Field handles are resolved by native field name. Each property accessor later passes its
		// handle to il2cpp_field_get_offset, so every name here has to match the native field
		// exactly for the property to find the right bytes.
		E401.NativeFieldInfoPtr_isPlayingPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "isPlayingPattern");
		E401.NativeFieldInfoPtr_playerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "playerPos");
		E401.NativeFieldInfoPtr_canRockSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "canRockSpawn");
		E401.NativeFieldInfoPtr_catchSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "catchSuccess");
		E401.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "warning");
		E401.NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "bgmName");
		E401.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "room");
		E401.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "anim");
		E401.NativeFieldInfoPtr_screamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "screamPos");
		E401.NativeFieldInfoPtr_tailPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "tailPos");
		E401.NativeFieldInfoPtr_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "tree");
		E401.NativeFieldInfoPtr_rushATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "rushATK");
		E401.NativeFieldInfoPtr_grapPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "grapPos");
		E401.NativeFieldInfoPtr_catchATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "catchATK");
		E401.NativeFieldInfoPtr_poisonShotPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "poisonShotPos");
		E401.NativeFieldInfoPtr_poisonTailMoveATK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "poisonTailMoveATK");
		E401.NativeFieldInfoPtr_upFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "upFx");
		E401.NativeFieldInfoPtr_atkRushPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "atkRushPos");
		E401.NativeFieldInfoPtr_swingFx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "swingFx");
		E401.NativeFieldInfoPtr_tailDust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "tailDust");
		E401.NativeFieldInfoPtr_sandGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "sandGround");
		E401.NativeFieldInfoPtr_canDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "canDie");
		E401.NativeFieldInfoPtr_isLastStand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "isLastStand");
		E401.NativeFieldInfoPtr_isDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "isDie");
		E401.NativeFieldInfoPtr_isHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "isHit");
		// Method handles are resolved by metadata token rather than by name. A token picks one
		// exact native method, so overloads cannot be mixed up, and the resulting handle is what
		// il2cpp_runtime_invoke receives in the matching wrapper further down.
		E401.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709644);
		E401.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709645);
		E401.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709646);
		E401.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709647);
		E401.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709648);
		E401.NativeMethodInfoPtr_Intro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709649);
		E401.NativeMethodInfoPtr_UpFx_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709650);
		E401.NativeMethodInfoPtr_DivingFx_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709651);
		E401.NativeMethodInfoPtr_IntroBeastAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709652);
		E401.NativeMethodInfoPtr_RockSpawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709653);
		E401.NativeMethodInfoPtr_RockSpawnCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709654);
		E401.NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709655);
		E401.NativeMethodInfoPtr_E401Die_Private_IEnumerator_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709656);
		E401.NativeMethodInfoPtr_SetLayerUnderUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709657);
		E401.NativeMethodInfoPtr_ATK_Rush_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709658);
		E401.NativeMethodInfoPtr_CatchUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709659);
		E401.NativeMethodInfoPtr_CatchDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709660);
		E401.NativeMethodInfoPtr_CatchEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709661);
		E401.NativeMethodInfoPtr_CatchShot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709662);
		E401.NativeMethodInfoPtr_GroundDiving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709663);
		E401.NativeMethodInfoPtr_GroundMoveTailATKOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709664);
		E401.NativeMethodInfoPtr_CheckArtifact296_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709665);
		E401.NativeMethodInfoPtr_CheckArtifact369_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709666);
		// Unlike its neighbours, this handle is found by name and full signature: a non-generic
		// method returning void and taking one single-precision float. It resolves only if the
		// native class has a method of exactly that shape.
		E401.NativeMethodInfoPtr_ActivateTailPoison_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E401>.NativeClassPtr, false, "ActivateTailPoison", "System.Void", "System.Single");
		// The native instance constructor; the parameterless managed constructor invokes it after
		// the native object has been allocated.
		E401.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709667);
		E401.NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401>.NativeClassPtr, 100709668);
		// The four event field handles come last and are looked up by name on the same native
		// class, the same way as the fields above.
		NativeFieldInfoPtr_on_return_object_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "on_return_object_pool");
		NativeFieldInfoPtr_on_stop_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "on_stop_attack");
		NativeFieldInfoPtr_on_Attack_SE1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "on_Attack_SE1");
		NativeFieldInfoPtr_on_Attack_FanfareSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401>.NativeClassPtr, "on_Attack_FanfareSE");
	}

	/// <summary>
	/// Forwards to the native Awake. The CallerCount and CachedScanResults attributes carry
	/// metadata for the interop layer and do not change what the call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743528, XrefRangeEnd = 743534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this conversion is thrown away; the call runs only for its checks on this,
		// and the pointer is fetched again for the invoke on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes the method handle, the native this pointer and an argument
		// array, here null because Awake takes none. A native exception is reported through the
		// out pointer instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a thrown managed exception here, so native failures
		// surface at this call site; on success the pointer is zero and nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as Awake: a null argument block, a direct non-virtual invoke of the cached
	/// handle, then any native exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743534, XrefRangeEnd = 743547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is invoked directly, not looked up through the object's virtual table, so
		// exactly E401's native Start runs.
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments; any exception it raises is rethrown from
	/// this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743547, XrefRangeEnd = 743569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native AddEvent; it takes no arguments and returns nothing, so all of its
	/// effect stays inside the native object and whatever it touches.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 743608, RefRangeEnd = 743609, XrefRangeStart = 743569, XrefRangeEnd = 743608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RemoveEvent, built exactly like AddEvent: null arguments, direct
	/// invoke, exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native IEnumerator that the native Intro produces; calling this wrapper only
	/// obtains that enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743609, XrefRangeEnd = 743614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Intro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a method with a reference return, il2cpp_runtime_invoke hands back the native object
		// pointer, which is kept here for wrapping after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_Intro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null and maps to null. Otherwise
		// Il2CppObjectPool.Get supplies a managed wrapper typed as IEnumerator over that native
		// object, so the caller can drive it with MoveNext and Current.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Public wrapper for the native UpFx; no arguments, no result, just the invoke and the
	/// exception check.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 743618, RefRangeEnd = 743621, XrefRangeStart = 743614, XrefRangeEnd = 743618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpFx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_UpFx_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DivingFx with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743621, XrefRangeEnd = 743642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DivingFx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_DivingFx_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Obtains the native enumerator produced by IntroBeastAni; the result is wrapped the same way
	/// as in Intro, with a zero pointer giving null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 743647, RefRangeEnd = 743648, XrefRangeStart = 743642, XrefRangeEnd = 743647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator IntroBeastAni()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_IntroBeastAni_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native RockSpawn with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743648, XrefRangeEnd = 743654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RockSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_RockSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Obtains the native enumerator produced by RockSpawnCor, wrapped or null exactly as in Intro.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 743659, RefRangeEnd = 743660, XrefRangeStart = 743654, XrefRangeEnd = 743659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RockSpawnCor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_RockSpawnCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Passes one reference-type argument and returns the native enumerator, wrapped or null as in
	/// Intro.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743681, XrefRangeEnd = 743687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator E401Die(UnityAction callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// stackalloc gives a one-slot IntPtr array on this method's stack. It only has to live for
		// the duration of the call, because il2cpp_runtime_invoke reads the arguments while it
		// runs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The slot holds the native pointer of callback. Il2CppObjectBaseToPtr is the form without
		// the NotNull guard used for this, so a null callback is passed on as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_E401Die_Private_IEnumerator_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// An override, so calls made through a BossMonster reference reach this wrapper; the native
	/// call it makes is dispatched virtually too.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetLayerUnderUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the cached handle against the object's actual
		// native class, so if that class overrides SetLayerUnderUI its own version runs rather
		// than the one the handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E401.NativeMethodInfoPtr_SetLayerUnderUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CatchUp with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743701, XrefRangeEnd = 743711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_CatchUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CatchDown with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743711, XrefRangeEnd = 743723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_CatchDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CatchEnd with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743723, XrefRangeEnd = 743737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_CatchEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CatchShot with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743737, XrefRangeEnd = 743741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CatchShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_CatchShot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native GroundDiving with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743741, XrefRangeEnd = 743743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GroundDiving()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_GroundDiving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native GroundMoveTailATKOn with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GroundMoveTailATKOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_GroundMoveTailATKOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes a value-type argument; for those il2cpp_runtime_invoke expects a pointer to the raw
	/// struct data rather than a pointer to a boxed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743743, XrefRangeEnd = 743753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckArtifact296(TakeDamageInfo damageinfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// On the managed side damageinfo wraps a boxed native struct; il2cpp_object_unbox returns
		// the address of the data inside that box, and that address goes in the argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageinfo));
		// The native method reads the struct straight from the box's data area during the call.
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_CheckArtifact296_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743753, XrefRangeEnd = 743757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckArtifact369()
	{
		// Forwards to the native CheckArtifact369 with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_CheckArtifact369_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a float by address: the argument slot holds a pointer to the parameter scale, which
	/// lives in this method's frame and so stays valid until the invoke returns.
	/// </summary>
	public unsafe void ActivateTailPoison(float scale)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot is enough because the native method takes a single float.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&scale);
		// The runtime reads the float through the pointer in the slot; for example with scale
		// equal to 1.5 the native method receives 1.5, read from this frame.
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr_ActivateTailPoison_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and binds this wrapper to it. il2cpp_object_new allocates an
	/// instance of the cached class, the pointer constructor attaches the wrapper, and the native
	/// constructor runs only after that.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743757, XrefRangeEnd = 743758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E401() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E401>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object; until it returns the native
		// fields hold their default values.
		IL2CPP.il2cpp_runtime_invoke(E401.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the
	/// constructor form used to wrap pointers returned from native code.
	/// </summary>
	public E401(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-type fields are read and written straight through a pointer: the native object's
	/// address plus the field's byte offset. No write barrier is used, since a bool holds no object
	/// reference.
	/// </summary>
	public unsafe bool isPlayingPattern
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, then added to
			// the object's address; the bool is read from that spot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_isPlayingPattern);
			return *(bool*)intPtr;
		}
		set
		{
			// Writes the flag into native memory, so native code reading the field sees the new
			// value at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_isPlayingPattern);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// A reference-type field: the getter reads a native object pointer, the setter stores one
	/// through the garbage collector's write barrier.
	/// </summary>
	public unsafe Transform playerPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_playerPos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field maps to null; otherwise the pool returns a Transform
			// wrapper for the stored native object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the new pointer and tells the collector about
			// it; a plain pointer write could leave the collector unaware of the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_playerPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool access, built like isPlayingPattern; reads and writes go to the native object's
	/// memory with no call into native code.
	/// </summary>
	public unsafe bool canRockSpawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_canRockSpawn);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_canRockSpawn);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Another direct bool field; setting it changes the native object's flag immediately.
	/// </summary>
	public unsafe bool catchSuccess
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_catchSuccess);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_catchSuccess);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field holding a GameObject; null in either direction is a zero pointer in native
	/// memory.
	/// </summary>
	public unsafe GameObject warning
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_warning);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_warning), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion: the getter builds a managed string from the native
	/// string in the field, and the setter builds a native string from the value before storing it.
	/// Assign the property to change the native field.
	/// </summary>
	public unsafe string bgmName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_bgmName);
			// Il2CppStringToManaged turns the native string pointer read from the field into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates the native string, and the write barrier stores its
			// pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_bgmName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field typed as E401Room, wrapped or null like the other object fields.
	/// </summary>
	public unsafe E401Room room
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_room);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<E401Room>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the Animator; getter and setter follow the usual pointer, pool and write-barrier
	/// pattern.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_anim);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field; the pool supplies the wrapper for a non-zero pointer.
	/// </summary>
	public unsafe Transform screamPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_screamPos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_screamPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, accessed exactly like screamPos.
	/// </summary>
	public unsafe Transform tailPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_tailPos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_tailPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a BehaviorTree reference; assignment goes through the write barrier like every other
	/// reference here.
	/// </summary>
	public unsafe BehaviorTree tree
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_tree);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BehaviorTree>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_tree), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, read and written through the usual pattern.
	/// </summary>
	public unsafe GameObject rushATK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_rushATK);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_rushATK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array fields come back as an Il2CppReferenceArray wrapper over the native array, so indexing
	/// the wrapper reads and writes the native elements; a zero pointer again yields null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> grapPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_grapPos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer of the whole array, so the native field then refers to the same
			// array the wrapper represents.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_grapPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, accessed through the usual pattern.
	/// </summary>
	public unsafe GameObject catchATK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_catchATK);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_catchATK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, accessed through the usual pattern.
	/// </summary>
	public unsafe Transform poisonShotPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_poisonShotPos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_poisonShotPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, accessed through the usual pattern.
	/// </summary>
	public unsafe GameObject poisonTailMoveATK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_poisonTailMoveATK);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_poisonTailMoveATK), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references, wrapped like grapPos.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> upFx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_upFx);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_upFx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Transform references, wrapped like grapPos.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> atkRushPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_atkRushPos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_atkRushPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references, wrapped like grapPos.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> swingFx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_swingFx);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_swingFx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, accessed through the usual pattern.
	/// </summary>
	public unsafe GameObject tailDust
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_tailDust);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_tailDust), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, accessed through the usual pattern.
	/// </summary>
	public unsafe Transform sandGround
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_sandGround);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_sandGround), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool field, read and written in native memory.
	/// </summary>
	public unsafe bool canDie
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_canDie);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_canDie);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct bool field, read and written in native memory.
	/// </summary>
	public unsafe bool isLastStand
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_isLastStand);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_isLastStand);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct bool field, read and written in native memory.
	/// </summary>
	public unsafe bool isDie
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_isDie);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_isDie);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct bool field, read and written in native memory.
	/// </summary>
	public unsafe bool isHit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_isHit);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.NativeFieldInfoPtr_isHit);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; being readonly they cannot be
	/// reassigned afterwards, so every accessor sees the same handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlayingPattern;

	private static readonly IntPtr NativeFieldInfoPtr_playerPos;

	private static readonly IntPtr NativeFieldInfoPtr_canRockSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_catchSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_warning;

	private static readonly IntPtr NativeFieldInfoPtr_bgmName;

	private static readonly IntPtr NativeFieldInfoPtr_room;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_screamPos;

	private static readonly IntPtr NativeFieldInfoPtr_tailPos;

	private static readonly IntPtr NativeFieldInfoPtr_tree;

	private static readonly IntPtr NativeFieldInfoPtr_rushATK;

	private static readonly IntPtr NativeFieldInfoPtr_grapPos;

	private static readonly IntPtr NativeFieldInfoPtr_catchATK;

	private static readonly IntPtr NativeFieldInfoPtr_poisonShotPos;

	private static readonly IntPtr NativeFieldInfoPtr_poisonTailMoveATK;

	private static readonly IntPtr NativeFieldInfoPtr_upFx;

	private static readonly IntPtr NativeFieldInfoPtr_atkRushPos;

	private static readonly IntPtr NativeFieldInfoPtr_swingFx;

	private static readonly IntPtr NativeFieldInfoPtr_tailDust;

	private static readonly IntPtr NativeFieldInfoPtr_sandGround;

	private static readonly IntPtr NativeFieldInfoPtr_canDie;

	private static readonly IntPtr NativeFieldInfoPtr_isLastStand;

	private static readonly IntPtr NativeFieldInfoPtr_isDie;

	private static readonly IntPtr NativeFieldInfoPtr_isHit;

	/// <summary>
	/// Method handles, likewise set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Intro_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpFx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DivingFx_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntroBeastAni_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RockSpawn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RockSpawnCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_E401Die_Private_IEnumerator_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayerUnderUI_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATK_Rush_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CatchShot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroundDiving_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroundMoveTailATKOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckArtifact296_Private_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckArtifact369_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateTailPoison_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_TakeDamageInfo_Boolean_0;

	/// <summary>
	/// Wraps the native enumerator type nested in E401 under the name given in the attribute. Its
	/// members forward to the native MoveNext, Current, Reset and Dispose, and its properties
	/// expose the enumerator's stored state, last yielded value and owning E401.
	/// </summary>
	[ObfuscatedName("TORLANEX.E401+<Intro>d__28")]
	public sealed class _Intro_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is found inside E401's native class, so that outer pointer has to be set
		/// before this runs; its fields and methods are then resolved exactly as for E401.
		/// </summary>
		static _Intro_d__28()
		{
			// GetIl2CppNestedType searches the outer class for a nested type with this exact name.
			Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401>.NativeClassPtr, "<Intro>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr);
			_Intro_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr, "<>1__state");
			_Intro_d__28.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr, "<>2__current");
			_Intro_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr, "<>4__this");
			_Intro_d__28.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr, 100709677);
			_Intro_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr, 100709678);
			_Intro_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr, 100709679);
			_Intro_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr, 100709680);
			_Intro_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr, 100709681);
			_Intro_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._Intro_d__28>.NativeClassPtr, 100709682);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the enumerator, the usual way to tell an
		/// enumerator that no more steps will be requested.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_Intro_d__28.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743465, XrefRangeEnd = 743506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Intro_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed from il2cpp_runtime_invoke; il2cpp_object_unbox gives
			// the address of the value inside the box, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator interface; the native getter's result is
		/// wrapped, and a zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Intro_d__28.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; whatever exception the native side raises is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743506, XrefRangeEnd = 743511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_Intro_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current as seen through the non-generic interface; it calls its own native getter,
		/// separate from the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Intro_d__28.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// The only constructor, so instances exist only as wrappers around native enumerators
		/// obtained elsewhere.
		/// </summary>
		public _Intro_d__28(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state, read and written directly in native memory; writing it
		/// alters the native enumerator's state with no call into native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__28.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__28.NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The value most recently produced by the enumerator, held as a reference field and so
		/// written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__28.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__28.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The E401 instance this enumerator works on, read back through the pool.
		/// </summary>
		public unsafe E401 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__28.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<E401>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Intro_d__28.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved by the static constructor above; the constructor handle is cached here
		/// though this class exposes only the pointer constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the nested native enumerator for IntroBeastAni; it has the same members as the Intro
	/// wrapper plus one integer local of its own.
	/// </summary>
	[ObfuscatedName("TORLANEX.E401+<IntroBeastAni>d__31")]
	public sealed class _IntroBeastAni_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type inside E401's native class, then its four field handles and six
		/// method handles.
		/// </summary>
		static _IntroBeastAni_d__31()
		{
			Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401>.NativeClassPtr, "<IntroBeastAni>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr);
			_IntroBeastAni_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr, "<>1__state");
			_IntroBeastAni_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr, "<>2__current");
			_IntroBeastAni_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr, "<>4__this");
			// This field name carries the native local's name, so it has to match exactly for the
			// lookup to succeed.
			_IntroBeastAni_d__31.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr, "<i>5__2");
			_IntroBeastAni_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr, 100709683);
			_IntroBeastAni_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr, 100709684);
			_IntroBeastAni_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr, 100709685);
			_IntroBeastAni_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr, 100709686);
			_IntroBeastAni_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr, 100709687);
			_IntroBeastAni_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._IntroBeastAni_d__31>.NativeClassPtr, 100709688);
		}

		/// <summary>
		/// Forwards to the enumerator's native Dispose.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_IntroBeastAni_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743511, XrefRangeEnd = 743515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_IntroBeastAni_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_IntroBeastAni_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743515, XrefRangeEnd = 743520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_IntroBeastAni_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_IntroBeastAni_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Pointer-only constructor; instances wrap existing native enumerators.
		/// </summary>
		public _IntroBeastAni_d__31(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IntroBeastAni_d__31.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IntroBeastAni_d__31.NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The enumerator's last produced value, a reference written through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IntroBeastAni_d__31.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_IntroBeastAni_d__31.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The E401 instance this enumerator works on.
		/// </summary>
		public unsafe E401 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IntroBeastAni_d__31.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<E401>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_IntroBeastAni_d__31.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An integer local of the native enumerator, kept in its object so that its value lasts
		/// from one MoveNext call to the next.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IntroBeastAni_d__31.NativeFieldInfoPtr__i_5__2);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IntroBeastAni_d__31.NativeFieldInfoPtr__i_5__2);
				*(int*)intPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the nested native enumerator for RockSpawnCor; beyond the common members it exposes
	/// two integer locals that persist between steps.
	/// </summary>
	[ObfuscatedName("TORLANEX.E401+<RockSpawnCor>d__33")]
	public sealed class _RockSpawnCor_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type inside E401's native class, then five field handles and six
		/// method handles.
		/// </summary>
		static _RockSpawnCor_d__33()
		{
			Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401>.NativeClassPtr, "<RockSpawnCor>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr);
			_RockSpawnCor_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, "<>1__state");
			_RockSpawnCor_d__33.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, "<>2__current");
			_RockSpawnCor_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, "<>4__this");
			// Both local-variable fields are looked up by their exact native names.
			_RockSpawnCor_d__33.NativeFieldInfoPtr__rockCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, "<rockCount>5__2");
			_RockSpawnCor_d__33.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, "<i>5__3");
			_RockSpawnCor_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, 100709689);
			_RockSpawnCor_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, 100709690);
			_RockSpawnCor_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, 100709691);
			_RockSpawnCor_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, 100709692);
			_RockSpawnCor_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, 100709693);
			_RockSpawnCor_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._RockSpawnCor_d__33>.NativeClassPtr, 100709694);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_RockSpawnCor_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743520, XrefRangeEnd = 743523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_RockSpawnCor_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_RockSpawnCor_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743523, XrefRangeEnd = 743528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_RockSpawnCor_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_RockSpawnCor_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Pointer-only constructor; instances wrap existing native enumerators.
		/// </summary>
		public _RockSpawnCor_d__33(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RockSpawnCor_d__33.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RockSpawnCor_d__33.NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The last produced value, stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RockSpawnCor_d__33.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RockSpawnCor_d__33.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The E401 instance this enumerator works on.
		/// </summary>
		public unsafe E401 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RockSpawnCor_d__33.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<E401>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RockSpawnCor_d__33.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An integer local named rockCount in the native enumerator, kept in its object between
		/// steps; writing it changes the native value directly.
		/// </summary>
		public unsafe int _rockCount_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RockSpawnCor_d__33.NativeFieldInfoPtr__rockCount_5__2);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RockSpawnCor_d__33.NativeFieldInfoPtr__rockCount_5__2);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// A second integer local of the same enumerator, held separately from rockCount.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RockSpawnCor_d__33.NativeFieldInfoPtr__i_5__3);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RockSpawnCor_d__33.NativeFieldInfoPtr__i_5__3);
				*(int*)intPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__rockCount_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps a native closure object holding values captured for _MonsterDead_b__0: the owning
	/// E401, a TakeDamageInfo and a selfDead flag. Calling _MonsterDead_b__0 runs the native body
	/// against whatever these fields hold at that moment.
	/// </summary>
	[ObfuscatedName("TORLANEX.E401+<>c__DisplayClass34_0")]
	public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested closure type inside E401's native class, then its three field
		/// handles and two method handles.
		/// </summary>
		static __c__DisplayClass34_0()
		{
			Il2CppClassPointerStore<E401.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401>.NativeClassPtr, "<>c__DisplayClass34_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401.__c__DisplayClass34_0>.NativeClassPtr);
			E401.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
			E401.__c__DisplayClass34_0.NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401.__c__DisplayClass34_0>.NativeClassPtr, "damageInfo");
			E401.__c__DisplayClass34_0.NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401.__c__DisplayClass34_0>.NativeClassPtr, "selfDead");
			E401.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401.__c__DisplayClass34_0>.NativeClassPtr, 100709669);
			E401.__c__DisplayClass34_0.NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401.__c__DisplayClass34_0>.NativeClassPtr, 100709670);
		}

		/// <summary>
		/// Allocates a fresh native closure and runs its native constructor; the captured fields
		/// stay at their defaults until they are set.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E401.__c__DisplayClass34_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(E401.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native body stored on the closure; it takes no arguments because everything it
		/// needs is in the closure's own fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MonsterDead_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(E401.__c__DisplayClass34_0.NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native closure without running its constructor.
		/// </summary>
		public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The E401 the closure was created for, read and written like any reference field.
		/// </summary>
		public unsafe E401 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<E401>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E401.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: il2cpp_value_box copies the struct at the field's address into a new box, so
		/// the returned TakeDamageInfo is a snapshot and changes to it do not reach the captured
		/// field.
		/// </summary>
		public unsafe TakeDamageInfo damageInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.__c__DisplayClass34_0.NativeFieldInfoPtr_damageInfo);
				return new TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Captured bool, read and written directly in native memory; the native body sees whatever
		/// value is here when it runs.
		/// </summary>
		public unsafe bool selfDead
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.__c__DisplayClass34_0.NativeFieldInfoPtr_selfDead);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E401.__c__DisplayClass34_0.NativeFieldInfoPtr_selfDead);
				*(bool*)intPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		private static readonly IntPtr NativeFieldInfoPtr_selfDead;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the nested native enumerator for E401Die; besides the common members it holds the
	/// callback passed to E401Die and three float locals that persist between steps.
	/// </summary>
	[ObfuscatedName("TORLANEX.E401+<E401Die>d__35")]
	public sealed class _E401Die_d__35 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type inside E401's native class, then seven field handles and six
		/// method handles.
		/// </summary>
		static _E401Die_d__35()
		{
			Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E401>.NativeClassPtr, "<E401Die>d__35");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr);
			_E401Die_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, "<>1__state");
			_E401Die_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, "<>2__current");
			_E401Die_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, "<>4__this");
			// The callback field keeps the parameter's own name rather than a local-variable name.
			_E401Die_d__35.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, "callback");
			_E401Die_d__35.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, "<time>5__2");
			_E401Die_d__35.NativeFieldInfoPtr__lookTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, "<lookTime>5__3");
			_E401Die_d__35.NativeFieldInfoPtr__speed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, "<speed>5__4");
			_E401Die_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, 100709671);
			_E401Die_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, 100709672);
			_E401Die_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, 100709673);
			_E401Die_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, 100709674);
			_E401Die_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, 100709675);
			_E401Die_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E401._E401Die_d__35>.NativeClassPtr, 100709676);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_E401Die_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743289, XrefRangeEnd = 743460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_E401Die_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current through the generic interface, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_E401Die_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743460, XrefRangeEnd = 743465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(_E401Die_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic interface, wrapped or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_E401Die_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Pointer-only constructor; instances wrap existing native enumerators.
		/// </summary>
		public _E401Die_d__35(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The last produced value, stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The E401 instance this enumerator works on.
		/// </summary>
		public unsafe E401 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<E401>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The UnityAction passed to E401Die, kept by the enumerator; as a reference it is stored
		/// through the write barrier, and a zero pointer reads back as null.
		/// </summary>
		public unsafe UnityAction callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr_callback);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float local of the native enumerator, read and written as four bytes at the field's
		/// offset; its value persists between MoveNext calls.
		/// </summary>
		public unsafe float _time_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr__time_5__2);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr__time_5__2);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// A second float local, handled exactly like the one above.
		/// </summary>
		public unsafe float _lookTime_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr__lookTime_5__3);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr__lookTime_5__3);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// A third float local, handled the same way.
		/// </summary>
		public unsafe float _speed_5__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr__speed_5__4);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_E401Die_d__35.NativeFieldInfoPtr__speed_5__4);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Handles resolved by the static constructor above, one per field and method of the nested
		/// type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__lookTime_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__speed_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
