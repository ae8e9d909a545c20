/*
 * Wraps the native Arti219 item from Assembly-CSharp.dll, derived from BoxItem. It exposes the id
 * and viewer fields plus native methods behind the TORLANEX_IInteractable members, OnEnable,
 * OnDisable and Set(Box). The static constructor resolves the native class, both field handles and
 * the method handles by metadata token, and every member below depends on those handles. Field
 * properties read or write the native object's memory directly at the field's offset. Method
 * members pass this object's pointer and any argument pointers to il2cpp_runtime_invoke, rethrow
 * any native exception as a managed one, and convert the returned pointer or boxed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Arti219 : BoxItem
{
	/// <summary>
	/// Handle for the int field id. It is read and written as four raw bytes at its offset, so no
	/// write barrier is needed, unlike for the reference field viewer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	public unsafe int id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			// The int is read in place from the native object, so a change made by native code
			// shows up on the next read.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			*(int*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_viewer;

	/// <summary>
	/// Uses the same offset scheme as id, but the slot holds an object pointer. A zero slot reads
	/// as null, and writes go through the GC write barrier, with null stored as a zero pointer.
	/// </summary>
	public unsafe ItemInfoViewer viewer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ItemInfoViewer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer = intPtr2;
				result = Il2CppObjectPool.Get<ItemInfoViewer>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectClass, (IntPtr)((byte*)objectClass + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles resolved once by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Box_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Arti219()
	{
		// Looks up the class by assembly, an empty namespace and name, then initializes it so its
		// static state is ready before the handles are used. The pointer is stored first because
		// every later lookup reads it back.
		Il2CppClassPointerStore<Arti219>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti219");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti219>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti219>.NativeClassPtr, "id");
		NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti219>.NativeClassPtr, "viewer");
		// Each token must match the native metadata exactly; a mismatched token would bind a
		// member to a different native method.
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670211);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670212);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670213);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670214);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670215);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670216);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670217);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670218);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670219);
		NativeMethodInfoPtr_Set_Public_Void_Box_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670220);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti219>.NativeClassPtr, 100670221);
	}

	/// <summary>
	/// Returns the native GameObject through the handle named for get_GameObject, so the managed
	/// property name and the native method name differ.
	/// </summary>
	public virtual unsafe GameObject InteractableObject
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded. The call only throws early if this wrapper has no native
			// object, before any invocation is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters. exc receives
			// any native exception instead of letting it unwind through managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = intPtr;
			GameObject result;
			// A zero return means the native getter returned null, which stays null rather than
			// being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer2 = objectPointer;
				result = Il2CppObjectPool.Get<GameObject>(objectPointer2);
			}
			return result;
		}
	}

	public virtual unsafe Transform InteractionAnchor
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = intPtr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr objectPointer2 = objectPointer;
				result = Il2CppObjectPool.Get<Transform>(objectPointer2);
			}
			return result;
		}
	}

	public virtual unsafe bool CanInteract
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(40)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the bool is read by unboxing the returned
			// object pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Play_UI.InteractionIcon Icon
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned box holds a Play_UI.InteractionIcon value, which is read in place from
			// the unboxed address using that type's layout.
			return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int Priority
	{
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(239)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Takes the same unboxing path as CanInteract, reading four bytes as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards the interactor to the native Interact implementation. The interactor may be null
	/// and is then passed as a zero pointer, while this object itself must have a native
	/// counterpart.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177880, XrefRangeEnd = 177889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the argument pointer; il2cpp_runtime_invoke reads arguments through
		// this array in declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any exception raised in the native method is thrown here as a managed exception, after
		// the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable directly with a null argument array, separately from any call Unity
	/// makes itself.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of OnEnable for the native OnDisable, using the same null-argument invocation.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the box to the native Set(Box). As with Interact, a null box becomes a zero pointer
	/// and is not rejected here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177661, RefRangeEnd = 177662, XrefRangeStart = 177661, XrefRangeEnd = 177662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void Set(Box box)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(box);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Box_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native Arti219 through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177889, XrefRangeEnd = 177890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Arti219()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti219>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// Field and method handles are already set by the static constructor, which runs before
		// this instance constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor. The
	/// parameterless constructor uses this form after allocating.
	/// </summary>
	public Arti219(IntPtr pointer)
		: base(pointer)
	{
	}
}
