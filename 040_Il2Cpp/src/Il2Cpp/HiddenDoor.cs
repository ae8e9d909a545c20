/*
 * Exposes a native IL2CPP HiddenDoor component to managed code. The static constructor looks up
 * the native class, runs its class initializer and caches handles for three fields and the native
 * methods, and every member then works through those cached handles. The method and property
 * wrappers pass the native object pointer to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The field properties read and write the native object's memory
 * directly, at offsets taken from the cached field handles. Instances come either from the
 * parameterless constructor, which creates a new native object, or from the pointer constructor,
 * which adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// 通常は非表示になっている隠し扉。
/// </summary>
public class HiddenDoor : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member is used. The class lookup has to come first because every field
	/// and method handle below is resolved against it, and the class initializer makes sure the
	/// native static state exists before any native method is invoked. Fields are found by name and
	/// methods by metadata token.
	/// </summary>
	static HiddenDoor()
	{
		Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HiddenDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr);
		HiddenDoor.NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, "once");
		HiddenDoor.NativeFieldInfoPtr_doorTYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, "doorTYPE");
		HiddenDoor.NativeFieldInfoPtr_doorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, "doorInfo");
		HiddenDoor.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, 100671069);
		HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, 100671070);
		HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, 100671071);
		HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, 100671072);
		HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, 100671073);
		HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, 100671074);
		HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, 100671075);
		HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, 100671076);
		HiddenDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr, 100671077);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 193869, XrefRangeEnd = 193874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Throws before the invoke if this wrapper is null or has no live native object; the same
		// conversion runs again to supply the instance argument on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so the argument array is null. A native exception is
		// reported through ___exc, and the following line turns a non-zero value into a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(HiddenDoor.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	public unsafe virtual GameObject InteractableGameObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to
			// obtain a managed GameObject wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	public unsafe virtual Transform InteractionAnchor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeEnd = 127509, RefRangeStart = 127507, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			IntPtr intPtr2 = intPtr;
			// Same pointer-to-wrapper mapping as InteractableGameObject, here producing a
			// Transform or null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	public unsafe virtual Play_UI.InteractionIcon Icon
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeEnd = 127530, RefRangeStart = 127526, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Value-type results come back boxed, so il2cpp_object_unbox yields a pointer to the
			// payload, which is read as the enum value.
			return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual int Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeEnd = 66603, RefRangeStart = 66364, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Same unboxing as Icon: a boxed native int 5 is read back here as 5.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe virtual bool CanInteract
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 193874, XrefRangeEnd = 193891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Unboxes the native bool result the same way as Priority.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 193914, XrefRangeEnd = 193934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the native pointer of interactor. A null interactor
		// becomes a zero pointer, so the native method receives null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
		// The array is passed as the argument list; it lives on this stack frame, which is still
		// active during the synchronous invoke.
		IL2CPP.il2cpp_runtime_invoke(HiddenDoor.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeEnd = 56831, RefRangeStart = 56827, XrefRangeStart = 56827, XrefRangeEnd = 56831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HiddenDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HiddenDoor>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and bound this wrapper to
		// it. This call then runs the native constructor on that object, so its field initializers
		// take effect before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(HiddenDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; this is the form
	/// used to wrap pointers such as those read from native fields or returned by native methods.
	/// </summary>
	public HiddenDoor(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool once
	{
		get
		{
			// Reads the bool straight from native memory at the object base pointer plus the field
			// offset; the offset is measured from the start of the object, header included, and is
			// fetched on every access.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddenDoor.NativeFieldInfoPtr_once));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddenDoor.NativeFieldInfoPtr_once)) = value;
		}
	}

	public unsafe HiddenDoorType doorTYPE
	{
		get
		{
			// Reads and writes the enum in place at its native offset, using the same addressing
			// as once.
			return *(HiddenDoorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddenDoor.NativeFieldInfoPtr_doorTYPE));
		}
		set
		{
			*(HiddenDoorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddenDoor.NativeFieldInfoPtr_doorTYPE)) = value;
		}
	}

	public unsafe DoorInfoViewer doorInfo
	{
		get
		{
			// Reads the raw object pointer stored in the field; zero means no viewer is assigned
			// and maps to null on the next line.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HiddenDoor.NativeFieldInfoPtr_doorInfo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DoorInfoViewer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain pointer write,
			// so the collector sees the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HiddenDoor.NativeFieldInfoPtr_doorInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are used only to look up field
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_once;

	private static readonly IntPtr NativeFieldInfoPtr_doorTYPE;

	private static readonly IntPtr NativeFieldInfoPtr_doorInfo;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; they are resolved once by the static
	/// constructor and never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
