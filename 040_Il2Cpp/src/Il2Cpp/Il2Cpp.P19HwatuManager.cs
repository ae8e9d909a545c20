/*
 * Exposes a native IL2CPP object of class P19HwatuManager to managed code through thin wrappers
 * that forward to the runtime. A static constructor looks up the class pointer, seven field
 * handles by name and a run of method handles by metadata token, once. Every wrapper afterwards
 * uses those cached handles. Upper-case properties and the methods go through
 * il2cpp_runtime_invoke, check the native exception slot and unbox any return value. The
 * lower-case field accessors read and write the object's memory directly at the offset the runtime
 * reports: reference fields go through the object pool and a GC write barrier, and value fields
 * are copied in place.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Each instance wraps a native object pointer passed to MonoBehaviour through the IntPtr
/// constructor. The managed instance holds no game state of its own, so two wrappers of the same
/// pointer see the same data.
/// </summary>
public class P19HwatuManager : MonoBehaviour
{
	/// <summary>
	/// Field handle for p. The handle is fixed per class, and the byte offset is requested from the
	/// runtime again through il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_maxCoins;

	private static readonly IntPtr NativeFieldInfoPtr_coinsNeededForWeaponSkill;

	private static readonly IntPtr NativeFieldInfoPtr_currentCoins;

	private static readonly IntPtr NativeFieldInfoPtr_eventCoinCountChanged;

	private static readonly IntPtr NativeFieldInfoPtr_temporaryLuck;

	private static readonly IntPtr NativeFieldInfoPtr_permanentLuck;

	/// <summary>
	/// Method handles are filled once in the static constructor and then passed unchanged to
	/// il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCoins_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCoins_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMaxCount_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanUseWeaponSkill_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSkillProgress_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryLuck_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PermanentLuck_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadHwatuData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLv30PointChanged_Private_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCoin_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeActivationCoins_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCoins_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTemporaryLuckBoost_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPermanentLuck_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTemporaryLuck_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLuckBuffs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetPermanentLuck_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any member, so every handle is set before a wrapper reads
	/// it. The order matters: the class pointer must be stored and the class initialised before
	/// fields and methods can be looked up against it.
	/// </summary>
	static P19HwatuManager()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		// Il2CppClassPointerStore keeps the pointer so other interop code can reach it, such as
		// the allocation in the parameterless constructor.
		Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19HwatuManager");
		// Runs the native class's static initialisation so that later invokes and field reads find
		// its static state already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr);
		// Fields are resolved by their native names, so each string must match the native field
		// name exactly or the handle lookup fails.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, "p");
		NativeFieldInfoPtr_maxCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, "maxCoins");
		NativeFieldInfoPtr_coinsNeededForWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, "coinsNeededForWeaponSkill");
		NativeFieldInfoPtr_currentCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, "currentCoins");
		NativeFieldInfoPtr_eventCoinCountChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, "eventCoinCountChanged");
		NativeFieldInfoPtr_temporaryLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, "temporaryLuck");
		NativeFieldInfoPtr_permanentLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, "permanentLuck");
		// Methods are resolved by metadata token rather than by name. The tokens here run
		// consecutively, one for each method handle, ending with the constructor.
		NativeMethodInfoPtr_get_CurrentCoins_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681437);
		NativeMethodInfoPtr_get_MaxCoins_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681438);
		NativeMethodInfoPtr_get_IsMaxCount_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681439);
		NativeMethodInfoPtr_get_CanUseWeaponSkill_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681440);
		NativeMethodInfoPtr_get_WeaponSkillProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681441);
		NativeMethodInfoPtr_get_TemporaryLuck_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681442);
		NativeMethodInfoPtr_get_PermanentLuck_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681443);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681444);
		NativeMethodInfoPtr_LoadHwatuData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681445);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681446);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681447);
		NativeMethodInfoPtr_OnLv30PointChanged_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681448);
		NativeMethodInfoPtr_AddCoin_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681449);
		NativeMethodInfoPtr_ConsumeActivationCoins_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681450);
		NativeMethodInfoPtr_ResetCoins_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681451);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681452);
		NativeMethodInfoPtr_ApplyTemporaryLuckBoost_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681453);
		NativeMethodInfoPtr_ApplyPermanentLuck_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681454);
		NativeMethodInfoPtr_ResetTemporaryLuck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681455);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681456);
		NativeMethodInfoPtr_ResetLuckBuffs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681457);
		NativeMethodInfoPtr_ResetPermanentLuck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr, 100681459);
	}

	/// <summary>
	/// Runs the native getter instead of reading the currentCoins field, so any logic inside that
	/// getter applies. The raw field accessor further down bypasses it.
	/// </summary>
	public unsafe int CurrentCoins
	{
		[CachedScanResults(RefRangeStart = 342206, RefRangeEnd = 342210, XrefRangeStart = 342206, XrefRangeEnd = 342210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			// This first call only checks that the wrapper still has a native object, throwing
			// before any native call is made. Its result is discarded, and the pointer is fetched
			// again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed (a null array). The runtime returns the int boxed as a
			// native object and writes any thrown native exception pointer into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCoins_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the value inside the boxed object, which is read as a
			// 4-byte int. A native getter returning 3 gives a box whose payload reads back as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as CurrentCoins. The value comes from the native
	/// getter, not from the maxCoins field accessor.
	/// </summary>
	public unsafe int MaxCoins
	{
		[CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCoins_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads the boxed payload as a one-byte bool. The rule that decides the result is applied
	/// entirely on the native side.
	/// </summary>
	public unsafe bool IsMaxCount
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMaxCount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a boolean computed natively and unboxed here. The wrapper adds no check of its own.
	/// </summary>
	public unsafe bool CanUseWeaponSkill
	{
		[CachedScanResults(RefRangeStart = 342212, RefRangeEnd = 342214, XrefRangeStart = 342212, XrefRangeEnd = 342214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUseWeaponSkill_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Unboxes a float from the native result. Nothing in this wrapper clamps it, so its range is
	/// whatever the native getter produces.
	/// </summary>
	public unsafe float WeaponSkillProgress
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponSkillProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native getter's plain float. The temporaryLuck field accessor below returns the
	/// stored ObscuredFloat struct instead.
	/// </summary>
	public unsafe float TemporaryLuck
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342360, XrefRangeEnd = 342361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemporaryLuck_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Works the same way for the permanent value: a plain float from the native getter, unlike the
	/// ObscuredFloat struct returned by the permanentLuck field accessor.
	/// </summary>
	public unsafe float PermanentLuck
	{
		[CachedScanResults(RefRangeStart = 342362, RefRangeEnd = 342363, XrefRangeStart = 342361, XrefRangeEnd = 342362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermanentLuck_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calling this directly runs the native Awake body again, on top of the engine's own call, so
	/// any setup it performs is repeated.
	/// </summary>
	[CachedScanResults(RefRangeStart = 342388, RefRangeEnd = 342389, XrefRangeStart = 342363, XrefRangeEnd = 342388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments, so whatever it loads is chosen entirely on
	/// the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 342406, RefRangeEnd = 342409, XrefRangeStart = 342389, XrefRangeEnd = 342406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void LoadHwatuData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadHwatuData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments and no return value. Any exception raised natively surfaces here
	/// as a managed exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 342388, RefRangeEnd = 342389, XrefRangeStart = 342388, XrefRangeEnd = 342389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoking this by hand runs the native teardown body while the object still exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342409, XrefRangeEnd = 342424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The outcome is reported only through this unboxed bool. The wrapper itself performs no check
	/// on the coin count.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342431, XrefRangeEnd = 342435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool ConsumeActivationCoins()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeActivationCoins_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its effect is visible only through the native
	/// object's state afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342435, XrefRangeEnd = 342437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetCoins()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCoins_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments, so the native method can work only from state the native object
	/// already holds.
	/// </summary>
	[CachedScanResults(RefRangeStart = 342450, RefRangeEnd = 342454, XrefRangeStart = 342437, XrefRangeEnd = 342450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments and makes no check of its own, so calling it repeatedly simply repeats
	/// the native call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 342460, RefRangeEnd = 342461, XrefRangeStart = 342458, XrefRangeEnd = 342460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ResetTemporaryLuck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTemporaryLuck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes one argument, asdc, which is handed to the native method as a raw object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 342462, RefRangeEnd = 342464, XrefRangeStart = 342461, XrefRangeEnd = 342462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument block is a one-slot array on the stack, valid only for this call. It holds
		// the native pointer of asdc, and the plain (non-NotNull) conversion lets a null asdc
		// through as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments and no return value. Any native exception is rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342464, XrefRangeEnd = 342466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetLuckBuffs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLuckBuffs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Plain forward with no arguments. The wrapper does not touch the permanentLuck field itself.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342466, XrefRangeEnd = 342467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetPermanentLuck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPermanentLuck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. The chained constructor allocates it with il2cpp_object_new
	/// and wraps the pointer, then the body runs the native instance constructor on it. Without
	/// that second step, the native fields would keep their freshly allocated values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342467, XrefRangeEnd = 342481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe P19HwatuManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19HwatuManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This suits pointers
	/// obtained from the runtime, such as those read by the reference-field getters below.
	/// </summary>
	public P19HwatuManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field. The getter reads the stored pointer and returns null for zero, otherwise a
	/// wrapper taken from Il2CppObjectPool.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			PlayerMovement obj;
			// The stored pointer is read once for the zero test and again for the pool lookup.
			// Each read computes the object pointer plus the field offset.
			if ((nint)(*(void**)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p))) != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<PlayerMovement>(*(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)));
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector sees the new reference; a
			// plain pointer store would skip it. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: reads and writes the int in place at the object pointer plus the field offset.
	/// No native code runs and there is no range check, so any int, including a negative one, can
	/// be written.
	/// </summary>
	public unsafe int maxCoins
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCoins));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCoins)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct int access. Nothing in this wrapper keeps it consistent with maxCoins
	/// or any other field.
	/// </summary>
	public unsafe int coinsNeededForWeaponSkill
	{
		get
		{
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinsNeededForWeaponSkill));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinsNeededForWeaponSkill)) = value;
		}
	}

	/// <summary>
	/// The struct is copied byte for byte to and from native memory, so the managed ObscuredInt
	/// layout must match the native one exactly. The getter returns a copy, so changing that copy
	/// alters nothing until it is written back through the setter.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt currentCoins
	{
		get
		{
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCoins));
		}
		set
		{
			*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCoins)) = value;
		}
	}

	/// <summary>
	/// Handled like p: null for a zero pointer, a pooled wrapper otherwise, and a barrier on write.
	/// Assigning a new event object changes only which object the native field points at, so
	/// listeners registered on the old one are no longer reached through this field.
	/// </summary>
	public unsafe UnityEvent<int, int> eventCoinCountChanged
	{
		get
		{
			UnityEvent<int, int> obj;
			if ((nint)(*(void**)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCoinCountChanged))) != IntPtr.Zero)
			{
				obj = Il2CppObjectPool.Get<UnityEvent<int, int>>(*(nint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCoinCountChanged)));
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCoinCountChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same raw struct copy as currentCoins, here for an ObscuredFloat. The TemporaryLuck
	/// property above instead returns the native getter's plain float.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat temporaryLuck
	{
		get
		{
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryLuck));
		}
		set
		{
			*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryLuck)) = value;
		}
	}

	/// <summary>
	/// The same copy rules apply: the getter returns a copy, and only the setter writes a change
	/// back into the native object.
	/// </summary>
	public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat permanentLuck
	{
		get
		{
			return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentLuck));
		}
		set
		{
			*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredFloat*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentLuck)) = value;
		}
	}
}
