/*
 * Exposes a native IL2CPP class, UI_RebindPage, as a managed MonoBehaviour wrapper. The static
 * constructor looks up the native class and one method handle per member, and stores them in
 * static fields. Each property or method fetches this object's override of its handle, calls it
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Value-type
 * results are unboxed, and object results are mapped back to managed wrappers. The parameterless
 * constructor creates and initialises a new native object, while the IntPtr constructor wraps one
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class UI_RebindPage : MonoBehaviour
{
	/// <summary>
	/// Each of these fields holds a native method handle. Every one is set once in the static
	/// constructor and read by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PageType_Public_Abstract_Virtual_New_get_RebindDevicePage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasContent_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Populate_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTransientState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWaiting_Public_Abstract_Virtual_New_Void_RebindActionInfo_RebindSlotType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearWaiting_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstSelectableGameObject_Public_Virtual_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe RebindDevicePage PageType
	{
		[CallerCount(0)]
		get
		{
			// The value returned here is discarded, so this call only serves to fail early when
			// the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// Looking up the virtual method on the object itself makes the native override of the
			// concrete page type run. The null argument array means no parameters, and result
			// receives a native exception pointer, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PageType_Public_Abstract_Virtual_New_get_RebindDevicePage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			// A non-zero exception pointer is rethrown here as a managed exception, before the
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The runtime hands back value-type results boxed. Unboxing gives a pointer into the
			// box, and dereferencing it copies the enum value out.
			return *(RebindDevicePage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool HasContent
	{
		[CallerCount(0)]
		get
		{
			// Same early null-object check as in PageType.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasContent_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The bool comes back boxed, like PageType, and is copied out of the box the same way.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Populate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Neither the void methods nor their callers use the invoke's return value; only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Populate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ClearTransientState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearTransientState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ClearWaiting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearWaiting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269896, XrefRangeEnd = 269905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject GetFirstSelectableGameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFirstSelectableGameObject_Public_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native reference becomes null. Any other pointer is resolved through the object
		// pool, which yields a managed GameObject wrapper for it.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	/// <summary>
	/// Runs in two steps. The chained call first allocates an uninitialised native object of this
	/// class, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_RebindPage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr))
	{
		IntPtr exc;
		// The constructor handle is invoked directly rather than through a virtual lookup, so
		// exactly this class's constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor, so the
	/// pointer must refer to a live instance.
	/// </summary>
	public UI_RebindPage(IntPtr pointer)
		: base(pointer)
	{
	}

	static UI_RebindPage()
	{
		// Finds the native class by assembly, an empty namespace and the class name. It must come
		// first, because every later lookup needs this class pointer.
		Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_RebindPage");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr);
		// Each handle is resolved by its metadata token within the class just found; the wrappers
		// above read these fields.
		NativeMethodInfoPtr_get_PageType_Public_Abstract_Virtual_New_get_RebindDevicePage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr, 100676225);
		NativeMethodInfoPtr_get_HasContent_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr, 100676226);
		NativeMethodInfoPtr_Populate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr, 100676227);
		NativeMethodInfoPtr_ClearTransientState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr, 100676228);
		NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr, 100676229);
		NativeMethodInfoPtr_SetWaiting_Public_Abstract_Virtual_New_Void_RebindActionInfo_RebindSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr, 100676230);
		NativeMethodInfoPtr_ClearWaiting_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr, 100676231);
		NativeMethodInfoPtr_GetFirstSelectableGameObject_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr, 100676232);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_RebindPage>.NativeClassPtr, 100676233);
	}
}
