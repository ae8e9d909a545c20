/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime in a managed proxy. Each method
 * turns its arguments into native pointers, calls the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception. It then turns the returned pointer into
 * a bool or a pooled managed wrapper. The field properties read and write the native object in
 * place, at offsets the runtime reports for each field. The static constructor must run first,
 * because it resolves the class pointer and all field and method handles the other members use.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Proxy type: the managed object holds only a pointer to the native instance, and all state and
/// behaviour stay on the native side.
/// </summary>
public unsafe class UIGamepadStickyListFocus : MonoBehaviour
{
	/// <summary>
	/// Goes through the native getter method and does not read the stored field; the listRoot
	/// property further down reads the raw field at its offset instead.
	/// </summary>
	public Transform ListRoot
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 834531, RefRangeEnd = 834540, XrefRangeStart = 834527, XrefRangeEnd = 834531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null argument array is passed because the getter takes no parameters; the
			// exception slot is filled by the runtime instead of throwing across the native
			// boundary.
			IntPtr il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListRoot_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns any native exception caught by the invoke into a managed throw, so the result
			// below is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null, so null is returned rather
			// than asking the pool to wrap address zero; otherwise the pool supplies the managed
			// Transform wrapper for that address.
			return (il2cppMethodResult != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(il2cppMethodResult) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834540, XrefRangeEnd = 834555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LateUpdate()
	{
		// Runs the native LateUpdate body on this instance; there are no arguments and nothing is
		// returned, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834555, XrefRangeEnd = 834560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual bool ShouldRedirectNavigationEntry(GameObject source, GameObject candidate)
	{
		// Two-slot argument block on the stack, one native object pointer per parameter, in the
		// same order as the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(candidate);
		// The stack block is handed over as the void** argument list that il2cpp_runtime_invoke
		// expects.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a boxed bool; unboxing yields a pointer to its payload, which
		// is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834573, XrefRangeEnd = 834581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual bool ShouldSubmitOnFocus(GameObject source, GameObject target)
	{
		// Same layout as ShouldRedirectNavigationEntry: slot 0 holds source, slot 1 holds target.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSubmitOnFocus_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool payload out of the boxed native return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 834870, RefRangeEnd = 834873, XrefRangeStart = 834860, XrefRangeEnd = 834870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool Contains(GameObject target)
	{
		// With a single argument, the address of this local serves as a one-element argument
		// array, so no stack block is needed.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The instance pointer is taken with the NotNull form, while the argument uses the plain
		// form.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native bool result of the membership test.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834873, XrefRangeEnd = 834875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GameObject GetFirstSelectableTarget()
	{
		// Parameterless overload: the native method receives no arguments.
		IntPtr il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstSelectableTarget_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; any other pointer is wrapped as a GameObject through the
		// pool.
		return (il2cppMethodResult != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodResult) : null;
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 834893, RefRangeEnd = 834897, XrefRangeStart = 834875, XrefRangeEnd = 834893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GameObject GetFirstSelectableTarget(Transform root)
	{
		// The root Transform becomes the single argument, passed by the address of this local.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
		IntPtr il2cppMethodResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstSelectableTarget_Private_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null mapping as the parameterless overload: a zero pointer becomes null and
		// anything else becomes a pooled GameObject wrapper.
		return (il2cppMethodResult != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(il2cppMethodResult) : null;
	}

	/// <summary>
	/// Static, so it needs no instance and can be called before any proxy exists.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 834906, RefRangeEnd = 834912, XrefRangeStart = 834897, XrefRangeEnd = 834906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static bool IsValidTarget(GameObject target)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The instance pointer is zero because a static native method has no receiver.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidTarget_Private_Static_Boolean_GameObject_0, (IntPtr)0, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the bool the native validity check returns.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834912, XrefRangeEnd = 834925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UIGamepadStickyListFocus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr))
	{
		// The chained constructor has already allocated the raw native object and bound this proxy
		// to it; only now does the native constructor body run on that memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the exception surfaces here after the native object
		// was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handle resolved by name in the static constructor; the properties use it only to ask
	/// for the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listRoot;

	private static readonly IntPtr NativeFieldInfoPtr_indexProvider;

	private static readonly IntPtr NativeFieldInfoPtr_manualEntryTargets;

	private static readonly IntPtr NativeFieldInfoPtr_fallbackTarget;

	private static readonly IntPtr NativeFieldInfoPtr_rememberFocusedItem;

	private static readonly IntPtr NativeFieldInfoPtr_submitOnFocus;

	private static readonly IntPtr NativeFieldInfoPtr_rememberedTarget;

	private static readonly IntPtr NativeFieldInfoPtr_rememberedIndex;

	private static readonly IntPtr NativeFieldInfoPtr_selectableBuffer;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ListRoot_Private_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetNavigationEntryTarget_Public_Virtual_Final_New_Boolean_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldSubmitOnFocus_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetProviderIndex_Private_Boolean_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetTargetByIndex_Private_Boolean_Int32_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetReusableListTarget_Private_Boolean_Int32_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetListComponentTarget_Private_Boolean_Int32_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetManualOrAutoTargetByIndex_Private_Boolean_Int32_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetManualTargetByIndex_Private_Boolean_Int32_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAutoTargetByIndex_Private_Boolean_Int32_byref_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAutoTargetIndex_Private_Boolean_GameObject_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetManualTargetIndex_Private_Boolean_GameObject_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetReusableList_Private_Boolean_byref_ReusableScrollListComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetListComponent_Private_Boolean_byref_ListComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstSelectableTarget_Private_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstSelectableTarget_Private_GameObject_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidTarget_Private_Static_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native field directly, with no native getter involved.
	/// </summary>
	public Transform listRoot
	{
		get
		{
			// The field address is the native object base plus the offset the runtime reports for
			// the handle; the stored value there is an object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listRoot));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			// The instance pointer is fetched once so the object base and the field address come
			// from the same value.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, because this field holds a managed reference
			// and the collector must see the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a plain MonoBehaviour, so the wrapper exposes only the base type whatever component
	/// the native field holds.
	/// </summary>
	public MonoBehaviour indexProvider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexProvider));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MonoBehaviour>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so changes made through it are seen by the
	/// native code.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable> manualEntryTargets
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualEntryTargets));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manualEntryTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as listRoot: zero reads back as null, and writes go through the
	/// write barrier.
	/// </summary>
	public GameObject fallbackTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackTarget));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallbackTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: it is read and written as a raw bool at its offset with no write barrier, since
	/// no reference is stored.
	/// </summary>
	public bool rememberFocusedItem
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberFocusedItem));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberFocusedItem)) = value;
		}
	}

	/// <summary>
	/// Raw bool field at its native offset. Assignments take effect immediately for the native code
	/// reading the same memory.
	/// </summary>
	public bool submitOnFocus
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitOnFocus));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitOnFocus)) = value;
		}
	}

	/// <summary>
	/// Reference field, so writes use the GC write barrier; a zero pointer reads back as null.
	/// </summary>
	public GameObject rememberedTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberedTarget));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberedTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 32-bit int at the field offset. There is no range check, so any int written here goes
	/// straight to the native object.
	/// </summary>
	public int rememberedIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberedIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberedIndex)) = value;
		}
	}

	/// <summary>
	/// List reference read and written in place; replacing it swaps which native list the object
	/// points at.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable> selectableBuffer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableBuffer));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Selectable>>(intPtr) : null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first construction or static access, so every handle used by the
	/// members above is set before use.
	/// </summary>
	static UIGamepadStickyListFocus()
	{
		// Resolves the native class by assembly, namespace and type name; all field and method
		// lookups below depend on this pointer.
		Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadStickyListFocus");
		// Runs the native class initializer before any instance is created or any member is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr);
		// Field handles are looked up by their native field name, so a name that differs from the
		// native field yields no valid handle for the offset lookups.
		NativeFieldInfoPtr_listRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, "listRoot");
		NativeFieldInfoPtr_indexProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, "indexProvider");
		NativeFieldInfoPtr_manualEntryTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, "manualEntryTargets");
		NativeFieldInfoPtr_fallbackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, "fallbackTarget");
		NativeFieldInfoPtr_rememberFocusedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, "rememberFocusedItem");
		NativeFieldInfoPtr_submitOnFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, "submitOnFocus");
		NativeFieldInfoPtr_rememberedTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, "rememberedTarget");
		NativeFieldInfoPtr_rememberedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, "rememberedIndex");
		NativeFieldInfoPtr_selectableBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, "selectableBuffer");
		// Method handles are looked up by the fixed token given with each call, not by name.
		NativeMethodInfoPtr_get_ListRoot_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716367);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716368);
		NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716369);
		NativeMethodInfoPtr_TryGetNavigationEntryTarget_Public_Virtual_Final_New_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716370);
		NativeMethodInfoPtr_ShouldSubmitOnFocus_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716371);
		NativeMethodInfoPtr_TryGetProviderIndex_Private_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716372);
		NativeMethodInfoPtr_TryGetTargetByIndex_Private_Boolean_Int32_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716373);
		NativeMethodInfoPtr_TryGetReusableListTarget_Private_Boolean_Int32_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716374);
		NativeMethodInfoPtr_TryGetListComponentTarget_Private_Boolean_Int32_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716375);
		NativeMethodInfoPtr_TryGetManualOrAutoTargetByIndex_Private_Boolean_Int32_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716376);
		NativeMethodInfoPtr_TryGetManualTargetByIndex_Private_Boolean_Int32_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716377);
		NativeMethodInfoPtr_TryGetAutoTargetByIndex_Private_Boolean_Int32_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716378);
		NativeMethodInfoPtr_TryGetAutoTargetIndex_Private_Boolean_GameObject_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716379);
		NativeMethodInfoPtr_TryGetManualTargetIndex_Private_Boolean_GameObject_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716380);
		NativeMethodInfoPtr_TryGetReusableList_Private_Boolean_byref_ReusableScrollListComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716381);
		NativeMethodInfoPtr_TryGetListComponent_Private_Boolean_byref_ListComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716382);
		NativeMethodInfoPtr_Contains_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716383);
		NativeMethodInfoPtr_GetFirstSelectableTarget_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716384);
		NativeMethodInfoPtr_GetFirstSelectableTarget_Private_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716385);
		NativeMethodInfoPtr_IsValidTarget_Private_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716386);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadStickyListFocus>.NativeClassPtr, 100716387);
	}

	/// <summary>
	/// Binds the proxy to an existing native object at this address. The pool uses it to wrap
	/// returned pointers, and the parameterless constructor chains to it.
	/// </summary>
	public UIGamepadStickyListFocus(IntPtr pointer)
		: base(pointer)
	{
	}
}
