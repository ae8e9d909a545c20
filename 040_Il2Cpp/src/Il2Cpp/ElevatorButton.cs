/*
 * Wraps a native IL2CPP `ElevatorButton` object, a Unity `MonoBehaviour`, so managed code can read
 * and write its four fields and call its methods. The static constructor resolves the native
 * class, field and method handles once, and every member below depends on them. Field properties
 * add the field's native offset to the object's address and read or write memory there. Method
 * wrappers pass the object pointer and any arguments to `il2cpp_runtime_invoke`, then rethrow any
 * native exception as a managed one. The logic behind the methods runs in the native code, so
 * these wrappers only forward the calls.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2Cpp;

public class ElevatorButton : MonoBehaviour
{
	/// <summary>
	/// Field handles from `GetIl2CppField`; the property accessors turn each into a byte offset
	/// with `il2cpp_field_get_offset` on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elevator;
	private static readonly IntPtr NativeFieldInfoPtr_sprButton;
	private static readonly IntPtr NativeFieldInfoPtr_plat;
	private static readonly IntPtr NativeFieldInfoPtr_isOnButton;
	/// <summary>
	/// Method handles that `il2cpp_runtime_invoke` uses to select which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_MoveElevator_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetButtonDown_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetButtonInit_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Elevator elevator
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset.
			IntPtr ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevator));
			// A zero pointer becomes `null`; any other pointer goes through
			// `Il2CppObjectPool.Get`, which returns the managed `Elevator` wrapper for that native
			// object.
			return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Elevator>(ptr);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain pointer
			// write, so the native collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer sprButton
	{
		get
		{
			// Same read pattern as `elevator`, typed as `SpriteRenderer`.
			IntPtr ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprButton));
			return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SpriteRenderer>(ptr);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the `elevator` setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject plat
	{
		get
		{
			// Same read pattern, typed as `GameObject`.
			IntPtr ptr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plat));
			return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like the other reference fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, not a reference, so both accessors read and write the `Boolean` directly at
	/// the offset, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe Boolean isOnButton
	{
		get => *(Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnButton));
		set => *(Boolean*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnButton)) = value;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194256, XrefRangeEnd = 194260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A parameterless native method gets a null argument array; its return pointer carries no
		// value because the method is void.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// If `exc` is non-zero, the native method threw, and that exception is raised here in
		// managed code.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194260, XrefRangeEnd = 194281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D( Collider2D col)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// `il2cpp_runtime_invoke` takes an array of argument pointers; this one-slot stack buffer
		// holds the collider's native pointer and lives only for this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(col);
		// Runs the native trigger-enter handler on this object, passing the collider from the
		// buffer above.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194281, XrefRangeEnd = 194291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D( Collider2D other)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot again, holding the native pointer of the collider that left the trigger.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
		// Runs the native trigger-exit handler on this object, passing that collider.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194291, XrefRangeEnd = 194296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveElevator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native `MoveElevator` with no arguments.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveElevator_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194296, XrefRangeEnd = 194298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetButtonDown()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native `SetButtonDown` with no arguments.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonDown_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194298, XrefRangeEnd = 194302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetButtonInit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native `SetButtonInit` with no arguments.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElevatorButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the newly allocated object; any exception
		// it throws is raised on the next line.
		IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without allocating or running a constructor,
	/// as when a pool lookup needs a wrapper.
	/// </summary>
	public ElevatorButton(IntPtr pointer) : base(pointer) { }

	static ElevatorButton()
	{
		// The class pointer must be stored before the following lookups, because each of them
		// reads it from `Il2CppClassPointerStore`.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorButton");
		// Runs the native class's static initialization before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr);
		// Fields are looked up by name in the native class, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr_elevator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, "elevator");
		NativeFieldInfoPtr_sprButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, "sprButton");
		NativeFieldInfoPtr_plat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, "plat");
		NativeFieldInfoPtr_isOnButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, "isOnButton");
		// Methods are looked up by metadata token rather than by name, one token per wrapper
		// method.
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100671115);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100671116);
		NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100671117);
		NativeMethodInfoPtr_MoveElevator_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100671118);
		NativeMethodInfoPtr_SetButtonDown_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100671119);
		NativeMethodInfoPtr_SetButtonInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100671120);
		// The constructor handle is resolved last; the parameterless constructor above needs it
		// before it can run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorButton>.NativeClassPtr, 100671121);
	}
}
