/*
 * Wraps a native IL2CPP object of class RuneComposeInventoryItem so managed code can read its
 * fields and call its methods. The static constructor resolves the class, field and method handles
 * once, and C# runs it before any member is used, so every accessor below can rely on those cached
 * handles. Properties read or write the native fields at an offset from the object's Pointer.
 * Methods pack their arguments into a pointer array, run the native code through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

public class RuneComposeInventoryItem : RuneInventoryItemBase
{
	/// <summary>
	/// Each field handle is not an address itself; accessors ask the runtime for the field's byte
	/// offset inside the object and add it to the object's Pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canvasGroup;

	private static readonly nint NativeFieldInfoPtr_selectedRoot;

	private static readonly nint NativeFieldInfoPtr_outlineRoot;

	private static readonly nint NativeFieldInfoPtr_clickCallback;

	private static readonly nint NativeFieldInfoPtr_detailCallback;

	private static readonly nint NativeFieldInfoPtr_isSelected;

	private static readonly nint NativeFieldInfoPtr_isUnavailable;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, then passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_RuneIconCatalog_Boolean_Boolean_Boolean_Action_1_RuneInstance_Action_1_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_RefreshCanvasGroup_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshSelectionOverlay_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetStateText_Private_Static_String_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// Locates the field slot, e.g. with an offset of 0x40 the reference sits at Pointer +
			// 0x40, and the slot holds a raw native object pointer.
			nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
			nint num = *(nint*)val;
			// A zero slot maps to null; any other value is turned into a managed wrapper through
			// the object pool rather than by constructing a new wrapper directly.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<CanvasGroup>(num) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject selectedRoot
	{
		get
		{
			nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRoot);
			nint num = *(nint*)val;
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject outlineRoot
	{
		get
		{
			nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineRoot);
			nint num = *(nint*)val;
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<RuneInstance> clickCallback
	{
		get
		{
			// Callback slots hold native delegate objects, so a managed delegate must be converted
			// to Il2CppSystem.Action<RuneInstance> before being assigned here.
			nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback);
			nint num = *(nint*)val;
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<RuneInstance>>(num) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<RuneInstance> detailCallback
	{
		get
		{
			nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailCallback);
			nint num = *(nint*)val;
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<RuneInstance>>(num) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isSelected
	{
		get
		{
			nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected);
			// The native bool occupies one byte; any nonzero byte reads as true.
			return *(sbyte*)val != 0;
		}
		set
		{
			*(sbyte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isUnavailable
	{
		get
		{
			nint val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnavailable);
			return *(sbyte*)val != 0;
		}
		set
		{
			*(sbyte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnavailable)) = (sbyte)(value ? 1 : 0);
		}
	}

	static RuneComposeInventoryItem()
	{
		// Looks the class up by assembly, namespace and class name, then initializes it so its
		// native static state is ready before any field or method handle is used.
		Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneComposeInventoryItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr);
		// Fields are resolved by name, so a renamed native field would leave its property without
		// a valid handle.
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_selectedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, "selectedRoot");
		NativeFieldInfoPtr_outlineRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, "outlineRoot");
		NativeFieldInfoPtr_clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, "clickCallback");
		NativeFieldInfoPtr_detailCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, "detailCallback");
		NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, "isSelected");
		NativeFieldInfoPtr_isUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, "isUnavailable");
		// Methods are resolved by metadata token rather than by name, which is what tells apart
		// overloads sharing a name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, 100712856);
		NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_RuneIconCatalog_Boolean_Boolean_Boolean_Action_1_RuneInstance_Action_1_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, 100712857);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, 100712858);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, 100712859);
		NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, 100712860);
		NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, 100712861);
		NativeMethodInfoPtr_RefreshCanvasGroup_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, 100712862);
		NativeMethodInfoPtr_RefreshSelectionOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, 100712863);
		NativeMethodInfoPtr_GetStateText_Private_Static_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, 100712864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr, 100712865);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777559, XrefRangeEnd = 777593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		// Fails early when this wrapper has no native object, before any invocation is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Looks up the override on the object's actual native class first, so a native subclass's
		// Awake runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Turns a native exception reported through ex into a thrown managed exception; a zero ex
		// means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 777656, RefRangeEnd = 777657, XrefRangeStart = 777643, XrefRangeEnd = 777656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Called directly through its handle with no virtual lookup, since Clear is not virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe override void OnTapRune(RuneInstance rune)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The argument array holds one native pointer for rune and lives on the stack only for the
		// duration of the invoke.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(rune) };
		// Dispatches virtually like Awake, so tap handling follows the object's actual native
		// class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe override void OnLongPressRune(RuneInstance rune)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(rune) };
		// Same marshalling as OnTapRune; only the resolved method differs, so long presses reach
		// the long-press override of the actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777667, XrefRangeEnd = 777670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RefreshSelectionOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The native method is private, yet the handle lets it be invoked directly from managed
		// code without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSelectionOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10)]
	public unsafe RuneComposeInventoryItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneComposeInventoryItem>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// Runs the native parameterless constructor so native field initializers take effect on
		// the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native code; this is how the
	/// object pool and the parameterless constructor obtain wrappers.
	/// </summary>
	public RuneComposeInventoryItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
