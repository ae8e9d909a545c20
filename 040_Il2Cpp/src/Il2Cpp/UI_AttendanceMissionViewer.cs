/*
 * Exposes a native IL2CPP object to managed code as a class whose state lives entirely in native
 * memory. The static constructor runs once before any member is used; it resolves the native
 * class, then looks up each field descriptor by name and each method descriptor by metadata token.
 * Properties turn a field descriptor into a byte offset on every access and read or write the
 * object's slot at that offset. Methods pass the object pointer to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Constructing from managed code allocates a native
 * object first and then runs the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2Cpp;

/// <summary>
/// Each instance holds only the pointer handed to the base constructor, so two wrappers around the
/// same pointer see the same field values and no value is cached on the managed side.
/// </summary>
public class UI_AttendanceMissionViewer : Popup
{
	/// <summary>
	/// Field descriptors, filled once in the static constructor and turned into an offset at each
	/// property access rather than storing the offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_btnBack;

	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeFieldInfoPtr_missionItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_btnAllReward;

	private static readonly IntPtr NativeFieldInfoPtr_txtRewardReaming;

	private static readonly IntPtr NativeFieldInfoPtr_txtEventReaming;

	private static readonly IntPtr NativeFieldInfoPtr_missionItems;

	/// <summary>
	/// Method descriptors from the same static constructor; the instance methods below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMissionItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttendanceStateByDay_Private_UNLOCKINFOS_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDayRemainingText_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickAllReward_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CustomButton btnBack
	{
		get
		{
			// The object's base address plus the field's offset gives the slot's address; for
			// example a base of 0x1000 and an offset of 0x20 address 0x1020.
			// Il2CppObjectBaseToPtrNotNull throws first if this wrapper has no native object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack);
			// The slot holds a reference, so a pointer-sized read gets the referenced native
			// object's address.
			IntPtr nativeValue = *(IntPtr*)fieldPtr;
			// A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
			// that address.
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(nativeValue);
		}
		set
		{
			// The wrapper must already be bound to a native object, because its address is the
			// base for the slot.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. The value uses the variant of the pointer conversion that accepts null,
			// which writes zero; the getter then maps zero back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write scheme as btnBack, with the slot read as a Transform.
	/// </summary>
	public unsafe Transform contentParent
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent);
			IntPtr nativeValue = *(IntPtr*)fieldPtr;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(nativeValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme; the slot is read as an AttendanceMissionData wrapper.
	/// </summary>
	public unsafe AttendanceMissionData missionItemPrefab
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionItemPrefab);
			IntPtr nativeValue = *(IntPtr*)fieldPtr;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttendanceMissionData>(nativeValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnAllReward
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAllReward);
			IntPtr nativeValue = *(IntPtr*)fieldPtr;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(nativeValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnAllReward), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same scheme with a TextMeshProUGUI type taken from the Il2CppTMPro namespace.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardReaming
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardReaming);
			IntPtr nativeValue = *(IntPtr*)fieldPtr;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(nativeValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardReaming), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtEventReaming
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventReaming);
			IntPtr nativeValue = *(IntPtr*)fieldPtr;
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(nativeValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtEventReaming), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list returned is a managed view of the native list object, not a copy, so calls on it
	/// act on the list stored in this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AttendanceMissionData> missionItems
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionItems);
			IntPtr nativeValue = *(IntPtr*)fieldPtr;
			// A zero slot, such as a list never assigned, yields null rather than an empty list,
			// so callers must check for null before iterating.
			return nativeValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttendanceMissionData>>(nativeValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271935, XrefRangeEnd = 271948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoAwakeAfter()
	{
		// The result is discarded; the call is kept so that a wrapper without a native object
		// throws before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs. The null argument array matches the
		// method's empty parameter list, and the returned pointer is unused because the method
		// returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// The invoke writes a native exception pointer into intPtr; if it is non-zero this throws
		// it as a managed exception, otherwise the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271948, XrefRangeEnd = 271975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OpenPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually like DoAwakeAfter, taking no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271975, XrefRangeEnd = 272000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Also dispatched virtually, with the same exception handling after the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 272018, RefRangeEnd = 272019, XrefRangeStart = 272000, XrefRangeEnd = 272018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMissionItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method descriptor is passed directly, without a virtual lookup, so exactly this
		// class's implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMissionItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 272059, RefRangeEnd = 272062, XrefRangeStart = 272022, XrefRangeEnd = 272059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDayRemainingText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct, non-virtual invoke; any native exception surfaces through the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDayRemainingText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272062, XrefRangeEnd = 272120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickAllReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct invoke with no arguments, like the other parameterless methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickAllReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272120, XrefRangeEnd = 272128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_AttendanceMissionViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	public UI_AttendanceMissionViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	static UI_AttendanceMissionViewer()
	{
		// The class is looked up by assembly name, empty namespace and class name; every
		// descriptor lookup below depends on this pointer.
		Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_AttendanceMissionViewer");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr);
		// Field descriptors are looked up by their native names, so each string must match the
		// native field exactly.
		NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, "btnBack");
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_missionItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, "missionItemPrefab");
		NativeFieldInfoPtr_btnAllReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, "btnAllReward");
		NativeFieldInfoPtr_txtRewardReaming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, "txtRewardReaming");
		NativeFieldInfoPtr_txtEventReaming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, "txtEventReaming");
		NativeFieldInfoPtr_missionItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, "missionItems");
		// Method descriptors are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, 100676340);
		NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, 100676341);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, 100676342);
		NativeMethodInfoPtr_CreateMissionItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, 100676343);
		NativeMethodInfoPtr_GetAttendanceStateByDay_Private_UNLOCKINFOS_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, 100676344);
		NativeMethodInfoPtr_UpdateDayRemainingText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, 100676345);
		NativeMethodInfoPtr_OnClickAllReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, 100676346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AttendanceMissionViewer>.NativeClassPtr, 100676347);
	}
}
