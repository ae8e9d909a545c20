/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor runs once and resolves the native class, then a handle for each field by
 * name and each method by metadata token. Properties work directly on native memory at offsets the
 * runtime reports. Methods forward to the native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. A wrapper either adopts an existing native pointer or
 * allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace BraraRo;

public class RuneDecomposeInventoryItem : RuneInventoryItemBase
{
	/// <summary>
	/// Field handle filled in by the static constructor; the property below turns it into a byte
	/// offset inside the native object each time it is read or written.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_canvasGroup;

	private static readonly nint NativeFieldInfoPtr_selectedRoot;

	private static readonly nint NativeFieldInfoPtr_outlineRoot;

	private static readonly nint NativeFieldInfoPtr_clickCallback;

	private static readonly nint NativeFieldInfoPtr_detailCallback;

	private static readonly nint NativeFieldInfoPtr_isSelected;

	private static readonly nint NativeFieldInfoPtr_isUnavailable;

	/// <summary>
	/// Method handle looked up by metadata token in the static constructor and passed unchanged to
	/// the runtime on each invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_RuneIconCatalog_Boolean_Boolean_Boolean_Action_1_RuneInstance_Action_1_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_RefreshSelectionOverlay_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshCanvasGroup_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CacheReferences_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetStateText_Private_Static_String_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.CanvasGroup canvasGroup
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached, so
			// reads always follow the layout of the loaded native class.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
			nint num2 = *(nint*)num;
			// A zero slot means the native field is unset and maps to null; otherwise the object
			// pool returns a managed wrapper for that native pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(num2) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier instead of a plain pointer store keeps the
			// native collector informed of the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject selectedRoot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRoot);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num2) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject outlineRoot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineRoot);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(num2) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate object; the getter returns its pooled wrapper, or null when no
	/// callback is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<RuneInstance> clickCallback
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<RuneInstance>>(num2) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<RuneInstance> detailCallback
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailCallback);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<RuneInstance>>(num2) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isSelected
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Booleans occupy one byte at the field offset: any nonzero byte reads as true, and
			// the setter writes exactly 1 or 0.
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected);
			return *(byte*)(num + num2) != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected);
			*(byte*)(num + num2) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout as isSelected; reading or writing it changes only this native field and
	/// calls no refresh method.
	/// </summary>
	public unsafe bool isUnavailable
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnavailable);
			return *(byte*)(num + num2) != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnavailable);
			*(byte*)(num + num2) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780461, XrefRangeEnd = 780463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded; the call only throws early when the wrapper no longer points at
		// a native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Awake is virtual, so the handle is first resolved against the object's actual native
		// class, which lets a native subclass override run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exc means the native call threw; it surfaces here as a managed exception
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 780486, RefRangeEnd = 780487, XrefRangeStart = 780480, XrefRangeEnd = 780486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Invoked directly through its handle with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnTapRune(RuneInstance rune)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack carries the native pointer of rune; a null rune
		// is passed as zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rune);
		// Dispatch goes through the object's own native class, so a tap reaches whichever override
		// that class defines.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OnLongPressRune(RuneInstance rune)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Built the same way as in OnTapRune: one stack slot holding the rune's native pointer,
		// zero for null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rune);
		// Resolved virtually like OnTapRune, so a long press also reaches the object's most
		// derived native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSelectionOverlay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Called without arguments; whatever it changes, it changes on the native side and returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSelectionOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 780530, RefRangeEnd = 780532, XrefRangeStart = 780497, XrefRangeEnd = 780530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Forwarded non-virtually with no arguments, the same way as Clear.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheReferences_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The native object is
	/// allocated before that constructor runs, so it already exists if the constructor throws.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuneDecomposeInventoryItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the allocating
	/// constructor above chains to it.
	/// </summary>
	public RuneDecomposeInventoryItem(nint pointer)
		: base(pointer)
	{
	}

	static RuneDecomposeInventoryItem()
	{
		// Resolves the native class by assembly, namespace and class name. Every field and method
		// handle below is looked up on this pointer, so this step must come first.
		Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneDecomposeInventoryItem");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr);
		// Field handles are looked up by name here; the matching offsets are fetched later, on
		// each property access.
		NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_selectedRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, "selectedRoot");
		NativeFieldInfoPtr_outlineRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, "outlineRoot");
		NativeFieldInfoPtr_clickCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, "clickCallback");
		NativeFieldInfoPtr_detailCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, "detailCallback");
		NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, "isSelected");
		NativeFieldInfoPtr_isUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, "isUnavailable");
		// Method handles are looked up by metadata token, so they match only the loaded assembly
		// whose metadata these tokens come from.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100712998u);
		NativeMethodInfoPtr_Bind_Public_Void_RuneInstance_RuneIconCatalog_Boolean_Boolean_Boolean_Action_1_RuneInstance_Action_1_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100712999u);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100713000u);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100713001u);
		NativeMethodInfoPtr_OnTapRune_Protected_Virtual_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100713002u);
		NativeMethodInfoPtr_OnLongPressRune_Protected_Virtual_Void_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100713003u);
		NativeMethodInfoPtr_RefreshSelectionOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100713004u);
		NativeMethodInfoPtr_RefreshCanvasGroup_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100713005u);
		NativeMethodInfoPtr_CacheReferences_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100713006u);
		NativeMethodInfoPtr_GetStateText_Private_Static_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100713007u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneDecomposeInventoryItem>.NativeClassPtr, 100713008u);
	}
}
