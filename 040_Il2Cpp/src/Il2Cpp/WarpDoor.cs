/*
 * Exposes a native WarpDoor MonoBehaviour that lives in the IL2CPP runtime to managed code. The
 * static constructor looks up the native class, its five fields and its methods once, and every
 * member then works through those cached handles. Method and getter calls pass this object's
 * native pointer to il2cpp_runtime_invoke and rethrow any native exception. Value results are
 * unboxed, and object results are mapped back to managed wrappers through Il2CppObjectPool. Field
 * properties read and write memory at each field's offset inside the native object, and reference
 * fields use a GC write barrier.
 */
using System;
using static Il2Cpp.Play_UI;
using UnityEngine;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp;

/// <summary>
/// A wrapper is either backed by a freshly allocated native object through the parameterless
/// constructor, or attached to an existing one through the IntPtr constructor.
/// </summary>
public class WarpDoor : MonoBehaviour
{
	/// <summary>
	/// Handle of a static native field, so it is read with il2cpp_field_static_get_value rather
	/// than through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WARP_INTERACTION_COOLDOWN;

	/// <summary>
	/// Field handles for the instance fields; their byte offsets are asked of the runtime on every
	/// access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_doorInfo;

	private static readonly IntPtr NativeFieldInfoPtr_isWarping;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, so each token must
	/// match the loaded assembly's metadata.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetWarping_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WarpDoor()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace; every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<WarpDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarpDoor");
		// Runs the native class initializer so static fields such as the cooldown hold their
		// initialized values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr);
		NativeFieldInfoPtr_WARP_INTERACTION_COOLDOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, "WARP_INTERACTION_COOLDOWN");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_doorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, "doorInfo");
		NativeFieldInfoPtr_isWarping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, "isWarping");
		// From here on, methods are fetched by token instead of by name, unlike the fields above.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671089);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671090);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671091);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671092);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671093);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671094);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671095);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671096);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671097);
		NativeMethodInfoPtr_ResetWarping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671098);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr, 100671099);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194080, XrefRangeEnd = 194085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array because the native method takes no parameters; obj
		// receives a native exception pointer, if one was thrown.
		IL2CPP.il2cpp_runtime_invoke(WarpDoor.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		// Turns a non-null native exception into a managed throw, so failures inside the native
		// method surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194085, XrefRangeEnd = 194088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(WarpDoor.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Each interface-style property below forwards to the native implementation and converts the
	/// returned pointer or boxed value.
	/// </summary>
	public virtual unsafe GameObject TORLANEX_IInteractable_GameObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarpDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native side returned null; any other pointer is mapped to a
			// managed GameObject wrapper through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
	}

	public virtual unsafe Transform TORLANEX_IInteractable_InteractionAnchor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarpDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// Same null mapping as the GameObject getter, but producing a Transform wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
	}

	public virtual unsafe Play_UI.InteractionIcon TORLANEX_IInteractable_Icon
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarpDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native call returns the enum boxed, so the payload is unboxed and copied out by
			// value.
			return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int TORLANEX_IInteractable_Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarpDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Reads the int out of the boxed result; the call is only read after the exception
			// check, since a failed call throws first.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool TORLANEX_IInteractable_CanInteract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194088, XrefRangeEnd = 194090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WarpDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Same unboxing as for Priority, but read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194114, XrefRangeEnd = 194141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack that holds the native pointer of
		// interactor.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
		IL2CPP.il2cpp_runtime_invoke(WarpDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe void ResetWarping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Parameterless native call, like OnEnable and OnDisable; any state changes happen on the
		// native object.
		IL2CPP.il2cpp_runtime_invoke(WarpDoor.NativeMethodInfoPtr_ResetWarping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarpDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarpDoor>.NativeClassPtr))
	{
		// Runs the native instance constructor on the new object; without this call its fields
		// keep their default values.
		IL2CPP.il2cpp_runtime_invoke(WarpDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor, so the object's
	/// current state is kept as is.
	/// </summary>
	public WarpDoor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only because only a getter is defined; each access reads the native static field again.
	/// </summary>
	public static unsafe float WARP_INTERACTION_COOLDOWN
	{
		get
		{
			float value;
			// The runtime copies the static float into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(WarpDoor.NativeFieldInfoPtr_WARP_INTERACTION_COOLDOWN, &value);
			return value;
		}
	}

	public unsafe Transform pos
	{
		get
		{
			// Field address is the object's native pointer plus the field's byte offset, for
			// example base + offset; the stored reference is read from there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarpDoor.NativeFieldInfoPtr_pos));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference is returned as null; otherwise the pool yields the matching
			// Transform wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WarpDoor.NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarpDoor.NativeFieldInfoPtr_anim));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same offset read as pos, mapped to an Animator wrapper, with null for a zero
			// reference.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for pos.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WarpDoor.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DoorInfoViewer doorInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarpDoor.NativeFieldInfoPtr_doorInfo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same offset read, producing a DoorInfoViewer wrapper or null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DoorInfoViewer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WarpDoor.NativeFieldInfoPtr_doorInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isWarping
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarpDoor.NativeFieldInfoPtr_isWarping));
			// Plain bool stored inline in the object, so it is read directly with no pool lookup.
			return *(bool*)(void*)intPtr;
		}
		// Writes the bool straight into the field; no write barrier is needed because no reference
		// is stored.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WarpDoor.NativeFieldInfoPtr_isWarping)) = value;
		}
	}
}
