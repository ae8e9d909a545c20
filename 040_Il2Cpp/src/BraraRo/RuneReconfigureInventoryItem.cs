/*
 * Exposes a native IL2CPP runtime object of class RuneReconfigureInventoryItem to managed code by
 * holding only its native pointer. The static constructor resolves the class, its four field
 * handles and its method handles once. The properties read and write those fields directly in
 * native memory at the offsets the runtime reports. Each method marshals its arguments into a
 * pointer array, runs the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Instances keep no managed copies of field values, so every property access goes to the native
/// object, and two wrappers over one pointer see the same state.
/// </summary>
public class RuneReconfigureInventoryItem : RuneInventoryItemBase
{
	/// <summary>
	/// Field handles are filled in by the static constructor; the accessors pass them to
	/// il2cpp_field_get_offset to get the byte offset of the field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canvasGroup;

	private static readonly nint NativeFieldInfoPtr_clickCallback;

	private static readonly nint NativeFieldInfoPtr_detailCallback;

	private static readonly nint NativeFieldInfoPtr_canRefreshCurrentRune;

	/// <summary>
	/// The Awake, OnTapRune and OnLongPressRune handles are resolved again per call through virtual
	/// lookup, while Clear, CacheReferences and the constructor handles are invoked as stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_RuneIconCatalog_Boolean_Boolean_Boolean_Action_1_RuneInstance_Action_1_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_CacheReferences_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshCanvasGroup_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetStateText_Private_Static_String_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset; a zero slot is a
			// native null and is returned as null instead of being wrapped.
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			if (num == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper for the nonzero native pointer.
			return Il2CppObjectPool.Get<CanvasGroup>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<RuneInstance> clickCallback
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback));
			if (num == 0)
			{
				return null;
			}
			// Like canvasGroup, the slot holds a native delegate pointer, wrapped on each read.
			return Il2CppObjectPool.Get<Il2CppSystem.Action<RuneInstance>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<RuneInstance> detailCallback
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailCallback));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<RuneInstance>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool canRefreshCurrentRune
	{
		get
		{
			// The bool occupies one byte; any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0, so a stored 2 still reads true.
			return *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRefreshCurrentRune)) != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRefreshCurrentRune)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782383, XrefRangeEnd = 782385)]
	public override unsafe void Awake()
	{
		// The discarded result serves only to check that this wrapper has a native object before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer from the invoke; it stays 0 on success, and
		// RaiseExceptionIfNecessary throws only when it is nonzero.
		nint exception = 0;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so an override in a native subclass runs instead of this class's version;
		// no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 782422, RefRangeEnd = 782423, XrefRangeStart = 782417, XrefRangeEnd = 782422)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Invoked through the stored handle with no virtual lookup, so this class's own Clear
		// always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void OnTapRune(RuneInstance rune)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of rune; the runtime
		// reads parameters as an array of pointers, one per declared parameter.
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(rune);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void OnLongPressRune(RuneInstance rune)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(rune);
		nint exception = 0;
		// Same dispatch as OnTapRune: virtual lookup on the runtime class, one argument slot,
		// exception rethrown afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 782430, RefRangeEnd = 782432, XrefRangeStart = 782423, XrefRangeEnd = 782430)]
	public unsafe void CacheReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// Like Clear, this is a direct non-virtual invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer must
	/// refer to an object of this class or a subclass.
	/// </summary>
	public RuneReconfigureInventoryItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(10)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822)]
	public unsafe RuneReconfigureInventoryItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native parameterless constructor is
		// run here as a second step before the wrapper is used.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RuneReconfigureInventoryItem()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup below is made against NativeClassPtr.
		Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneReconfigureInventoryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr);
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, "clickCallback");
		NativeFieldInfoPtr_detailCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, "detailCallback");
		NativeFieldInfoPtr_canRefreshCurrentRune = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, "canRefreshCurrentRune");
		// Methods are found by metadata token; each token must match the loaded assembly's
		// metadata, otherwise the handle refers to a different method or to none.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, 100713097);
		NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_RuneIconCatalog_Boolean_Boolean_Boolean_Action_1_RuneInstance_Action_1_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, 100713098);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, 100713099);
		NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, 100713100);
		NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, 100713101);
		NativeMethodInfoPtr_CacheReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, 100713102);
		NativeMethodInfoPtr_RefreshCanvasGroup_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, 100713103);
		NativeMethodInfoPtr_GetStateText_Private_Static_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, 100713104);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneReconfigureInventoryItem>.NativeClassPtr, 100713105);
	}
}
