/*
 * Exposes a native IL2CPP popup object to managed code, so callers can read and write its eight
 * fields and call its methods. Each property finds its field by adding a runtime-looked-up offset
 * to the object's native pointer. Reference fields are wrapped through the object pool on read and
 * stored through a GC write barrier on write, while the enum field is copied in place. Each method
 * hands its cached method handle to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor fills every class, field and method handle, and C# runs it
 * before any member is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class UI_PeriodEventMissionViewer : Popup
{
	/// <summary>
	/// Field handles like this one are looked up by name in the static constructor; every property
	/// access passes the handle to il2cpp_field_get_offset to locate the field inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_missionPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_contentParent;

	private static readonly IntPtr NativeFieldInfoPtr_btnBack;

	private static readonly IntPtr NativeFieldInfoPtr_btnGetAll;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroupNoticeBar;

	private static readonly IntPtr NativeFieldInfoPtr_moneyBox;

	/// <summary>
	/// Handle for the list field; the property built on it returns a wrapper over the native list
	/// itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__spawned;

	/// <summary>
	/// Handle for the enum field, which lives inline in the object rather than behind a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentEvent;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; the three virtual
	/// ones are used only as keys for a per-call override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EPeriodEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnMissions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClickGetAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMoneyBoxPeriodEventGoods_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveMoneyBox_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the method named _NoticeBarSet_b__14_0, invoked directly like the other
	/// non-virtual ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__NoticeBarSet_b__14_0_Private_Void_0;

	public unsafe UI_PeriodEventMission missionPrefab
	{
		get
		{
			// Native address of the object behind this wrapper; field offsets are added to it
			// byte-wise.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The offset is asked for again on every read instead of being cached, and the field
			// is read as one pointer-sized slot holding the referenced native object.
			IntPtr val2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionPrefab)));
			IntPtr intPtr = val2;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around a zero pointer.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool supplies a managed wrapper for the native pointer, so the result refers
				// to the same native object the field holds.
				return Il2CppObjectPool.Get<UI_PeriodEventMission>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
			// the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as missionPrefab, applied to the contentParent field.
	/// </summary>
	public unsafe Transform contentParent
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)));
			IntPtr intPtr = val2;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as missionPrefab, for the btnBack field.
	/// </summary>
	public unsafe CustomButton btnBack
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack)));
			IntPtr intPtr = val2;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as missionPrefab, for the btnGetAll field.
	/// </summary>
	public unsafe CustomButton btnGetAll
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetAll)));
			IntPtr intPtr = val2;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGetAll)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as missionPrefab, for the canvasGroupNoticeBar field.
	/// </summary>
	public unsafe CanvasGroup canvasGroupNoticeBar
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupNoticeBar)));
			IntPtr intPtr = val2;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CanvasGroup>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupNoticeBar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern as missionPrefab, for the moneyBox field.
	/// </summary>
	public unsafe UI_MoneyBox moneyBox
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyBox)));
			IntPtr intPtr = val2;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UI_MoneyBox>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyBox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The getter wraps the native list, so adding or removing items through it changes the list
	/// the native object holds; the setter swaps in another list through the write barrier.
	/// </summary>
	public unsafe List<UI_PeriodEventMission> _spawned
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val2 = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawned)));
			IntPtr intPtr = val2;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<List<UI_PeriodEventMission>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawned)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// An enum is a value, so the field is read by casting its address straight to EPeriodEvent,
	/// with no pool lookup and no zero check.
	/// </summary>
	public unsafe EPeriodEvent currentEvent
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return *(EPeriodEvent*)(void*)((IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent)));
		}
		// Writing the enum needs no write barrier because it holds no reference for the garbage
		// collector to track.
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(EPeriodEvent*)(void*)((IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285597, XrefRangeEnd = 285610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoAwakeAfter()
	{
		// The returned pointer is discarded; the call matters only for its not-null check on this
		// wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Receives a native exception pointer from the invoke; it stays zero when the native
		// method finishes normally.
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the override that matches the object's actual
		// native class, so a subclass override runs; the null argument array fits a method with no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		// Converts a nonzero exception pointer into a thrown managed exception; with zero it
		// returns and the call completes.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285610, XrefRangeEnd = 285637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnDestroyAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IntPtr.Zero;
		// Same virtual dispatch as DoAwakeAfter, using the DoOnDestroyAfter handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285637, XrefRangeEnd = 285641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IntPtr.Zero;
		// Same virtual dispatch as DoAwakeAfter, using the DoOnEnableAfter handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 285726, RefRangeEnd = 285727, XrefRangeStart = 285661, XrefRangeEnd = 285726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnMissions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IntPtr.Zero;
		// Non-virtual call: the cached handle is invoked as is, with no override lookup, and no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnMissions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285727, XrefRangeEnd = 285746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClickGetAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke of the ClickGetAll handle; native exceptions surface on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClickGetAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285766, XrefRangeEnd = 285783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMoneyBoxPeriodEventGoods()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke of the ApplyMoneyBoxPeriodEventGoods handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMoneyBoxPeriodEventGoods_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285783, XrefRangeEnd = 285791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResolveMoneyBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke of the ResolveMoneyBox handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveMoneyBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285791, XrefRangeEnd = 285799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PeriodEventMissionViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the native object; this
		// invoke runs the native constructor on it, and an exception from it is rethrown below.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285799, XrefRangeEnd = 285802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _NoticeBarSet_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct invoke of the _NoticeBarSet_b__14_0 handle with no arguments, with the same
		// exception handling as the other methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NoticeBarSet_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public UI_PeriodEventMissionViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	static UI_PeriodEventMissionViewer()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name;
		// every field and method lookup below depends on this pointer.
		Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventMissionViewer");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_missionPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, "missionPrefab");
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, "btnBack");
		NativeFieldInfoPtr_btnGetAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, "btnGetAll");
		NativeFieldInfoPtr_canvasGroupNoticeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, "canvasGroupNoticeBar");
		NativeFieldInfoPtr_moneyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, "moneyBox");
		NativeFieldInfoPtr__spawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, "_spawned");
		NativeFieldInfoPtr_currentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, "currentEvent");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the method in the loaded assembly.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677068);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677069);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677070);
		NativeMethodInfoPtr_Init_Public_Void_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677071);
		NativeMethodInfoPtr_SpawnMissions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677072);
		NativeMethodInfoPtr_ClickGetAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677073);
		NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677074);
		NativeMethodInfoPtr_ApplyMoneyBoxPeriodEventGoods_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677075);
		NativeMethodInfoPtr_ResolveMoneyBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677076);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677077);
		NativeMethodInfoPtr__NoticeBarSet_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMissionViewer>.NativeClassPtr, 100677078);
	}
}
