/*
 * Exposes a native keyboard rebind page object to managed code. Each property and method converts
 * this object and any argument to native pointers, calls the matching native method through the
 * IL2CPP runtime, rethrows any native exception, and wraps a returned pointer back into a managed
 * object. The static constructor resolves the class pointer and the field and method handles that
 * every wrapper reads, so it must finish before any wrapper runs. The four field properties read
 * and write native instance fields directly by offset. The nested __c class does the same for two
 * static fields and one method that takes a slot.
 */
namespace Il2Cpp;

/// <summary>
/// Every member works on the native object behind this proxy, and this class keeps no page state in
/// managed fields. Two reads of the same property can differ if native code changed the object
/// between them.
/// </summary>
public class UI_KeyboardRebindPage : UI_RebindPage
{
	/// <summary>
	/// This is a public override, so dispatch goes through il2cpp_object_get_virtual_method on the
	/// runtime object. If the native object is of a subclass that overrides this getter, that
	/// override runs instead of the handle stored here.
	/// </summary>
	public unsafe override RebindDevicePage PageType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(239)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Fails early if this proxy has no native object, before any native call is made. The
			// returned pointer is discarded because only the check is wanted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc receives a pointer to any native exception thrown during the call and stays zero
			// on success.
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed to the runtime.
			nint* ptr = null;
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PageType_Public_Virtual_get_RebindDevicePage_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a nonzero exc into a managed exception. It must run before value is used,
			// since value carries no result after a failure.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. Unboxing gives the address of the
			// enum's storage, which is read and copied out here.
			return *(RebindDevicePage*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as PageType. The bool comes back boxed and is unboxed the
	/// same way.
	/// </summary>
	public unsafe override bool HasContent
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269103, XrefRangeEnd = 269108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasContent_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed storage is read as a single bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// This is a void override, so nothing is unboxed. The call runs only for its effect on the
	/// native object, and a native exception still surfaces through the check below.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269108, XrefRangeEnd = 269168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Populate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Populate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses virtual dispatch like the other overrides, with no arguments and no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(28)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 268826, RefRangeEnd = 268854, XrefRangeStart = 268826, XrefRangeEnd = 268854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ClearTransientState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearTransientState_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses virtual dispatch with no arguments, so a native subclass override of Refresh runs if
	/// one exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269168, XrefRangeEnd = 269187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Refresh()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses virtual dispatch with no arguments. Its result, if any, shows only through native state
	/// such as waitingSlot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269190, XrefRangeEnd = 269192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void ClearWaiting()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearWaiting_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps a private native method, so the stored handle is invoked directly without any
	/// virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269206, RefRangeEnd = 269207, XrefRangeStart = 269192, XrefRangeEnd = 269206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UI_KeyboardRebindSlot FindSlot(RebindActionInfo info)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-entry argument array on the stack holds the native pointer for info. The runtime
		// reads arguments through this array, so the entry order must match the native parameter
		// list.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSlot_Private_UI_KeyboardRebindSlot_RebindActionInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr3 = ptr2;
		// A zero return means native code returned null. Any other pointer is handed to the object
		// pool, which yields a managed wrapper for it.
		return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_KeyboardRebindSlot>(ptr3) : null;
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments. Any effect shows only in native state such as
	/// the slots list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269207, XrefRangeEnd = 269219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RefreshSlotCache()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSlotCache_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Works like FindSlot but passes no arguments. The caller still gets null if native code
	/// returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 269248, RefRangeEnd = 269249, XrefRangeStart = 269219, XrefRangeEnd = 269248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UI_KeyboardRebindSlot GetOrCreateSlot()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrCreateSlot_Private_UI_KeyboardRebindSlot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr3 = ptr2;
		return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_KeyboardRebindSlot>(ptr3) : null;
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it. Allocation alone runs no
	/// native initialization, so the second call is needed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269249, XrefRangeEnd = 269257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UI_KeyboardRebindPage()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr))
	{
		// From here on, this refers to the freshly allocated native object set up by the chained
		// constructor.
		nint exc = default(nint);
		nint* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it for pointers
	/// that native code has already built.
	/// </summary>
	public UI_KeyboardRebindPage(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field access makes no native call. The field's byte offset is added to the object's address,
	/// and the pointer stored there is read directly.
	/// </summary>
	public unsafe UI_KeyboardRebindSlot slotPrefab
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrefab));
			nint ptr2 = *(nint*)ptr;
			// A zero field value maps to null. Otherwise the pool supplies the managed wrapper for
			// the stored pointer.
			return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_KeyboardRebindSlot>(ptr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// garbage collector is told of the new reference held in this field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as slotPrefab, typed as a Transform.
	/// </summary>
	public unsafe UnityEngine.Transform slotParent
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotParent));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, not a copy. Adding or removing through it
	/// changes the page's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_KeyboardRebindSlot> slots
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots));
			nint ptr2 = *(nint*)ptr;
			// If the native field is still unset, this returns null rather than an empty list, so
			// callers should check before iterating.
			return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_KeyboardRebindSlot>>(ptr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and barrier write as the other fields. A null result means the
	/// native field holds no slot.
	/// </summary>
	public unsafe UI_KeyboardRebindSlot waitingSlot
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingSlot));
			nint ptr2 = *(nint*)ptr;
			return (ptr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_KeyboardRebindSlot>(ptr2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitingSlot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once by name in the static constructor. Getters and setters ask
	/// the runtime for the field's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_slotPrefab;

	private static readonly nint NativeFieldInfoPtr_slotParent;

	private static readonly nint NativeFieldInfoPtr_slots;

	private static readonly nint NativeFieldInfoPtr_waitingSlot;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PageType_Public_Virtual_get_RebindDevicePage_0;

	private static readonly nint NativeMethodInfoPtr_get_HasContent_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Populate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearTransientState_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWaiting_Public_Virtual_Void_RebindActionInfo_RebindSlotType_0;

	private static readonly nint NativeMethodInfoPtr_ClearWaiting_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindSlot_Private_UI_KeyboardRebindSlot_RebindActionInfo_0;

	private static readonly nint NativeMethodInfoPtr_RefreshSlotCache_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetOrCreateSlot_Private_UI_KeyboardRebindSlot_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer is looked up in Assembly-CSharp.dll by empty namespace
	/// and name, and the class is initialized, before any field or method is resolved against it.
	/// </summary>
	static UI_KeyboardRebindPage()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_KeyboardRebindPage");
		// Initializing the native class runs its static setup before any instance or static member
		// is touched through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr);
		// Field lookups use the native field names, which match the property names for this class.
		NativeFieldInfoPtr_slotPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, "slotPrefab");
		NativeFieldInfoPtr_slotParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, "slotParent");
		NativeFieldInfoPtr_slots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, "slots");
		NativeFieldInfoPtr_waitingSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, "waitingSlot");
		// Tokens are fixed constants and must match the metadata of the loaded assembly for each
		// handle to name the intended method.
		NativeMethodInfoPtr_get_PageType_Public_Virtual_get_RebindDevicePage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676156);
		NativeMethodInfoPtr_get_HasContent_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676157);
		NativeMethodInfoPtr_Populate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676158);
		NativeMethodInfoPtr_ClearTransientState_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676159);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676160);
		NativeMethodInfoPtr_SetWaiting_Public_Virtual_Void_RebindActionInfo_RebindSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676161);
		NativeMethodInfoPtr_ClearWaiting_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676162);
		NativeMethodInfoPtr_FindSlot_Private_UI_KeyboardRebindSlot_RebindActionInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676163);
		NativeMethodInfoPtr_RefreshSlotCache_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676164);
		NativeMethodInfoPtr_GetOrCreateSlot_Private_UI_KeyboardRebindSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676165);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, 100676166);
	}

	/// <summary>
	/// A nested native type that exposes a shared instance in __9, a cached Action over slots in
	/// __9__8_0, and one method that takes a slot.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("UI_KeyboardRebindPage+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same allocate-then-construct pattern as the outer class, using the nested
		/// class pointer and its own constructor handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct, non-virtual call that passes slot as its only argument. The __9__8_0 field has
		/// the matching Action&lt;UI_KeyboardRebindSlot&gt; type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Populate_b__8_0(UI_KeyboardRebindSlot slot)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The one-entry argument array holds the native pointer for slot, in the position the
			// native method expects.
			nint* ptr = stackalloc nint[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Populate_b__8_0_Internal_Void_UI_KeyboardRebindSlot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This is a static field, so there is no instance address to offset from. The runtime
		/// copies the stored pointer into a local, which is then wrapped or mapped to null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint ptr = value;
				return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(ptr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a static delegate field the same way as __9. A zero value gives null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<UI_KeyboardRebindSlot> __9__8_0
		{
			get
			{
				nint value = default(nint);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&value));
				nint ptr = value;
				return (ptr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UI_KeyboardRebindSlot>>(ptr) : null;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles, resolved by their native names in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__8_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Populate_b__8_0_Internal_Void_UI_KeyboardRebindSlot_0;

		/// <summary>
		/// The nested class is found through the outer class pointer in Il2CppClassPointerStore, so
		/// it depends on that pointer having been set already.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_KeyboardRebindPage>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Native field names such as "<>9" differ from the managed property names, so lookups
			// must use the native spelling.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// Method tokens for the nested class are fixed constants, resolved against the nested
			// class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676168);
			NativeMethodInfoPtr__Populate_b__8_0_Internal_Void_UI_KeyboardRebindSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676169);
		}
	}
}
