/*
 * Exposes a native CurseArtifact object to managed code through raw memory access and runtime
 * calls. The static constructor runs first: it resolves the native class, initialises it, fills
 * each NativeFieldInfoPtr by field name and each NativeMethodInfoPtr by metadata token. Every
 * property and method reads those shared handles. Field properties add a field's runtime offset to
 * the object's native address and read or write memory there. Reference fields go through the
 * object pool on read and a GC write barrier on write. Method wrappers pass the instance and an
 * argument array to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// Both constructors end in base(pointer), so the native object address is held by the BoxItem
/// chain and every member below reads it back through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class CurseArtifact : BoxItem
{
	/// <summary>
	/// Native field metadata handles, each set once by name in the static constructor; the language
	/// runs that constructor before any instance member can read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;
	private static readonly nint NativeFieldInfoPtr_sr;
	private static readonly nint NativeFieldInfoPtr_background;
	private static readonly nint NativeFieldInfoPtr_backgrounds;
	private static readonly nint NativeFieldInfoPtr_priceHeart;
	private static readonly nint NativeFieldInfoPtr_viewer;
	private static readonly nint NativeFieldInfoPtr_price;
	private static readonly nint NativeFieldInfoPtr_free;
	private static readonly nint NativeFieldInfoPtr_curseRoom;
	private static readonly nint NativeFieldInfoPtr_canGet;
	/// <summary>
	/// Native method handles set by token in the static constructor; the wrappers below pass them
	/// to il2cpp_runtime_invoke to select which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetArtifact_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetFree_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Artifact_Rank_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__24_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__24_1_Private_Void_0;
	public unsafe int id
	{
		get
		{
			// The field address is the object's native address plus the field's offset, e.g. an
			// object at 0x1000 with a field offset of 0x18 puts id at 0x1018.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			// Reads four bytes straight from native memory, so each get returns the current native
			// value, including changes made by native code.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here because an int holds no object reference the native GC
			// must track.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe UnityEngine.SpriteRenderer sr
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
			// The field slot holds the referenced object's native address, or zero when the native
			// field is null.
			nint intPtr2 = *(nint*)intPtr;
			object obj;
			// A zero address is returned as null without consulting the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				nint objectPointer = intPtr2;
				// Wraps the native address in a managed SpriteRenderer so callers can use the
				// ordinary Unity API on it.
				obj = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPointer);
			}
			return (UnityEngine.SpriteRenderer)obj;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native GC
			// records the new reference; a null value is stored as a zero address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe UnityEngine.SpriteRenderer background
	{
		get
		{
			// Same offset-and-pool read as sr, for the background renderer slot.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
			nint intPtr2 = *(nint*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				nint objectPointer = intPtr2;
				obj = Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(objectPointer);
			}
			return (UnityEngine.SpriteRenderer)obj;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier store as in sr; null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The returned list wraps the object's own native list, so adding or removing sprites through
	/// it changes the object's state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> backgrounds
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgrounds);
			nint intPtr2 = *(nint*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				nint objectPointer = intPtr2;
				// Wraps the native list pointer; the element type must match the native list's
				// element type for reads to be valid.
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(objectPointer);
			}
			return (Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>)obj;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgrounds), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Also a live view of the native list: edits through the returned wrapper affect the object
	/// itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> priceHeart
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceHeart);
			nint intPtr2 = *(nint*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				nint objectPointer = intPtr2;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPointer);
			}
			return (Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>)obj;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new list replaces the reference the object holds; the old list is not
			// copied into it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceHeart), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference field read and written with the same null check, pool lookup and write barrier as
	/// the renderer fields.
	/// </summary>
	public unsafe ItemInfoViewer viewer
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer);
			nint intPtr2 = *(nint*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				nint objectPointer = intPtr2;
				obj = Il2CppObjectPool.Get<ItemInfoViewer>(objectPointer);
			}
			return (ItemInfoViewer)obj;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value field like id: read and written as a raw four-byte int at the field offset.
	/// </summary>
	public unsafe int price
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price);
			return *(int*)(void*)intPtr;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool free
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free);
			// Reads a single byte at the field address as a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Writes one byte; no write barrier is needed for a value field.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_free);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field to the room controller, using the shared null-check, pool and write-barrier
	/// pattern.
	/// </summary>
	public unsafe CurseRoomController curseRoom
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseRoom);
			nint intPtr2 = *(nint*)intPtr;
			object obj;
			if (intPtr2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				nint objectPointer = intPtr2;
				obj = Il2CppObjectPool.Get<CurseRoomController>(objectPointer);
			}
			return (CurseRoomController)obj;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseRoom), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value field read and written as a raw bool like free.
	/// </summary>
	public unsafe bool canGet
	{
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet);
			*(bool*)(void*)intPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188174, XrefRangeEnd = 188182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Artifact_Rank()
	{
		// The result is discarded; the call checks the wrapper before the invoke, which fetches
		// the pointer again as its instance argument.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters; any thrown
		// native exception comes back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Artifact_Rank_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero native exception pointer into a managed exception; with zero,
		// execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe UnityEngine.GameObject InteractionGameObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter returns a reference type, so the result is the object's native
			// address itself rather than a boxed value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			object obj;
			// A zero result becomes null; otherwise the address is wrapped through the object pool
			// as a GameObject.
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				IntPtr objectPointer = ptr;
				obj = Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
			}
			return (UnityEngine.GameObject)obj;
		}
	}

	public virtual unsafe UnityEngine.Transform InteractionAnchor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native InteractionAnchor getter and receives a Transform's native
			// address or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			object obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				IntPtr objectPointer = ptr;
				// Wraps the returned address so callers get a managed Transform.
				obj = Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
			}
			return (UnityEngine.Transform)obj;
		}
	}

	public virtual unsafe bool CanInteract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188182, XrefRangeEnd = 188187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type result comes back boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, read here as a one-byte
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Play_UI.InteractionIcon Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native Icon getter returns its enum value boxed, like other value results.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as Play_UI.InteractionIcon, so the managed enum must share
			// the native enum's underlying size.
			return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native Priority getter, which returns a boxed int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed payload as a four-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188192, XrefRangeEnd = 188246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void TORLANEX_IInteractable_Interact(UnityEngine.GameObject interactor)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the interactor's native address; it lives
		// only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interactor);
		// The interactor is converted with Il2CppObjectBaseToPtr rather than the not-null variant,
		// so a null interactor reaches the native method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native failure from the interaction as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, wraps it via the pointer constructor, then
	/// runs the native constructor; the object must exist and be wrapped before its constructor can
	/// run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188246, XrefRangeEnd = 188254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CurseArtifact()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object; without it
		// the native fields keep their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A failing native constructor surfaces here as a managed exception after the object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments on this instance and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188254, XrefRangeEnd = 188278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InteractCallback0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as Artifact_Rank, selecting the method by its stored handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__24_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second no-argument native call, selected by a separate handle and following the same
	/// invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188278, XrefRangeEnd = 188285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InteractCallback1()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__24_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// current field values are kept as they are.
	/// </summary>
	public CurseArtifact(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills every static handle before any instance member runs; each property and wrapper depends
	/// on these values.
	/// </summary>
	static CurseArtifact()
	{
		// Looks up the native class by assembly and class name and stores it in the per-type
		// pointer store that the parameterless constructor's il2cpp_object_new reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CurseArtifact");
		// Initialises the native class so its static state is ready before fields are resolved or
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr);
		// Fields are found by name, so each string here must match a field name on the native
		// class for its offset lookup to mean anything.
		NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, "id");
		NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, "background");
		NativeFieldInfoPtr_backgrounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, "backgrounds");
		NativeFieldInfoPtr_priceHeart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, "priceHeart");
		NativeFieldInfoPtr_viewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, "viewer");
		NativeFieldInfoPtr_price = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, "price");
		NativeFieldInfoPtr_free = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, "free");
		NativeFieldInfoPtr_curseRoom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, "curseRoom");
		NativeFieldInfoPtr_canGet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, "canGet");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata for the wrappers to call the intended method.
		NativeMethodInfoPtr_SetArtifact_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670612);
		NativeMethodInfoPtr_SetFree_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670613);
		NativeMethodInfoPtr_Artifact_Rank_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670614);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670615);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670616);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670617);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670618);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670619);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670620);
		// The Interact handle used by TORLANEX_IInteractable_Interact is resolved here, alongside
		// the getter handles above it.
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670621);
		// The constructor handle used by the parameterless constructor; it must be set before any
		// managed code creates a new CurseArtifact.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670622);
		NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__24_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670623);
		NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__24_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CurseArtifact>.NativeClassPtr, 100670624);
	}
}
