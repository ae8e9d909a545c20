/*
 * Exposes a native lobby-skin popup object to managed C# by routing its members through the IL2CPP
 * runtime API. The static constructor resolves the native class, looks up its field handles by
 * name and its method handles by token, and stores them in static readonly pointers that the
 * members below rely on. Method wrappers call il2cpp_runtime_invoke with the object's native
 * pointer, turn a reported native exception into a managed throw, and wrap returned objects
 * through Il2CppObjectPool. Field accessors read and write at the native object's address plus the
 * field offset, and reference writes go through the GC write barrier. A nested class applies the
 * same pattern to the native enumerator type <DelayClose>d__45.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCom.LuisPedroFonseca.ProCamera2D;
using Il2Cpp;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed wrapper over the native LobbySkinControllerUI object. It derives from the Popup wrapper
/// so the popup hooks below can override the base ones. An instance holds only a native pointer, so
/// reading or setting any member reads or changes the native object, not managed state.
/// </summary>
public class LobbySkinControllerUI : Il2Cpp.Popup
{
	/// <summary>
	/// Static singleton accessor backed by a native getter and setter. Because both calls are
	/// static, they pass IntPtr.Zero as the target object instead of an instance pointer.
	/// </summary>
	public static unsafe LobbySkinControllerUI Instance
	{
		// Calls the native static getter with no arguments and maps its native pointer result back
		// to a managed wrapper.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772405, XrefRangeEnd = 772407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Filled by il2cpp_runtime_invoke with a non-zero pointer if the invoked native method
			// threw.
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbySkinControllerUI_0, IntPtr.Zero, null, out exception);
			// A non-zero exception pointer becomes a managed exception here, so the result on the
			// next line is used only when the native call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result yields null. Any other pointer is passed to Il2CppObjectPool.Get,
			// which supplies the managed wrapper for that native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LobbySkinControllerUI>(result);
		}
		// Hands the new value to the native static setter as its only argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772407, XrefRangeEnd = 772411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot is
			// enough for the single parameter, and stack allocation keeps the array alive for
			// exactly the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the managed wrapper into the native object pointer the setter receives.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// A static target, so IntPtr.Zero stands in for the instance and the argument array is
			// cast to void** as the runtime API expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LobbySkinControllerUI_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Static flag computed by a native getter. This wrapper offers no setter, so the value can
	/// only be read from here.
	/// </summary>
	public static unsafe bool IsOpen
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 772417, RefRangeEnd = 772418, XrefRangeStart = 772411, XrefRangeEnd = 772417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// No arguments and no target object, because the getter is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed. The result is therefore unboxed, and
			// the data it points to is read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only access to a list of LobbySkinInfo produced by a native instance getter. Changes to
	/// the returned list act on the native list object itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LobbySkinInfo> lobbySkinInfos
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 772433, RefRangeEnd = 772436, XrefRangeStart = 772418, XrefRangeEnd = 772433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Instance calls pass this wrapper's native pointer as the target, so the getter runs
			// against this particular popup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lobbySkinInfos_Private_get_List_1_LobbySkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null mapping as the other object results: a zero pointer becomes null, and
			// anything else is wrapped as an Il2CppSystem generic List.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LobbySkinInfo>>(result);
		}
	}

	/// <summary>
	/// Invokes the native Start through its fixed method handle. There is no virtual lookup, so
	/// exactly this class's native implementation runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772436, XrefRangeEnd = 772439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base popup hook. The native method is first resolved against the object's
	/// actual native class, and that implementation is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772439, XrefRangeEnd = 772455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSubEnable()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the declared method handle to the slot
		// implementation for this object's runtime class.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0);
		IntPtr exception;
		// The resolved implementation is invoked with the same self pointer that was used to look
		// it up.
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of OnSubEnable for the disable hook. It also dispatches virtually, so a native
	/// override in a subclass takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772455, XrefRangeEnd = 772460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSubDisable()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The lookup is repeated on every call rather than cached, so it reflects the class of the
		// object being passed in.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with no arguments and no return value. After the call, only the exception check
	/// remains.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 772471, RefRangeEnd = 772473, XrefRangeStart = 772460, XrefRangeEnd = 772471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IntPtr exception;
		// The native method handle is fixed, so this always targets the declared method without a
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call that mirrors AddEvent. Like AddEvent, it takes no arguments and returns
	/// nothing to the managed side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 772484, RefRangeEnd = 772487, XrefRangeStart = 772473, XrefRangeEnd = 772484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public popup entry point, overriding the base wrapper. It is dispatched virtually so the
	/// native class's own implementation handles opening.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772487, XrefRangeEnd = 772523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenPopup()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving against self means a call through a base Popup reference still reaches this
		// class's native override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Popup close hook, dispatched virtually in the same way as OpenPopup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772523, XrefRangeEnd = 772538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClosePopup()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual method handle for ClosePopup is looked up on the object's runtime class
		// before the invoke.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Back-navigation hook, overriding the base popup's version and dispatched through the
	/// object's virtual method table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772538, XrefRangeEnd = 772539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleBack()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Protected virtual hook surfaced as a public override. It is dispatched through
	/// il2cpp_object_get_virtual_method like the other popup hooks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Deactive_Obj()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This uses the same lookup-then-invoke sequence as the other overrides. Only the method
		// handle differs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Deactive_Obj_Protected_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call that runs the popup's UI setup on this instance.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 772636, RefRangeEnd = 772637, XrefRangeStart = 772539, XrefRangeEnd = 772636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeUI()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call with no arguments. Whatever camera state the native method sets up lives
	/// on the native side, for example in the _proCamera2DRooms field below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 772679, RefRangeEnd = 772681, XrefRangeStart = 772637, XrefRangeEnd = 772679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitProCamera2D()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProCamera2D_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native handler invoked directly. Any work it does on the skin data happens inside the
	/// runtime call, and this wrapper only checks for an exception afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772681, XrefRangeEnd = 772696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSaveClicked()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call with no arguments and no result, using the method handle stored for
	/// OnRevertClicked.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRevertClicked()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRevertClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call on this instance. It has the same shape as the other click handlers and
	/// differs only in its method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772696, XrefRangeEnd = 772711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResetClicked()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call. Its native body is separate from the two _OnCloseClicked_b__44 methods
	/// further down, each of which has its own handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 772727, RefRangeEnd = 772729, XrefRangeStart = 772711, XrefRangeEnd = 772727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCloseClicked()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator the method creates, wrapped as
	/// Il2CppSystem.Collections.IEnumerator. A zero result becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772729, XrefRangeEnd = 772734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayClose()
	{
		IntPtr exception;
		// The enumerator comes back as an object pointer and needs no unboxing, unlike the bool
		// results.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Direct native call with no arguments on this popup instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772734, XrefRangeEnd = 772739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFlipClicked()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFlipClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call. Its handle is resolved by token in the static constructor like the
	/// others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772739, XrefRangeEnd = 772744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConfirmEditClicked()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConfirmEditClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call with no arguments and no result on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772744, XrefRangeEnd = 772749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancelEditClicked()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelEditClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call. Any data it loads is stored by the native code, for instance in fields
	/// such as _originalData, and this wrapper does not touch it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772796, XrefRangeEnd = 772816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadOriginalData()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOriginalData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call with no arguments. Its effect is entirely on the native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772816, XrefRangeEnd = 772827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevertToOriginalData()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertToOriginalData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native query whose boolean answer comes back boxed and is unboxed before it is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772827, XrefRangeEnd = 772839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasUnsavedChanges()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUnsavedChanges_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool out of the boxed result that il2cpp_runtime_invoke returned for the
		// value-type return.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct native call with no arguments on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772859, XrefRangeEnd = 772866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLeftPreviewClicked()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeftPreviewClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirror of OnLeftPreviewClicked with its own method handle. It takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772866, XrefRangeEnd = 772873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRightPreviewClicked()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRightPreviewClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772884, XrefRangeEnd = 772893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreCameraToOriginal()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreCameraToOriginal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call. It is not dispatched virtually, so the declared method runs regardless
	/// of the object's runtime class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 772906, RefRangeEnd = 772908, XrefRangeStart = 772893, XrefRangeEnd = 772906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCameraForMapView()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCameraForMapView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call with no arguments on this popup instance.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 772944, RefRangeEnd = 772947, XrefRangeStart = 772925, XrefRangeEnd = 772944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePreviewButtons()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePreviewButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public native method invoked directly on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772947, XrefRangeEnd = 772954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLobbySkinMapInfo()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLobbySkinMapInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the resolved
	/// class, the pointer constructor wraps it, and only then is the native parameterless
	/// constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772973, XrefRangeEnd = 772974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbySkinControllerUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained pointer constructor has already run at this point, so this wrapper has a
		// native pointer to pass as the call target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call with no arguments, targeting the handle stored under this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772974, XrefRangeEnd = 772996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCloseClicked_b__44_0()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCloseClicked_b__44_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Second of the paired native methods. It is invoked exactly like _OnCloseClicked_b__44_0 but
	/// uses a different handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772996, XrefRangeEnd = 773014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCloseClicked_b__44_1()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCloseClicked_b__44_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains to it so that the pointer is attached before the native .ctor call.
	/// </summary>
	public LobbySkinControllerUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string field accessed directly in the class's static storage, not through a method.
	/// </summary>
	public static unsafe string Address
	{
		get
		{
			IntPtr stringPtr;
			// il2cpp_field_static_get_value copies the field's native string pointer into the
			// local, and the next line converts that pointer to a managed string.
			IL2CPP.il2cpp_field_static_get_value(LobbySkinControllerUI.NativeFieldInfoPtr_Address, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// The managed value is first converted to a native string, then its pointer is written
			// into the static field.
			IL2CPP.il2cpp_field_static_set_value(LobbySkinControllerUI.NativeFieldInfoPtr_Address, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the static field that stores the Instance value. It bypasses the native
	/// getter and setter used by the Instance property.
	/// </summary>
	public static unsafe LobbySkinControllerUI _Instance_k__BackingField
	{
		get
		{
			IntPtr instancePtr;
			// Copies the static field's object pointer into a local variable so it can be checked
			// for zero.
			IL2CPP.il2cpp_field_static_get_value(LobbySkinControllerUI.NativeFieldInfoPtr__Instance_k__BackingField, &instancePtr);
			// A zero pointer yields null, and any other pointer is wrapped through the pool. This
			// matches the Instance getter's result mapping.
			return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LobbySkinControllerUI>(instancePtr);
		}
		set
		{
			// Static field writes go through il2cpp_field_static_set_value, which receives the
			// native pointer of the new value.
			IL2CPP.il2cpp_field_static_set_value(LobbySkinControllerUI.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference-field accessor. The getter reads the object pointer stored in the native instance
	/// at the field's offset and wraps it through the pool.
	/// </summary>
	public unsafe Il2Cpp.CustomButton closeButton
	{
		get
		{
			// The address is the object base plus the field offset. For example, an object at
			// 0x1000 with an offset of 0x58 yields 0x1058, and the pointer stored there is
			// returned wrapped.
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_closeButton))));
		}
		set
		{
			// The native pointer of this object is needed twice: as the owning object for the
			// write barrier and as the base address for the field slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A raw store would hide the new reference from the collector.
			// il2cpp_gc_wbarrier_set_field writes the pointer into the slot and records the
			// reference for the GC.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_closeButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type CustomButton. It uses the same offset read and barrier write as
	/// closeButton.
	/// </summary>
	public unsafe Il2Cpp.CustomButton saveButton
	{
		get
		{
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_saveButton))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new button's native pointer is stored through the GC write barrier, not by a raw
			// pointer assignment.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_saveButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a CustomButton. It is read by offset and written through the write
	/// barrier.
	/// </summary>
	public unsafe Il2Cpp.CustomButton revertButton
	{
		get
		{
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_revertButton))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_revertButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a CustomButton. Its handle is resolved by name in the static
	/// constructor.
	/// </summary>
	public unsafe Il2Cpp.CustomButton resetButton
	{
		get
		{
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_resetButton))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_resetButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject. The getter wraps the stored pointer as a UnityEngine
	/// GameObject.
	/// </summary>
	public unsafe GameObject editModePanel
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_editModePanel))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a panel records the reference through the write barrier so the collector
			// can see it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_editModePanel))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference field, read and written with the same pattern as the other buttons.
	/// </summary>
	public unsafe Il2Cpp.CustomButton flipButton
	{
		get
		{
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_flipButton))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_flipButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference field. Its native name, confirmEditButton, is looked up in the static
	/// constructor.
	/// </summary>
	public unsafe Il2Cpp.CustomButton confirmEditButton
	{
		get
		{
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_confirmEditButton))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_confirmEditButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference field that pairs with confirmEditButton in layout only. The accessor
	/// code is identical apart from the handle.
	/// </summary>
	public unsafe Il2Cpp.CustomButton cancelEditButton
	{
		get
		{
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_cancelEditButton))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_cancelEditButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field, read by offset and written through the write barrier.
	/// </summary>
	public unsafe GameObject mainUIPanel
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_mainUIPanel))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_mainUIPanel))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field. The float is stored inline in the native object, so it is read and written
	/// straight through a float pointer with no write barrier, because it holds no object
	/// reference.
	/// </summary>
	public unsafe float normalZoomMagnification
	{
		get
		{
			// Same address arithmetic as the reference fields. The four bytes at that address are
			// read as a float rather than as a pointer.
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_normalZoomMagnification)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_normalZoomMagnification))) = value;
		}
	}

	/// <summary>
	/// Inline float field using the same direct read and write as normalZoomMagnification. The two
	/// values are independent fields at different offsets.
	/// </summary>
	public unsafe float editModeZoomMagnification
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_editModeZoomMagnification)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_editModeZoomMagnification))) = value;
		}
	}

	/// <summary>
	/// Reference field typed as LobbyObjectPlacer, wrapped through the pool on read.
	/// </summary>
	public unsafe LobbyObjectPlacer objectPlacer
	{
		get
		{
			return Il2CppObjectPool.Get<LobbyObjectPlacer>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_objectPlacer))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_objectPlacer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as GUIList_LobbySkin, read by offset and written through the write
	/// barrier.
	/// </summary>
	public unsafe GUIList_LobbySkin lobbySkinMapList
	{
		get
		{
			return Il2CppObjectPool.Get<GUIList_LobbySkin>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_lobbySkinMapList))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_lobbySkinMapList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference field. Its native name is leftPreviewButton.
	/// </summary>
	public unsafe Il2Cpp.CustomButton leftPreviewButton
	{
		get
		{
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_leftPreviewButton))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_leftPreviewButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference field. Its accessor code is identical to leftPreviewButton's apart
	/// from the field handle.
	/// </summary>
	public unsafe Il2Cpp.CustomButton rightPreviewButton
	{
		get
		{
			return Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_rightPreviewButton))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr_rightPreviewButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type LobbySkinManager, read and written through the native field at its
	/// offset.
	/// </summary>
	public unsafe LobbySkinManager _skinManager
	{
		get
		{
			return Il2CppObjectPool.Get<LobbySkinManager>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__skinManager))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__skinManager))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a LobbySkinManager.LobbySkinData. The type is wrapped through the
	/// pool, so the field stores an object pointer, not inline data.
	/// </summary>
	public unsafe LobbySkinManager.LobbySkinData _originalData
	{
		get
		{
			return Il2CppObjectPool.Get<LobbySkinManager.LobbySkinData>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__originalData))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__originalData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of LobbySkinManager.ObjData references. It is wrapped as
	/// Il2CppReferenceArray, so elements come back as managed wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<LobbySkinManager.ObjData> _tempPlacement
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppReferenceArray<LobbySkinManager.ObjData>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__tempPlacement))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array stores the new array's pointer through the write barrier. The
			// elements themselves are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__tempPlacement))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline int field, read and written directly through an int pointer with no write barrier.
	/// </summary>
	public unsafe int _currentPreviewRoomIndex
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__currentPreviewRoomIndex)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__currentPreviewRoomIndex))) = value;
		}
	}

	/// <summary>
	/// Inline int field, stored separately from _currentPreviewRoomIndex at its own offset.
	/// </summary>
	public unsafe int _originalRoomIndex
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__originalRoomIndex)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__originalRoomIndex))) = value;
		}
	}

	/// <summary>
	/// Reference field holding a ProCamera2DRooms component from the ProCamera2D library, wrapped
	/// through the pool on read.
	/// </summary>
	public unsafe ProCamera2DRooms _proCamera2DRooms
	{
		get
		{
			return Il2CppObjectPool.Get<ProCamera2DRooms>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__proCamera2DRooms))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI.NativeFieldInfoPtr__proCamera2DRooms))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. It resolves every native handle that the
	/// accessors and method wrappers above read from the static readonly fields below.
	/// </summary>
	static LobbySkinControllerUI()
	{
		// The native class is found by assembly file, namespace and class name. Its pointer is
		// stored in the shared per-type class pointer store, which the allocating constructor
		// reads.
		Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbySkinControllerUI");
		// Runs the native class's static initialization, so static fields such as Address and the
		// Instance backing field hold initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr);
		// Field handles are looked up by their exact native names. These names must match the
		// native class, or the handle stored for that field will not refer to it.
		LobbySkinControllerUI.NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "Address");
		// The native name contains angle brackets. This lookup uses that exact name, while the C#
		// property exposes it as _Instance_k__BackingField.
		LobbySkinControllerUI.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "<Instance>k__BackingField");
		LobbySkinControllerUI.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "closeButton");
		LobbySkinControllerUI.NativeFieldInfoPtr_saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "saveButton");
		LobbySkinControllerUI.NativeFieldInfoPtr_revertButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "revertButton");
		LobbySkinControllerUI.NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "resetButton");
		LobbySkinControllerUI.NativeFieldInfoPtr_editModePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "editModePanel");
		LobbySkinControllerUI.NativeFieldInfoPtr_flipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "flipButton");
		LobbySkinControllerUI.NativeFieldInfoPtr_confirmEditButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "confirmEditButton");
		LobbySkinControllerUI.NativeFieldInfoPtr_cancelEditButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "cancelEditButton");
		LobbySkinControllerUI.NativeFieldInfoPtr_mainUIPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "mainUIPanel");
		LobbySkinControllerUI.NativeFieldInfoPtr_normalZoomMagnification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "normalZoomMagnification");
		LobbySkinControllerUI.NativeFieldInfoPtr_editModeZoomMagnification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "editModeZoomMagnification");
		LobbySkinControllerUI.NativeFieldInfoPtr_objectPlacer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "objectPlacer");
		LobbySkinControllerUI.NativeFieldInfoPtr_lobbySkinMapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "lobbySkinMapList");
		LobbySkinControllerUI.NativeFieldInfoPtr_leftPreviewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "leftPreviewButton");
		LobbySkinControllerUI.NativeFieldInfoPtr_rightPreviewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "rightPreviewButton");
		LobbySkinControllerUI.NativeFieldInfoPtr__skinManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "_skinManager");
		LobbySkinControllerUI.NativeFieldInfoPtr__originalData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "_originalData");
		LobbySkinControllerUI.NativeFieldInfoPtr__tempPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "_tempPlacement");
		LobbySkinControllerUI.NativeFieldInfoPtr__currentPreviewRoomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "_currentPreviewRoomIndex");
		LobbySkinControllerUI.NativeFieldInfoPtr__originalRoomIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "_originalRoomIndex");
		LobbySkinControllerUI.NativeFieldInfoPtr__proCamera2DRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "_proCamera2DRooms");
		// Methods are located by metadata token instead of by name. Each token is paired with the
		// handle field whose name describes the method, its access, return type and parameters.
		LobbySkinControllerUI.NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbySkinControllerUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712495);
		LobbySkinControllerUI.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LobbySkinControllerUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712496);
		LobbySkinControllerUI.NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712497);
		LobbySkinControllerUI.NativeMethodInfoPtr_get_lobbySkinInfos_Private_get_List_1_LobbySkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712498);
		// Each handle is bound once here and then used by the matching wrapper through
		// il2cpp_runtime_invoke or a virtual lookup.
		LobbySkinControllerUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712499);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712500);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712501);
		LobbySkinControllerUI.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712502);
		LobbySkinControllerUI.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712503);
		LobbySkinControllerUI.NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712504);
		LobbySkinControllerUI.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712505);
		LobbySkinControllerUI.NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712506);
		LobbySkinControllerUI.NativeMethodInfoPtr_Deactive_Obj_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712507);
		LobbySkinControllerUI.NativeMethodInfoPtr_InitializeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712508);
		LobbySkinControllerUI.NativeMethodInfoPtr_InitProCamera2D_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712509);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnSaveClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712510);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnRevertClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712511);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnResetClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712512);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnCloseClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712513);
		LobbySkinControllerUI.NativeMethodInfoPtr_DelayClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712514);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnFlipClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712515);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnConfirmEditClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712516);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnCancelEditClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712517);
		LobbySkinControllerUI.NativeMethodInfoPtr_SetPlacementMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712518);
		LobbySkinControllerUI.NativeMethodInfoPtr_SetEditMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712519);
		LobbySkinControllerUI.NativeMethodInfoPtr_LoadOriginalData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712520);
		LobbySkinControllerUI.NativeMethodInfoPtr_RevertToOriginalData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712521);
		LobbySkinControllerUI.NativeMethodInfoPtr_HasUnsavedChanges_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712522);
		LobbySkinControllerUI.NativeMethodInfoPtr_SetCameraZoom_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712523);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnLeftPreviewClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712524);
		LobbySkinControllerUI.NativeMethodInfoPtr_OnRightPreviewClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712525);
		LobbySkinControllerUI.NativeMethodInfoPtr_MoveCameraToRoom_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712526);
		LobbySkinControllerUI.NativeMethodInfoPtr_RestoreCameraToOriginal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712527);
		LobbySkinControllerUI.NativeMethodInfoPtr_SetCameraForMapView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712528);
		LobbySkinControllerUI.NativeMethodInfoPtr_SetTransitionDuration_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712529);
		LobbySkinControllerUI.NativeMethodInfoPtr_UpdatePreviewButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712530);
		LobbySkinControllerUI.NativeMethodInfoPtr_SetLobbySkinMapInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712531);
		LobbySkinControllerUI.NativeMethodInfoPtr_RefreshSelectImage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712532);
		// Handle for the native parameterless constructor, invoked by the allocating managed
		// constructor after il2cpp_object_new.
		LobbySkinControllerUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712533);
		LobbySkinControllerUI.NativeMethodInfoPtr__OnCloseClicked_b__44_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712534);
		LobbySkinControllerUI.NativeMethodInfoPtr__OnCloseClicked_b__44_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, 100712535);
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. Being readonly, they cannot be
	/// reassigned afterwards. The accessors pass them to il2cpp_field_get_offset or to the static
	/// field functions.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Address;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_saveButton;

	private static readonly IntPtr NativeFieldInfoPtr_revertButton;

	private static readonly IntPtr NativeFieldInfoPtr_resetButton;

	private static readonly IntPtr NativeFieldInfoPtr_editModePanel;

	private static readonly IntPtr NativeFieldInfoPtr_flipButton;

	private static readonly IntPtr NativeFieldInfoPtr_confirmEditButton;

	private static readonly IntPtr NativeFieldInfoPtr_cancelEditButton;

	private static readonly IntPtr NativeFieldInfoPtr_mainUIPanel;

	/// <summary>
	/// Handle for the float field normalZoomMagnification. The float accessors use only its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normalZoomMagnification;

	private static readonly IntPtr NativeFieldInfoPtr_editModeZoomMagnification;

	private static readonly IntPtr NativeFieldInfoPtr_objectPlacer;

	private static readonly IntPtr NativeFieldInfoPtr_lobbySkinMapList;

	private static readonly IntPtr NativeFieldInfoPtr_leftPreviewButton;

	private static readonly IntPtr NativeFieldInfoPtr_rightPreviewButton;

	private static readonly IntPtr NativeFieldInfoPtr__skinManager;

	private static readonly IntPtr NativeFieldInfoPtr__originalData;

	private static readonly IntPtr NativeFieldInfoPtr__tempPlacement;

	private static readonly IntPtr NativeFieldInfoPtr__currentPreviewRoomIndex;

	private static readonly IntPtr NativeFieldInfoPtr__originalRoomIndex;

	private static readonly IntPtr NativeFieldInfoPtr__proCamera2DRooms;

	/// <summary>
	/// Method handles, also filled once by the static constructor. Direct wrappers invoke them as
	/// they are, and the virtual ones first resolve them against the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_LobbySkinControllerUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_LobbySkinControllerUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lobbySkinInfos_Private_get_List_1_LobbySkinInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Declared handle for the virtual hook. OnSubEnable resolves the actual implementation from it
	/// for each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deactive_Obj_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitProCamera2D_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRevertClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnResetClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayClose_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlipClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirmEditClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancelEditClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlacementMode_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEditMode_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadOriginalData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RevertToOriginalData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasUnsavedChanges_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraZoom_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeftPreviewClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRightPreviewClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveCameraToRoom_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreCameraToOriginal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCameraForMapView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTransitionDuration_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePreviewButtons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLobbySkinMapInfo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSelectImage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCloseClicked_b__44_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCloseClicked_b__44_1_Private_Void_0;

	/// <summary>
	/// Wrapper for the native nested type whose full native name is recorded in the attribute. It
	/// exposes that object's enumerator methods and its state, current and LobbySkinControllerUI
	/// fields.
	/// </summary>
	[ObfuscatedName("TORLANEX.LobbySkinControllerUI+<DelayClose>d__45")]
	public sealed class _DelayClose_d__45 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose implementation directly on this enumerator, with no
		/// arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns its boxed bool answer. Under
		/// IEnumerator's contract, true means Current holds a new value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772385, XrefRangeEnd = 772400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean result arrives boxed and is unboxed before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Exposes the native generic Current implementation under a flattened name. A zero result
		/// maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Invoked directly on this enumerator object with no arguments. The returned
				// object pointer is wrapped as Il2CppSystem.Object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation directly. It takes no arguments and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772400, XrefRangeEnd = 772405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, wrapped the same way as the generic one but bound to its own native
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object by pointer. No native constructor runs here.
		/// </summary>
		public _DelayClose_d__45(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inline int field of the native enumerator, read and written directly through an int
		/// pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset handle belongs to the nested class, so the address is this
				// enumerator's base plus that offset, not the outer popup's.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI._DelayClose_d__45.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI._DelayClose_d__45.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference field holding the enumerator's stored current value. Writes go through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI._DelayClose_d__45.NativeFieldInfoPtr___2__current))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI._DelayClose_d__45.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field pointing back to a LobbySkinControllerUI object. Reads wrap the stored
		/// pointer through the pool as the outer wrapper type.
		/// </summary>
		public unsafe LobbySkinControllerUI __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<LobbySkinControllerUI>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI._DelayClose_d__45.NativeFieldInfoPtr___4__this))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a new LobbySkinControllerUI reference uses the write barrier, like the
				// outer class's reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LobbySkinControllerUI._DelayClose_d__45.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native type and its handles once, before this wrapper is first used.
		/// </summary>
		static _DelayClose_d__45()
		{
			// The nested type is looked up under the outer class pointer by its native name. The
			// outer class handle must already be resolved for this lookup to find it.
			Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbySkinControllerUI>.NativeClassPtr, "<DelayClose>d__45");
			// Runs the nested class's native static initialization before its fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr);
			// Field names include angle brackets. The lookups use those exact native names, while
			// the C# properties use underscored forms.
			LobbySkinControllerUI._DelayClose_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr, "<>1__state");
			LobbySkinControllerUI._DelayClose_d__45.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr, "<>2__current");
			LobbySkinControllerUI._DelayClose_d__45.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr, "<>4__this");
			// Method handles for the nested type are bound by token, as in the outer class, and
			// each is stored in the field named for its method.
			LobbySkinControllerUI._DelayClose_d__45.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr, 100712536);
			LobbySkinControllerUI._DelayClose_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr, 100712537);
			LobbySkinControllerUI._DelayClose_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr, 100712538);
			LobbySkinControllerUI._DelayClose_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr, 100712539);
			LobbySkinControllerUI._DelayClose_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr, 100712540);
			LobbySkinControllerUI._DelayClose_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbySkinControllerUI._DelayClose_d__45>.NativeClassPtr, 100712541);
		}

		/// <summary>
		/// Handles resolved by the nested static constructor. The enumerator's accessors and method
		/// wrappers read them.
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
}
