/*
 * Wraps a native IL2CPP object of the game class DropHeart so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class pointer once, then caches
 * a field handle per field and a method handle per method, and every accessor below depends on
 * those cached handles. Field properties read or write raw memory at a runtime-reported offset
 * inside the native object. Methods forward to il2cpp_runtime_invoke with this object's pointer
 * and rethrow any native exception. Reference results become wrappers through Il2CppObjectPool,
 * and value results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The pointer constructor hands the native address to BoxItem, and every member here reaches that
/// address through Il2CppObjectBaseToPtrNotNull before touching memory or invoking.
/// </summary>
public class DropHeart : BoxItem
{
	/// <summary>
	/// Field handles filled in by the static constructor; the byte offset is asked from the runtime
	/// on each access rather than stored here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemSprite;
	private static readonly nint NativeFieldInfoPtr_halfHP;
	private static readonly nint NativeFieldInfoPtr_fullHP;
	private static readonly nint NativeFieldInfoPtr_viewer;

	private static readonly nint NativeFieldInfoPtr_healPoint;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHealPoint_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_DropHeartEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DropHeart()
	{
		// Looks the class up by assembly, an empty namespace and name; every later field and
		// method lookup uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<DropHeart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropHeart");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropHeart>.NativeClassPtr);
		// Fields are resolved by their native names on the class pointer found above.
		NativeFieldInfoPtr_ItemSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, "ItemSprite");
		NativeFieldInfoPtr_halfHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, "halfHP");
		NativeFieldInfoPtr_fullHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, "fullHP");
		NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, "viewer");
		NativeFieldInfoPtr_healPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, "healPoint");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685385);
		NativeMethodInfoPtr_SetHealPoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685386);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685387);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685388);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685389);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685390);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685391);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685392);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685393);
		NativeMethodInfoPtr_DropHeartEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685394);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropHeart>.NativeClassPtr, 100685395);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public DropHeart(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SpriteRenderer ItemSprite
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime offset; the
			// NotNull conversion rejects a wrapper that has no native object behind it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSprite);
			nint num2 = *(nint*)num;
			SpriteRenderer result;
			// A zero slot means the native field holds null, so no wrapper is looked up.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for the native address stored in the
				// field.
				result = Il2CppObjectPool.Get<SpriteRenderer>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the collector learns
			// of the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite halfHP
	{
		get
		{
			// Same offset read as ItemSprite, but the stored reference is wrapped as a Sprite.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfHP);
			nint num2 = *(nint*)num;
			Sprite result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the ItemSprite setter, here for the halfHP slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite fullHP
	{
		get
		{
			// Reads the fullHP Sprite reference at its own field offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullHP);
			nint num2 = *(nint*)num;
			Sprite result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullHP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemInfoViewer viewer
	{
		get
		{
			// Reads the viewer reference and wraps it as an ItemInfoViewer, or returns null for a
			// zero slot.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer);
			nint num2 = *(nint*)num;
			ItemInfoViewer result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemInfoViewer>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the viewer reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int healPoint
	{
		get
		{
			// An int is stored inline, so the value is copied straight from the field with no null
			// check or pool lookup, and the setter writes it directly without a barrier because no
			// reference is stored.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healPoint));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healPoint)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383948, XrefRangeEnd = 383956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		// A null argument array is enough because the native method takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		// Turns any exception reported by the native call into a managed throw; without it a
		// native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native TORLANEX_IInteractable get_GameObject implementation, exposed here under a
	/// different managed name.
	/// </summary>
	public virtual unsafe GameObject InteractableGameObject
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return becomes null instead of a wrapper around address zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
	}

	public virtual unsafe Transform InteractionAnchor
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the native interaction anchor wrapped as a Transform, or null for a zero
			// result.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
	}

	public virtual unsafe Play_UI.InteractionIcon Icon
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so the payload is read from the unboxed address
			// as a Play_UI.InteractionIcon.
			return *(Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public virtual unsafe int Priority
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(239)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed int is unboxed and copied out by value.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public virtual unsafe bool CanInteract
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed boolean is unboxed and copied out by value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383966, XrefRangeEnd = 383986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		// A one-slot argument array on the stack holds the interactor's pointer; a null interactor
		// is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
		// The native interaction runs on this object's pointer with the interactor as its only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383986, XrefRangeEnd = 384000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DropHeartEvent()
	{
		IntPtr* ptr = null;
		// Invokes the native DropHeartEvent on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropHeartEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native DropHeart through the pointer constructor, then runs the native
	/// constructor on it, so the object exists before it is initialized.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384000, XrefRangeEnd = 384001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DropHeart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropHeart>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
