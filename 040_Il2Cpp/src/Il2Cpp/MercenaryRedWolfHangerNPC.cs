/*
 * Wraps a native IL2CPP object of class MercenaryRedWolfHangerNPC so that managed code can read
 * its outlineRenderers field and call its methods. The static constructor resolves the native
 * class, the field handle and every method handle once, and every member below relies on these
 * cached handles. Each method turns this into a native pointer, calls through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one and, where a value comes
 * back, unboxes it. The outlineRenderers property skips invocation and reads or writes memory
 * directly at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.Play_UI;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public class MercenaryRedWolfHangerNPC : NPC_Base
{
	/// <summary>
	/// Native field handle; the byte offset of the field is looked up from it on every get and set
	/// of outlineRenderers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_outlineRenderers;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor; the virtual ones are
	/// resolved again against the object's runtime class on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RestoreVisualObjects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when the stored native reference is zero, otherwise a managed array wrapper
	/// obtained from Il2CppObjectPool for that native pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpriteRenderer> outlineRenderers
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field offset to the object's base address and reads the pointer-sized
			// reference stored there.
			nint value2 = *(nint*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineRenderers));
			if (value2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(value2);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the native
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be found and its class initialised before the
	/// field and method lookups, all of which take that pointer.
	/// </summary>
	static MercenaryRedWolfHangerNPC()
	{
		Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryRedWolfHangerNPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr);
		NativeFieldInfoPtr_outlineRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr, "outlineRenderers");
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr, 100683703u);
		NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr, 100683704u);
		NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr, 100683705u);
		NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr, 100683706u);
		NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr, 100683707u);
		NativeMethodInfoPtr_RestoreVisualObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr, 100683708u);
		NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr, 100683709u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr, 100683710u);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetID()
	{
		// Called only for its check on this object's native pointer; the result is discarded and
		// the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a subclass is the one that runs.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed; il2cpp_object_unbox gives a pointer to the value inside the
		// box, which is read and returned.
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365791, XrefRangeEnd = 365802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same virtual dispatch as GetID; nothing is returned, but a native exception still
		// surfaces through the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365802, XrefRangeEnd = 365803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe InteractionIcon InteractionIcon
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 118603, RefRangeEnd = 118614, XrefRangeStart = 118603, XrefRangeEnd = 118614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is boxed, so the InteractionIcon value is copied out of the box through
			// the unboxed pointer.
			return *(InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365817, XrefRangeEnd = 365825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreVisualObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Invoked directly with the stored handle, with no virtual lookup, so only this class's
		// own implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreVisualObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365825, XrefRangeEnd = 365848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Dispatches to the most derived native override of OnInteract, then rethrows any
		// exception it raised.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor and
	/// then runs the native constructor on it, in that order.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MercenaryRedWolfHangerNPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryRedWolfHangerNPC>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs, so the object must
	/// already be initialised.
	/// </summary>
	public MercenaryRedWolfHangerNPC(nint pointer)
		: base(pointer)
	{
	}
}
