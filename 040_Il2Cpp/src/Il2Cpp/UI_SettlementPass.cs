/*
 * Wraps a native IL2CPP `UI_SettlementPass` object so managed code can read and write its fields
 * and call its methods. The static constructor runs once, before any member is used. It looks up
 * the native class, then each field handle by name and each method handle by token, and stores
 * them in static pointers. Each property adds the field's runtime offset to the wrapped object's
 * base address and reads or writes that memory directly. Each method passes its stored handle and
 * the instance pointer to `il2cpp_runtime_invoke`, then rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for one native instance. Apart from the native pointer held by the base class, it
/// keeps no state, so two wrappers over the same pointer see the same field values.
/// </summary>
public class UI_SettlementPass : MonoBehaviour
{
	/// <summary>
	/// Native field handle for `btnGetAll`, set once in the static constructor. Each access to the
	/// property asks the runtime for this field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnGetAll;

	private static readonly IntPtr NativeFieldInfoPtr_rewardBoxes;

	private static readonly IntPtr NativeFieldInfoPtr_inactiveLayer;

	private static readonly IntPtr NativeFieldInfoPtr_btnYellowBuyPass;

	private static readonly IntPtr NativeFieldInfoPtr_btnGrayBuyComplete;

	private static readonly IntPtr NativeFieldInfoPtr_uI_SettlementPassViewer;

	private static readonly IntPtr NativeFieldInfoPtr_passType;

	private static readonly IntPtr NativeFieldInfoPtr_passChar;

	/// <summary>
	/// Method handles such as this one are passed as the first argument to `il2cpp_runtime_invoke`,
	/// which selects the native method to run on the given instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSettlementPass_Public_Void_ISettlementPassView_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRewardBoxs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePass_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPassButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPassUnlockTime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllReward_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkNearestIncompleteBox_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetPassButton_b__14_0_Private_Void_0;

	/// <summary>
	/// Wraps an existing native object at `pointer` without allocating anything or running the
	/// native constructor.
	/// </summary>
	public UI_SettlementPass(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CustomButton btnGetAll
	{
		get
		{
			// Reads the pointer-sized slot at base plus field offset. For example, with a base of
			// 0x1000 and an offset of 0x20, it reads the slot at 0x1020.
			// `Il2CppObjectBaseToPtrNotNull` throws instead of letting a null base be
			// dereferenced.
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_btnGetAll));
			// A zero slot means the native field is null, so null is returned. Otherwise the
			// object pool supplies a `CustomButton` wrapper for that pointer.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			// The setter needs the raw base pointer twice: once as the owning object and once to
			// compute the target slot address.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector records the new
			// reference. `Il2CppObjectBaseToPtr` yields zero for a null `value`, so assigning null
			// clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_btnGetAll)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UI_SettlementPassRewardBox> rewardBoxes
	{
		get
		{
			// Same offset read as `btnGetAll`, but the slot holds a native list.
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_rewardBoxes));
			// The wrapper returned here points at the native list itself, so adding or removing
			// boxes through it changes the object's own list.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SettlementPassRewardBox>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list is a reference write, so it also needs the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_rewardBoxes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject inactiveLayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_inactiveLayer));
			// The returned `GameObject` wrapper refers to the native object stored in the field;
			// null only when the slot is zero.
			return (intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_inactiveLayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnYellowBuyPass
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_btnYellowBuyPass));
			// Same pointer-slot pattern as `btnGetAll`, applied to this button's own field offset.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_btnYellowBuyPass)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnGrayBuyComplete
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_btnGrayBuyComplete));
			// Same pointer-slot pattern, using the offset of `btnGrayBuyComplete`.
			return (intPtr != 0) ? Il2CppObjectPool.Get<CustomButton>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_btnGrayBuyComplete)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ISettlementPassView uI_SettlementPassViewer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_uI_SettlementPassViewer));
			// The interface-typed field is wrapped through the pool like the class-typed fields; a
			// zero slot gives null.
			return (intPtr != 0) ? Il2CppObjectPool.Get<ISettlementPassView>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Interface-typed references are reference writes too, so they pass through the write
			// barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_uI_SettlementPassViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SettlementPassType passType
	{
		get
		{
			// An enum field holds no object reference, so the value is read in place with no pool
			// lookup and no null check.
			return *(SettlementPassType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_passType));
		}
		// Written directly into the object's memory; no write barrier is needed because no GC
		// reference is stored.
		set
		{
			*(SettlementPassType*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_passType)) = value;
		}
	}

	public unsafe CharacterName passChar
	{
		get
		{
			// Read in place like `passType`: the `CharacterName` value sits inline at the field
			// offset.
			return *(CharacterName*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_passChar));
		}
		// Direct write of the enum value at the field's offset; no barrier, for the same reason as
		// `passType`.
		set
		{
			*(CharacterName*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_SettlementPass.NativeFieldInfoPtr_passChar)) = value;
		}
	}

	/// <summary>
	/// Runs the native `OnEnable` on this instance with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297538, XrefRangeEnd = 297576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Receives a pointer to any exception thrown on the native side; it is zero when the call
		// completed normally.
		IntPtr exc;
		// A null argument array is used because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(UI_SettlementPass.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Converts a non-zero `exc` into a thrown managed exception, so native failures reach the
		// caller right after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `OnDisable` on this instance through the same invoke-then-rethrow steps as
	/// `OnEnable`.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297576, XrefRangeEnd = 297595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_SettlementPass.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `InitRewardBoxs` on this instance, with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 297653, RefRangeEnd = 297654, XrefRangeStart = 297614, XrefRangeEnd = 297653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void InitRewardBoxs()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_SettlementPass.NativeMethodInfoPtr_InitRewardBoxs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `UpdateInfo` on this instance; any effect is on native state and shows
	/// through the properties above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 297696, RefRangeEnd = 297697, XrefRangeStart = 297665, XrefRangeEnd = 297696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateInfo()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_SettlementPass.NativeMethodInfoPtr_UpdateInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `SetPassButton` on this instance with the same invoke-and-rethrow steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297697, XrefRangeEnd = 297711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetPassButton()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_SettlementPass.NativeMethodInfoPtr_SetPassButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `SetPassUnlockTime` on this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297711, XrefRangeEnd = 297712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetPassUnlockTime()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_SettlementPass.NativeMethodInfoPtr_SetPassUnlockTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `GetAllReward` on this instance; a native exception surfaces here as a
	/// managed throw.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297712, XrefRangeEnd = 297758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void GetAllReward()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_SettlementPass.NativeMethodInfoPtr_GetAllReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `MarkNearestIncompleteBox` on this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 297781, RefRangeEnd = 297782, XrefRangeStart = 297758, XrefRangeEnd = 297781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void MarkNearestIncompleteBox()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_SettlementPass.NativeMethodInfoPtr_MarkNearestIncompleteBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe UI_SettlementPass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr))
	{
		// Allocation happens first, in the chained `this(...)` call, so that
		// `Il2CppObjectBaseToPtrNotNull` has an instance to pass to the native constructor.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_SettlementPass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `_SetPassButton_b__14_0` on this instance through the same invoke and
	/// exception check as the other methods.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297782, XrefRangeEnd = 297787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _SetPassButton_b__14_0()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_SettlementPass.NativeMethodInfoPtr__SetPassButton_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any static pointer is read. The class pointer must be resolved first
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static UI_SettlementPass()
	{
		// Finds the native class by assembly file and type name, and caches it for this type so
		// the allocating constructor can use it.
		Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettlementPass");
		// Makes the runtime initialise the native class before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr);
		// Field handles are found by their native field names, so a renamed native field would not
		// match these strings.
		UI_SettlementPass.NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, "btnGetAll");
		UI_SettlementPass.NativeFieldInfoPtr_rewardBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, "rewardBoxes");
		UI_SettlementPass.NativeFieldInfoPtr_inactiveLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, "inactiveLayer");
		UI_SettlementPass.NativeFieldInfoPtr_btnYellowBuyPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, "btnYellowBuyPass");
		UI_SettlementPass.NativeFieldInfoPtr_btnGrayBuyComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, "btnGrayBuyComplete");
		UI_SettlementPass.NativeFieldInfoPtr_uI_SettlementPassViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, "uI_SettlementPassViewer");
		UI_SettlementPass.NativeFieldInfoPtr_passType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, "passType");
		// Last field lookup; both enum fields are resolved here even though their accessors never
		// use the pool or write barrier.
		UI_SettlementPass.NativeFieldInfoPtr_passChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, "passChar");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded assembly.
		UI_SettlementPass.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677818);
		UI_SettlementPass.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677819);
		UI_SettlementPass.NativeMethodInfoPtr_InitSettlementPass_Public_Void_ISettlementPassView_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677820);
		UI_SettlementPass.NativeMethodInfoPtr_InitRewardBoxs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677821);
		UI_SettlementPass.NativeMethodInfoPtr_UpdatePass_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677822);
		UI_SettlementPass.NativeMethodInfoPtr_UpdateInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677823);
		UI_SettlementPass.NativeMethodInfoPtr_SetPassButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677824);
		UI_SettlementPass.NativeMethodInfoPtr_SetPassUnlockTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677825);
		UI_SettlementPass.NativeMethodInfoPtr_GetAllReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677826);
		UI_SettlementPass.NativeMethodInfoPtr_MarkNearestIncompleteBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677827);
		UI_SettlementPass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677828);
		// Final handle resolved; after this line every static pointer used by the members above
		// has been assigned.
		UI_SettlementPass.NativeMethodInfoPtr__SetPassButton_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SettlementPass>.NativeClassPtr, 100677829);
	}
}
