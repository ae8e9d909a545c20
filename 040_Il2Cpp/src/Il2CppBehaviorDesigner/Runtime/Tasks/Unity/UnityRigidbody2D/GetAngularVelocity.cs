/*
 * Gives managed code a handle onto a native IL2CPP object of the task class that the static
 * constructor finds in Assembly-CSharp.dll. Through it, callers can read and write the object's
 * four reference fields and call its OnStart, OnUpdate and OnReset. The static constructor
 * resolves the class pointer and every field and method handle once, and every accessor and method
 * below needs those handles. Each accessor finds its field at the object's native address plus the
 * field's offset. The lifecycle methods run the native implementation and rethrow any native
 * exception as a managed one. The class declares no instance fields of its own, so each read and
 * write goes to native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

/// <summary>
/// The parameterless constructor allocates a new native object. The pointer constructor at the end
/// wraps an address that already exists and passes it to the Action base.
/// </summary>
public class GetAngularVelocity : Action
{
	/// <summary>
	/// The four field handles below are resolved by name in the static constructor. The accessors
	/// use them only to ask for a byte offset, and they ask afresh on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_storeValue;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbody2D;

	private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// The four method handles below are resolved by metadata token. The three lifecycle handles
	/// are resolved again against the object's actual class on each call. The constructor handle is
	/// invoked as it stands.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The NotNull conversion checks that this instance has a native object before any
			// pointer arithmetic is done on its address.
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The field address is the object address plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAngularVelocity.NativeFieldInfoPtr_targetGameObject));
			// Reads the raw reference stored in the native field. A zero value means the field
			// holds null.
			IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
			// Zero becomes managed null. Any other address goes to the object pool, which returns
			// a SharedGameObject handle for it.
			return (SharedGameObject)((valuePointer == (IntPtr)0) ? null : ((object)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(valuePointer)));
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAngularVelocity.NativeFieldInfoPtr_targetGameObject));
			// Writes through the GC write barrier instead of a plain pointer store, so the native
			// collector records the new reference. A null value is converted to a zero address.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedFloat storeValue
	{
		get
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAngularVelocity.NativeFieldInfoPtr_storeValue));
			// Like targetGameObject, but the stored reference is wrapped as SharedFloat, and zero
			// again yields null.
			IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
			return (SharedFloat)((valuePointer == (IntPtr)0) ? null : ((object)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(valuePointer)));
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAngularVelocity.NativeFieldInfoPtr_storeValue));
			// The barrier-based write applies here too. Assigning null clears the native field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Rigidbody2D rigidbody2D
	{
		get
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAngularVelocity.NativeFieldInfoPtr_rigidbody2D));
			// The value is the Rigidbody2D reference currently held by the native object, which is
			// null if none is stored.
			IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
			return (Rigidbody2D)((valuePointer == (IntPtr)0) ? null : ((object)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody2D>(valuePointer)));
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAngularVelocity.NativeFieldInfoPtr_rigidbody2D));
			// Replaces the native reference. Callers that clear it with null leave the native
			// field at zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAngularVelocity.NativeFieldInfoPtr_prevGameObject));
			// Reads the native GameObject reference. A zero address returns null instead of a
			// handle.
			IntPtr valuePointer = *(IntPtr*)(void*)fieldPointer;
			return (GameObject)((valuePointer == (IntPtr)0) ? null : ((object)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(valuePointer)));
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr fieldPointer = (IntPtr)((byte*)(void*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetAngularVelocity.NativeFieldInfoPtr_prevGameObject));
			// Stores the new GameObject address with the same write barrier as the other three
			// fields.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 971650L, XrefRangeEnd = 971663L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception;
		IntPtr* arguments = null;
		// The virtual method is looked up on the object's real native class before invoking, so an
		// override defined there is what runs. No arguments are passed, which is why the argument
		// array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GetAngularVelocity.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
		// Turns an exception raised inside the native call into a managed throw. Without this
		// call, the out value would be ignored and the failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 971663L, XrefRangeEnd = 971673L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception;
		IntPtr* arguments = null;
		// The native call returns its TaskStatus as a boxed object pointer, not as a raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GetAngularVelocity.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the result and reads the enum from the payload. This relies on the native return
		// type being TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Uses the same virtual dispatch as OnStart, with no arguments, and discards the native
		// return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), GetAngularVelocity.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the pointer
	/// constructor. The body then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetAngularVelocity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		// The constructor handle is invoked directly, with no virtual lookup, on the object just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(GetAngularVelocity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arguments, out exception);
		// If the native constructor throws, the exception surfaces here, after the native
		// allocation has already been made.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GetAngularVelocity()
	{
		// This must come first, because every field and method lookup below is resolved against
		// this class pointer.
		Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "GetAngularVelocity");
		// Runs the native class's static initialisation so the class is ready before any instance
		// is created or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr);
		// Each name must match a field on the native class for the accessors above to find the
		// right offset.
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, "rigidbody2D");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, "prevGameObject");
		// The methods are found by metadata token, not by name. The four tokens run consecutively,
		// one for each method this class invokes.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, 100729904);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, 100729905);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, 100729906);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, 100729907);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. It neither allocates nor
	/// runs a constructor, and the parameterless constructor reaches it through this(...).
	/// </summary>
	public GetAngularVelocity(IntPtr pointer)
		: base(pointer)
	{
	}
}
