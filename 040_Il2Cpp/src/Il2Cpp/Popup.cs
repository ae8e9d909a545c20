/*
 * Exposes a native IL2CPP popup component to managed C# through Il2CppInterop, so none of the
 * popup behaviour runs in managed code. The static constructor resolves the native class, its
 * fields by name and its methods by metadata token into static pointers, and the wrappers below
 * depend on those pointers. Method wrappers hand the native instance pointer to
 * il2cpp_runtime_invoke, rethrow any native exception as Il2CppException, and turn the returned
 * pointer into a bool or a pooled managed wrapper. Field properties bypass the runtime and read or
 * write memory at the object's address plus the field's offset.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// inherits UnityEngine.MonoBehaviour
/// </summary>
public class Popup : MonoBehaviour
{
	/// <summary>
	/// Resolves the override on the object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native subclass that overrides this getter answers
	/// instead of the base version. The isBlockInput field property further down only reads the
	/// stored byte and does not pass through this getter.
	/// </summary>
	public virtual unsafe bool IsBlockInput
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer and is zero when the call succeeded.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_IsBlockInput_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				// Native exceptions cannot cross into managed code on their own, so the exception
				// pointer is wrapped and thrown here and no result is read.
				throw new Il2CppException(exc);
			}
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped to a
			// pointer to the raw bool, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Non-virtual, so the stored method pointer is invoked directly and a subclass override is
	/// never looked up. It is separate from the isFocusable field property, which reads only the
	/// stored byte.
	/// </summary>
	public unsafe bool IsFocusable
	{
		[CallerCount(0)]
		get
		{
			// Same call shape as the other argument-free getters: this instance, a null argument
			// array, and the exception slot.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFocusable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the Transform that the native getter produces, or null when the native side returns
	/// a zero pointer.
	/// </summary>
	public unsafe Transform getTransform
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 290098, RefRangeEnd = 290101, XrefRangeStart = 290092, XrefRangeEnd = 290098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reference-type results come back as a native object pointer rather than a box, so no
			// unboxing step follows.
			IntPtr num = (IntPtr)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_getTransform_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr num2 = num;
			Transform result;
			// A zero pointer means the native getter returned null; only a non-zero pointer is
			// handed to the pool.
			if (!(num == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get looks up or creates the managed Transform wrapper for this
				// native pointer.
				result = Il2CppObjectPool.Get<Transform>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native getter's answer on each read; no value is cached on the managed side.
	/// </summary>
	public unsafe bool IsClosing
	{
		[CallerCount(0)]
		get
		{
			// Any native exception is rethrown before the unbox, so a failed call never yields a
			// stale or default bool.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Asks the native getter, which is separate from reading the activeSubPopups field property
	/// directly.
	/// </summary>
	public unsafe bool HasActiveSubPopup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 290102, RefRangeEnd = 290103, XrefRangeStart = 290101, XrefRangeEnd = 290102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invoked non-virtually on this instance with no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasActiveSubPopup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Non-virtual native getter; like the others it throws Il2CppException instead of returning
	/// false when the native call fails.
	/// </summary>
	public unsafe bool IsCanvasGroupInteractable
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290103, XrefRangeEnd = 290107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception check must come before il2cpp_object_unbox, because an exception
			// leaves no valid boxed result to read.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanvasGroupInteractable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Forwards to the native getter each time it is read; repeated reads in one frame make
	/// repeated native calls.
	/// </summary>
	public unsafe bool CanReceivePopupInput
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 290131, RefRangeEnd = 290170, XrefRangeStart = 290107, XrefRangeEnd = 290131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The boxed bool is unwrapped below only after the exception slot has been checked.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanReceivePopupInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Invoking this from managed code runs the native Awake body on the spot, with no managed
	/// logic before or after it.
	/// </summary>
	[CallerCount(58)]
	[CachedScanResults(RefRangeStart = 290201, RefRangeEnd = 290259, XrefRangeStart = 290170, XrefRangeEnd = 290201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// For void methods the returned pointer carries no value; only the exception slot decides
		// whether the call succeeded.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Zero in the exception slot means success, so the wrapper returns early and the throw is
		// reached only on failure.
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Runs the native OnDestroy body directly; the managed wrapper adds no cleanup of its own.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 290291, RefRangeEnd = 290305, XrefRangeStart = 290259, XrefRangeEnd = 290291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Same void pattern: the result is discarded and only a non-zero exception pointer is
		// acted on.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Virtual: the override on the object's runtime class is looked up first, so a subclass's
	/// Destroy_Obj runs in place of this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290305, XrefRangeEnd = 290310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Destroy_Obj()
	{
		// base.Pointer is the native object whose class picks the override; the same instance is
		// then passed as the invoke target.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Destroy_Obj_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Non-virtual native OnEnable, invoked on this instance with no arguments.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 290374, RefRangeEnd = 290407, XrefRangeStart = 290310, XrefRangeEnd = 290374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// A native exception thrown during OnEnable is rethrown to the managed caller as
		// Il2CppException.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Virtual hook resolved on the runtime class, so subclasses that override it get their own
	/// body run.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSubEnable()
	{
		// il2cpp_object_get_virtual_method maps the base method pointer to the slot on this
		// object's actual class before invoking.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Calls the native OpenFunc directly; it is not virtual, so overrides are not looked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290407, XrefRangeEnd = 290429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenFunc()
	{
		// No arguments are passed and no result is read; only the exception is checked.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenFunc_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Runs the native OnDisable on this instance.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 290463, RefRangeEnd = 290504, XrefRangeStart = 290429, XrefRangeEnd = 290463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// The wrapper returns early on success and throws otherwise, matching every other void
		// wrapper here.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Virtual counterpart to OnSubEnable; dispatch goes to the runtime class's override.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSubDisable()
	{
		// Resolving the virtual slot on each call keeps the dispatch correct for whatever subclass
		// the native object belongs to.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Calls the native CloseFunc directly, without virtual dispatch.
	/// </summary>
	[CallerCount(79)]
	[CachedScanResults(RefRangeStart = 290528, RefRangeEnd = 290607, XrefRangeStart = 290504, XrefRangeEnd = 290528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseFunc()
	{
		// The discarded return value is a null pointer for void methods and carries nothing to
		// read.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseFunc_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Virtual: a subclass override of Deactive_Obj runs when one exists.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Deactive_Obj()
	{
		// The override is looked up through the object's native class pointer, then invoked on the
		// same instance.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Deactive_Obj_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Virtual native AddList, dispatched to the runtime class's override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290607, XrefRangeEnd = 290645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddList()
	{
		// No arguments are passed; any state this touches lives on the native side.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AddList_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Virtual native RemoveList, dispatched the same way as AddList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290645, XrefRangeEnd = 290681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveList()
	{
		// A native failure surfaces here as Il2CppException rather than being swallowed.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_RemoveList_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Public virtual entry point for opening; subclasses that override it have their version run
	/// through virtual dispatch.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenPopup()
	{
		// The virtual slot is resolved from base.Pointer before the call, so a subclass's
		// OpenPopup is the one executed.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OpenPopup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Public virtual entry point for closing, dispatched to the runtime class's override.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 228765, RefRangeEnd = 228789, XrefRangeStart = 228765, XrefRangeEnd = 228789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ClosePopup()
	{
		// Same dispatch-then-invoke sequence as OpenPopup; only the method pointer differs.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ClosePopup_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Passes the native SubPopup pointer to the native RegisterSubPopup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290687, RefRangeEnd = 290688, XrefRangeStart = 290681, XrefRangeEnd = 290687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterSubPopup(SubPopup sub)
	{
		// One-slot stack array holding the argument; a reference-type argument is passed as its
		// native object pointer. Il2CppObjectBaseToPtr yields zero for a null sub, so null is
		// forwarded to native code rather than rejected here.
		nint* param_ = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(sub) };
		// The argument array is passed as void** because il2cpp_runtime_invoke takes an array of
		// argument pointers.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterSubPopup_Public_Void_SubPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Mirror of RegisterSubPopup, forwarding the SubPopup pointer to the native
	/// UnregisterSubPopup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290692, RefRangeEnd = 290693, XrefRangeStart = 290688, XrefRangeEnd = 290692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterSubPopup(SubPopup sub)
	{
		// A null sub becomes a zero pointer in the argument slot; how native code treats it is up
		// to the native method.
		nint* param_ = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(sub) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterSubPopup_Public_Void_SubPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Returns the native method's bool result after unboxing it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290695, RefRangeEnd = 290696, XrefRangeStart = 290693, XrefRangeEnd = 290695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CloseActiveSubPopup()
	{
		// Invoked non-virtually with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseActiveSubPopup_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Read only after the exception check, because an exception leaves no boxed result behind.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Virtual: the back-handling override on the runtime class is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290696, XrefRangeEnd = 290702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void HandleBack()
	{
		// Dispatch goes through il2cpp_object_get_virtual_method, so overriding HandleBack in a
		// subclass changes what this call does.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HandleBack_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Calls the native BlurOff directly on this instance.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 290726, RefRangeEnd = 290757, XrefRangeStart = 290702, XrefRangeEnd = 290726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BlurOff()
	{
		// No arguments are passed and no result is read; only the exception slot is checked.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlurOff_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Runs the native CaptureCurrentSelection; whatever it records is kept on the native side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 290799, RefRangeEnd = 290801, XrefRangeStart = 290766, XrefRangeEnd = 290799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CaptureCurrentSelection()
	{
		// Void call: returns on a zero exception pointer, throws otherwise.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureCurrentSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Returns the GameObject the native method produces, or null when it returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290822, RefRangeEnd = 290823, XrefRangeStart = 290801, XrefRangeEnd = 290822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetLastSelectedObject()
	{
		// Result is a native object pointer, so it is mapped to a wrapper below instead of being
		// unboxed.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastSelectedObject_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr num2 = num;
		GameObject result;
		if (!(num == IntPtr.Zero))
		{
			// A non-zero pointer is mapped to its managed GameObject wrapper through the pool.
			result = Il2CppObjectPool.Get<GameObject>(num2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Passes target to the native method and returns its bool answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290823, XrefRangeEnd = 290837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInActiveSubPopup(GameObject target)
	{
		// A null target is turned into a zero pointer in the single argument slot instead of
		// throwing.
		nint* param_ = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(target) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInActiveSubPopup_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The boxed bool is unwrapped only after a successful call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native method's GameObject, or null for a zero result pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290837, XrefRangeEnd = 290850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject GetActiveSubPopupSelectedObject()
	{
		// Invoked non-virtually with no arguments on this instance.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveSubPopupSelectedObject_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr num2 = num;
		GameObject result;
		// Zero maps to null; any other pointer becomes a pooled GameObject wrapper.
		if (!(num == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<GameObject>(num2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Virtual hook dispatched to the runtime class's override.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DoAwakeAfter()
	{
		// The method slot is resolved on the actual native class before invoking, as with the
		// other virtual wrappers.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Virtual hook dispatched to the runtime class's override.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DoOnDestroyAfter()
	{
		// Resolve the override, invoke on this instance, and rethrow any native exception.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Virtual hook, dispatched like DoAwakeAfter.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DoOnEnableAfter()
	{
		// Same virtual dispatch sequence as the other hooks.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Virtual hook, dispatched like the other three.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DoOnDisableAfter()
	{
		// A native exception from the override is rethrown as Il2CppException.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc == IntPtr.Zero)
		{
			return;
		}
		throw new Il2CppException(exc);
	}

	/// <summary>
	/// Allocates a new native Popup object, wraps it through the pointer constructor, then runs the
	/// native instance constructor on it. The class pointer it allocates from is set in the static
	/// constructor.
	/// </summary>
	[CallerCount(140)]
	[CachedScanResults(RefRangeStart = 290860, RefRangeEnd = 291000, XrefRangeStart = 290850, XrefRangeEnd = 290860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Popup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Popup>.NativeClassPtr))
	{
		// The native .ctor runs after the wrapper already holds the pointer, because invoking it
		// needs the instance pointer from this.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor;
	/// the pool uses this path for pointers it receives.
	/// </summary>
	public Popup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native canvasGroup field directly at its offset, with no native getter
	/// or setter involved.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// The object's native address plus the field's byte offset gives the field's slot,
			// which holds a native object pointer.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			CanvasGroup result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CanvasGroup>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// registers the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum stored inline in the native object; any integer value passes
	/// through unchecked, not only the declared members.
	/// </summary>
	public unsafe PopupAnimateType type
	{
		get
		{
			// Cast to the enum pointer type, so the field is read at the enum's underlying size.
			return *(PopupAnimateType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(PopupAnimateType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Converts between the native string in the field and a managed string, producing a new
	/// conversion on each read.
	/// </summary>
	public unsafe string soundName
	{
		get
		{
			// The field holds a native string pointer that is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter creates a native copy of value and stores its pointer with a write
			// barrier, since a string is a GC-managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool is stored as a single byte: any non-zero byte reads as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool isDestroy
	{
		get
		{
			// Comparing against zero keeps the read correct even if native code wrote a byte other
			// than 1.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroy)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroy)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw stored byte, separate from the virtual IsBlockInput getter near the top; reading it
	/// skips any logic in that getter or its overrides.
	/// </summary>
	public unsafe bool isBlockInput
	{
		get
		{
			// One-byte bool read: non-zero means true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlockInput)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlockInput)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool isUseBlur
	{
		get
		{
			// Any non-zero byte is treated as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseBlur)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUseBlur)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw stored byte, separate from the IsFocusable getter, which calls native code.
	/// </summary>
	public unsafe bool isFocusable
	{
		get
		{
			// One-byte bool read: non-zero means true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocusable)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocusable)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Exposed as a plain byte, not a bool, so all values 0 to 255 round-trip unchanged.
	/// </summary>
	public unsafe byte _popupEnd
	{
		get
		{
			// Reads the byte at the object's address plus the field offset.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupEnd));
		}
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popupEnd)] = value;
		}
	}

	/// <summary>
	/// Reads and writes the native _transform reference field directly; this is distinct from
	/// getTransform, which calls a native getter.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			// The slot holds a native object pointer; zero maps to null below.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform));
			Transform result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with a write barrier because the field holds a GC-managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field accessed in place.
	/// </summary>
	public unsafe bool doOpening
	{
		get
		{
			// Non-zero reads as true; writes store 1 or 0.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doOpening)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doOpening)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte bool field accessed in place, the same way as doOpening.
	/// </summary>
	public unsafe bool doClosing
	{
		get
		{
			// Non-zero reads as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doClosing)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doClosing)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Four-byte float stored inline; no range check is applied on either side.
	/// </summary>
	public unsafe float tweenTime
	{
		get
		{
			// Reinterprets the bytes at the field offset as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenTime)) = value;
		}
	}

	/// <summary>
	/// DOTween Ease value stored inline; written raw with no validation.
	/// </summary>
	public unsafe Ease tweenEase
	{
		get
		{
			// Read at the width of Ease's underlying type.
			return *(Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenEase));
		}
		set
		{
			*(Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tweenEase)) = value;
		}
	}

	/// <summary>
	/// The list is an Il2CppSystem List wrapper around the native list object, so changes made
	/// through it affect the native list itself.
	/// </summary>
	public unsafe List<SubPopup> activeSubPopups
	{
		get
		{
			// The field holds a pointer to the native list; zero becomes null.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSubPopups));
			List<SubPopup> result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<SubPopup>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the reference in the native field through a write barrier;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSubPopups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessed directly; distinct from GetLastSelectedObject, which calls native
	/// code.
	/// </summary>
	public unsafe GameObject lastSelectedObject
	{
		get
		{
			// Zero in the slot maps to null; otherwise the pooled GameObject wrapper is returned.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectedObject));
			GameObject result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with a write barrier so the native GC sees the stored GameObject reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelectedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field info handles, filled once in the static constructor; each accessor turns one into a
	/// byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canvasGroup;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_soundName;

	private static readonly nint NativeFieldInfoPtr_isDestroy;

	private static readonly nint NativeFieldInfoPtr_isBlockInput;

	private static readonly nint NativeFieldInfoPtr_isUseBlur;

	private static readonly nint NativeFieldInfoPtr_isFocusable;

	private static readonly nint NativeFieldInfoPtr__popupEnd;

	private static readonly nint NativeFieldInfoPtr__transform;

	private static readonly nint NativeFieldInfoPtr_doOpening;

	private static readonly nint NativeFieldInfoPtr_doClosing;

	private static readonly nint NativeFieldInfoPtr_tweenTime;

	private static readonly nint NativeFieldInfoPtr_tweenEase;

	private static readonly nint NativeFieldInfoPtr_activeSubPopups;

	private static readonly nint NativeFieldInfoPtr_lastSelectedObject;

	/// <summary>
	/// Method info handles, filled by token in the static constructor and passed to
	/// il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for virtual members.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsBlockInput_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFocusable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_getTransform_Private_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HasActiveSubPopup_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCanvasGroupInteractable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanReceivePopupInput_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Obj_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenFunc_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseFunc_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_Deactive_Obj_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddList_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveList_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenPopup_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterSubPopup_Public_Void_SubPopup_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterSubPopup_Public_Void_SubPopup_0;

	private static readonly nint NativeMethodInfoPtr_CloseActiveSubPopup_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleBack_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BlurOff_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCanvasGroupInteractable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CaptureCurrentSelection_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLastSelectedObject_Public_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IsInActiveSubPopup_Private_Boolean_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveSubPopupSelectedObject_Private_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_New_Void_0;

	/// <summary>
	/// Handle for the native instance constructor invoked by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// OriginalName maps this nested enum to the native PopupAnimateType. FadeInOut is 0 and None
	/// is int.MaxValue; the type field stores these numbers raw, so they must match the native
	/// values.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "PopupAnimateType")]
	public enum PopupAnimateType
	{
		FadeInOut,
		None = int.MaxValue
	}

	/// <summary>
	/// Runs before any member is used; every handle the wrappers read is assigned here.
	/// </summary>
	static Popup()
	{
		// The native class is looked up by assembly, an empty namespace and class name; the field
		// and method lookups below need this pointer, so it comes first.
		Il2CppClassPointerStore<Popup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Popup");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Popup>.NativeClassPtr);
		// Fields are found by their native names, so renaming a native field breaks its lookup.
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "type");
		NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "soundName");
		NativeFieldInfoPtr_isDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "isDestroy");
		NativeFieldInfoPtr_isBlockInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "isBlockInput");
		NativeFieldInfoPtr_isUseBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "isUseBlur");
		NativeFieldInfoPtr_isFocusable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "isFocusable");
		NativeFieldInfoPtr__popupEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "_popupEnd");
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr_doOpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "doOpening");
		NativeFieldInfoPtr_doClosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "doClosing");
		NativeFieldInfoPtr_tweenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "tweenTime");
		NativeFieldInfoPtr_tweenEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "tweenEase");
		NativeFieldInfoPtr_activeSubPopups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "activeSubPopups");
		NativeFieldInfoPtr_lastSelectedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Popup>.NativeClassPtr, "lastSelectedObject");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_IsBlockInput_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677296);
		NativeMethodInfoPtr_get_IsFocusable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677297);
		NativeMethodInfoPtr_get_getTransform_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677298);
		NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677299);
		NativeMethodInfoPtr_get_HasActiveSubPopup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677300);
		NativeMethodInfoPtr_get_IsCanvasGroupInteractable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677301);
		NativeMethodInfoPtr_get_CanReceivePopupInput_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677302);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677303);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677304);
		NativeMethodInfoPtr_Destroy_Obj_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677305);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677306);
		NativeMethodInfoPtr_OnSubEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677307);
		NativeMethodInfoPtr_OpenFunc_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677308);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677309);
		NativeMethodInfoPtr_OnSubDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677310);
		NativeMethodInfoPtr_CloseFunc_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677311);
		NativeMethodInfoPtr_Deactive_Obj_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677312);
		NativeMethodInfoPtr_AddList_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677313);
		NativeMethodInfoPtr_RemoveList_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677314);
		NativeMethodInfoPtr_OpenPopup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677315);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677316);
		NativeMethodInfoPtr_RegisterSubPopup_Public_Void_SubPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677317);
		NativeMethodInfoPtr_UnregisterSubPopup_Public_Void_SubPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677318);
		NativeMethodInfoPtr_CloseActiveSubPopup_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677319);
		NativeMethodInfoPtr_HandleBack_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677320);
		NativeMethodInfoPtr_BlurOff_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677321);
		NativeMethodInfoPtr_SetCanvasGroupInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677322);
		NativeMethodInfoPtr_CaptureCurrentSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677323);
		NativeMethodInfoPtr_GetLastSelectedObject_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677324);
		NativeMethodInfoPtr_IsInActiveSubPopup_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677325);
		NativeMethodInfoPtr_GetActiveSubPopupSelectedObject_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677326);
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677327);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677328);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677329);
		NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677330);
		// The constructor handle is looked up last; the parameterless constructor uses it only
		// after this static constructor has finished.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Popup>.NativeClassPtr, 100677331);
	}
}
